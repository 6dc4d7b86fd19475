/*
 * Carries Java ad-load callbacks to C# events. ISolveVoAdLoadListenerImplementor receives
 * AdReceived with an ad and FailedToReceiveAd with an int. It wraps each in AdReceivedEventArgs or
 * FailedToReceiveAdEventArgs and raises the matching handler with the sender stored at
 * construction.
 */
using System;
using Android.Runtime;
using Com.Solvevo.Sdk;

namespace Com.Solvevo.Sdk
{
    public class AdReceivedEventArgs : EventArgs
    {
        public AdReceivedEventArgs (ISolveVoAd p0)
        {
            this.p0 = p0;
        }
        ISolveVoAd p0;
        public ISolveVoAd P0 { get { return p0; } }
        }
    /// <summary>
    /// P0 is the int from FailedToReceiveAd, passed through unchanged.
    /// </summary>
    public class FailedToReceiveAdEventArgs : EventArgs
    {
        public FailedToReceiveAdEventArgs (int p0)
        {
            this.p0 = p0;
        }
        int p0;
        public int P0 { get { return p0; } }
        }
    [global::Android.Runtime.RegisterAttribute ("mono/com/solvevo/sdk/SolveVoAdLoadListenerImplementor")]
    internal sealed class ISolveVoAdLoadListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener {
        object sender;
        public ISolveVoAdLoadListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/sdk/SolveVoAdLoadListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<AdReceivedEventArgs> AdReceivedHandler;
        public void AdReceived (global::Com.Solvevo.Sdk.ISolveVoAd p0)
        {
            var __h = AdReceivedHandler;
            if (__h != null)
                __h (sender, new AdReceivedEventArgs (p0));
        }

        public EventHandler<FailedToReceiveAdEventArgs> FailedToReceiveAdHandler;
        public void FailedToReceiveAd (int p0)
        {
            // Read once into a local, so an unsubscribe between the null check and the call cannot
            // make it null.
            var __h = FailedToReceiveAdHandler;
            if (__h != null)
                __h (sender, new FailedToReceiveAdEventArgs (p0));
        }

        /// <summary>
        /// True only when neither handler has a subscriber.
        /// </summary>
        internal static bool __IsEmpty (ISolveVoAdLoadListenerImplementor value)
        {
            return value.AdReceivedHandler == null && value.FailedToReceiveAdHandler == null;
        }
    }
}
