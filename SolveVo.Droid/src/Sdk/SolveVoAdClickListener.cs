/*
 * Lets a C# event handler receive Java ad-click callbacks. ISolveVoAdClickListenerImplementor is a
 * Java-visible object whose AdClicked wraps the ad in SolveVoAdClickEventArgs and raises Handler
 * with the sender given at construction.
 */
using System;
using Android.Runtime;
using Com.Solvevo.Sdk;

namespace Com.Solvevo.Sdk
{
    public class SolveVoAdClickEventArgs : EventArgs
    {
        public SolveVoAdClickEventArgs (ISolveVoAd p0)
        {
            this.p0 = p0;
        }
        ISolveVoAd p0;
        public ISolveVoAd P0 { get { return p0; } }
        }
    [global::Android.Runtime.RegisterAttribute ("mono/com/solvevo/sdk/SolveVoAdClickListenerImplementor")]
    internal sealed class ISolveVoAdClickListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdClickListener {
        object sender;
        /// <summary>
        /// StartCreateInstance makes the Java object through its no-argument constructor before the
        /// base constructor runs. FinishCreateInstance completes it once the managed side exists.
        /// </summary>
        public ISolveVoAdClickListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/sdk/SolveVoAdClickListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<SolveVoAdClickEventArgs> Handler;
        public void AdClicked (global::Com.Solvevo.Sdk.ISolveVoAd p0)
        {
            // Copied to a local so the handler cannot become null between the check and the call.
            var __h = Handler;
            if (__h != null)
                __h (sender, new SolveVoAdClickEventArgs (p0));
        }

        /// <summary>
        /// True when Handler is null, meaning no subscriber is left.
        /// </summary>
        internal static bool __IsEmpty (ISolveVoAdClickListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
