/*
 * Turns the Java ad update callback into a .NET event. Each adUpdated call on the Java-side
 * instance reaches AdUpdated, which raises Handler with the stored sender and the ad wrapped in
 * SolveVoAdUpdateEventArgs.
 */
using System;
using Android.Runtime;
using Com.Solvevo.Sdk;

namespace Com.Solvevo.Sdk
{
    public class SolveVoAdUpdateEventArgs : EventArgs
    {
        public SolveVoAdUpdateEventArgs (ISolveVoAd p0)
        {
            this.p0 = p0;
        }
        ISolveVoAd p0;
        public ISolveVoAd P0 { get { return p0; } }
        }
    [global::Android.Runtime.RegisterAttribute ("mono/com/solvevo/sdk/SolveVoAdUpdateListenerImplementor")]
    internal sealed class ISolveVoAdUpdateListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener {
        object sender;
        /// <summary>
        /// The Java instance is built in two steps. StartCreateInstance supplies the handle given
        /// to the base constructor, and FinishCreateInstance then runs the Java no-argument
        /// constructor once the managed object exists.
        /// </summary>
        public ISolveVoAdUpdateListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/sdk/SolveVoAdUpdateListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }
        
        public EventHandler<SolveVoAdUpdateEventArgs> Handler;
        public void AdUpdated (global::Com.Solvevo.Sdk.ISolveVoAd p0)
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call cannot cause a null dereference.
            var __h = Handler;
            if (__h != null)
                __h (sender, new SolveVoAdUpdateEventArgs (p0));
        }
    
        /// <summary>
        /// Returns true once every handler has been detached.
        /// </summary>
        internal static bool __IsEmpty (ISolveVoAdUpdateListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
