/*
 * Turns the four precache callbacks into calls on four separate handler fields. Each call gets the
 * stored sender and a fresh event-args object holding the ISolveVoNativeAd and, for the failure
 * callbacks, the int code. The callbacks are independent: a null field drops only its own event.
 * The constructor binds the new Java peer before storing the sender.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.NativeAds {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.nativeAds']/interface[@name='SolveVoNativeAdPrecacheListener']"
	internal sealed partial class ISolveVoNativeAdPrecacheListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener {
		public ISolveVoNativeAdPrecacheListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/nativeAds/SolveVoNativeAdPrecacheListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public void OnNativeAdImagePrecachingFailed (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1)
		{
			// Snapshotting the field means a handler cleared concurrently cannot become a null
			// call between the check and the invoke.
			var __h = OnNativeAdImagePrecachingFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Solvevo.NativeAds.NativeAdImagePrecachingFailedEventArgs (p0, p1));
		}


		public void OnNativeAdImagesPrecached (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0)
		{
			var __h = OnNativeAdImagesPrecachedHandler;
			if (__h != null)
				__h (sender, new global::Com.Solvevo.NativeAds.NativeAdImagesPrecachedEventArgs (p0));
		}


		public void OnNativeAdVideoPrecachingFailed (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1)
		{
			var __h = OnNativeAdVideoPrecachingFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Solvevo.NativeAds.NativeAdVideoPrecachingFailedEventArgs (p0, p1));
		}


		public void OnNativeAdVideoPreceached (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0)
		{
			var __h = OnNativeAdVideoPreceachedHandler;
			if (__h != null)
				__h (sender, new global::Com.Solvevo.NativeAds.NativeAdVideoPreceachedEventArgs (p0));
		}
		/// <summary>
		/// Returns true only when none of the four handlers is set; for example, with just the
		/// image-failure handler attached it returns false.
		/// </summary>
		internal static bool __IsEmpty (ISolveVoNativeAdPrecacheListenerImplementor value)
		{
			return value.OnNativeAdImagePrecachingFailedHandler == null && value.OnNativeAdImagesPrecachedHandler == null && value.OnNativeAdVideoPrecachingFailedHandler == null && value.OnNativeAdVideoPreceachedHandler == null;
		}
	}

}
