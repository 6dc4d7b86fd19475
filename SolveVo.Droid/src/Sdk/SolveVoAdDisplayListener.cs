/*
 * Binds the Java listener com.solvevo.sdk.SolveVoAdDisplayListener and turns its two callbacks
 * into C# events. ISolveVoAdDisplayListenerImplementor is the Java-visible object: adDisplayed and
 * adHidden arrive as AdDisplayed and AdHidden. Each wraps the ad in its own EventArgs and raises
 * the matching handler with the stored sender. The two handlers are separate, so either callback
 * can be observed on its own.
 */
using System;
using Android.Runtime;
using Com.Solvevo.Sdk;

namespace Com.Solvevo.Sdk
{
    /// <summary>
    /// The connector strings point to handlers on ISolveVoAdDisplayListenerInvoker, which carry
    /// Java calls to a managed implementation.
    /// </summary>
    [global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdDisplayListener", "", "Com.Solvevo.Sdk.ISolveVoAdDisplayListenerInvoker")]
    public interface ISolveVoAdDisplayListener : IJavaObject {
        /// <summary>
        /// Both callbacks take a com/solvevo/sdk/SolveVoAd and return nothing.
        /// </summary>
        [global::Android.Runtime.Register ("adDisplayed", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdDisplayed_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdDisplayListenerInvoker, SolveVo.Droid")]
        void AdDisplayed (global::Com.Solvevo.Sdk.ISolveVoAd p0);

        [global::Android.Runtime.Register ("adHidden", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdHidden_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdDisplayListenerInvoker, SolveVo.Droid")]
        void AdHidden (global::Com.Solvevo.Sdk.ISolveVoAd p0);
    }

    /// <summary>
    /// Holds the ad passed to AdDisplayed; AdHiddenEventArgs below does the same for AdHidden.
    /// </summary>
    public class AdDisplayedEventArgs : EventArgs
    {
        public AdDisplayedEventArgs (ISolveVoAd p0)
        {
            this.p0 = p0;
        }
        ISolveVoAd p0;
        public ISolveVoAd P0 { get { return p0; } }
        }
    public class AdHiddenEventArgs : EventArgs
    {
        public AdHiddenEventArgs (ISolveVoAd p0)
        {
            this.p0 = p0;
        }
        ISolveVoAd p0;
        public ISolveVoAd P0 { get { return p0; } }
        }
    [global::Android.Runtime.RegisterAttribute ("mono/com/solvevo/sdk/SolveVoAdDisplayListenerImplementor")]
    internal sealed class ISolveVoAdDisplayListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener {
        object sender;
        /// <summary>
        /// Same two-step construction as the other implementors: the Java object is made first,
        /// then finished and given its sender.
        /// </summary>
        public ISolveVoAdDisplayListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/sdk/SolveVoAdDisplayListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<AdDisplayedEventArgs> AdDisplayedHandler;
        public void AdDisplayed (global::Com.Solvevo.Sdk.ISolveVoAd p0)
        {
            // Taken into a local first, so a handler removed between the check and the call cannot
            // leave a null delegate to invoke.
            var __h = AdDisplayedHandler;
            if (__h != null)
                __h (sender, new AdDisplayedEventArgs (p0));
        }

        public EventHandler<AdHiddenEventArgs> AdHiddenHandler;
        public void AdHidden (global::Com.Solvevo.Sdk.ISolveVoAd p0)
        {
            var __h = AdHiddenHandler;
            if (__h != null)
                __h (sender, new AdHiddenEventArgs (p0));
        }

        /// <summary>
        /// Empty only when both handlers are null; a subscriber on either event keeps it non-empty.
        /// </summary>
        internal static bool __IsEmpty (ISolveVoAdDisplayListenerImplementor value)
        {
            return value.AdDisplayedHandler == null && value.AdHiddenHandler == null;
        }
    }
}
