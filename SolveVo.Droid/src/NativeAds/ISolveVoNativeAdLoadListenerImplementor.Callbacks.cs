/*
 * Receives the load listener's two callbacks as a Java-visible object and re-raises each as a call
 * to the matching handler field, passing the stored sender and a new event-args object wrapping
 * the Java argument. The constructor binds the new Java peer with FinishCreateInstance and only
 * then records the sender.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solvevo.NativeAds {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.nativeAds']/interface[@name='SolveVoNativeAdLoadListener']"
	internal sealed partial class ISolveVoNativeAdLoadListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener {
		public ISolveVoNativeAdLoadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/nativeAds/SolveVoNativeAdLoadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public void OnNativeAdsFailedToLoad (int p0)
		{
			// Reading the field into a local once keeps the null check and the call on the same
			// delegate even if the field is changed concurrently.
			var __h = OnNativeAdsFailedToLoadHandler;
			if (__h != null)
				__h (sender, new global::Com.Solvevo.NativeAds.NativeAdsFailedToLoadEventArgs (p0));
		}


		public void OnNativeAdsLoaded (global::System.Collections.IList p0)
		{
			var __h = OnNativeAdsLoadedHandler;
			if (__h != null)
				__h (sender, new global::Com.Solvevo.NativeAds.NativeAdsLoadedEventArgs (p0));
		}
		internal static bool __IsEmpty (ISolveVoNativeAdLoadListenerImplementor value)
		{
			return value.OnNativeAdsFailedToLoadHandler == null && value.OnNativeAdsLoadedHandler == null;
		}
	}

}
