/*
 * Binds the Java listener com.solvevo.sdk.SolveVoAdVideoPlaybackListener and turns its callbacks
 * into C# events. ISolveVoAdVideoPlaybackListenerImplementor is the Java-visible object.
 * VideoPlaybackBegan passes the ad, and VideoPlaybackEnded passes the ad with a double and a bool.
 * Each raises its own handler with the sender stored at construction.
 */
using System;
using Android.Runtime;
using Com.Solvevo.Sdk;

namespace Com.Solvevo.Sdk
{
    [global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdVideoPlaybackListener", "", "Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerInvoker")]
    public interface ISolveVoAdVideoPlaybackListener : IJavaObject {
        [global::Android.Runtime.Register ("videoPlaybackBegan", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetVideoPlaybackBegan_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerInvoker, SolveVo.Droid")]
        void VideoPlaybackBegan (global::Com.Solvevo.Sdk.ISolveVoAd p0);

        /// <summary>
        /// The signature "(Lcom/solvevo/sdk/SolveVoAd;DZ)V" fixes the order as the ad, a Java
        /// double and a Java boolean, matching p0, p1 and p2.
        /// </summary>
        [global::Android.Runtime.Register ("videoPlaybackEnded", "(Lcom/solvevo/sdk/SolveVoAd;DZ)V", "GetVideoPlaybackEnded_Lcom_solvevo_sdk_SolveVoAd_DZHandler:Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerInvoker, SolveVo.Droid")]
        void VideoPlaybackEnded (global::Com.Solvevo.Sdk.ISolveVoAd p0, double p1, bool p2);
    }

    [global::Android.Runtime.RegisterAttribute ("mono/com/solvevo/sdk/SolveVoAdVideoPlaybackListenerImplementor")]
    internal sealed class ISolveVoAdVideoPlaybackListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener {
        object sender;
        /// <summary>
        /// As with the other implementors, the Java object is created before the sender is stored.
        /// </summary>
        public ISolveVoAdVideoPlaybackListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/sdk/SolveVoAdVideoPlaybackListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<VideoPlaybackBeganEventArgs> VideoPlaybackBeganHandler;
        public void VideoPlaybackBegan (global::Com.Solvevo.Sdk.ISolveVoAd p0)
        {
            var __h = VideoPlaybackBeganHandler;
            if (__h != null)
                __h (sender, new VideoPlaybackBeganEventArgs (p0));
        }

        public EventHandler<VideoPlaybackEndedEventArgs> VideoPlaybackEndedHandler;
        public void VideoPlaybackEnded (global::Com.Solvevo.Sdk.ISolveVoAd p0, double p1, bool p2)
        {
            var __h = VideoPlaybackEndedHandler;
            // All three arguments reach the event args unchanged.
            if (__h != null)
                __h (sender, new VideoPlaybackEndedEventArgs (p0, p1, p2));
        }

        /// <summary>
        /// True only when neither VideoPlaybackBeganHandler nor VideoPlaybackEndedHandler has a
        /// subscriber.
        /// </summary>
        internal static bool __IsEmpty (ISolveVoAdVideoPlaybackListenerImplementor value)
        {
            return value.VideoPlaybackBeganHandler == null && value.VideoPlaybackEndedHandler == null;
        }
    }
}
