/*
 * Lets .NET code call a Java object that implements the load listener, and supplies the static
 * entry points through which Java reaches a .NET implementation of it. The constructor checks the
 * handle against the Java interface and keeps the object's runtime class as a global reference.
 * Every outbound call uses that reference to look up and cache its method ID, and Dispose releases
 * it. Inbound, each cached delegate turns JNI handles into .NET objects and forwards them to the
 * interface method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solvevo.NativeAds {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.nativeAds']/interface[@name='SolveVoNativeAdLoadListener']"
	[global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAdLoadListener", DoNotGenerateAcw=true)]
	internal partial class ISolveVoNativeAdLoadListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener {

		/// <summary>
		/// Looked up once when the type initializes; Validate tests every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solvevo/nativeAds/SolveVoNativeAdLoadListener");

		IntPtr class_ref;

		public static new global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle to a Java object of another
		/// type throws InvalidCastException naming its actual class before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.nativeAds.SolveVoNativeAdLoadListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for later method-ID lookups and the local one is
		/// freed.
		/// </summary>
		public ISolveVoNativeAdLoadListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISolveVoNativeAdLoadListenerInvoker); }
		}

		static Delegate cb_onNativeAdsFailedToLoad_I;
#pragma warning disable 0169
		static Delegate GetOnNativeAdsFailedToLoad_IHandler ()
		{
			if (cb_onNativeAdsFailedToLoad_I == null)
				cb_onNativeAdsFailedToLoad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNativeAdsFailedToLoad_I);
			return cb_onNativeAdsFailedToLoad_I;
		}

		static void n_OnNativeAdsFailedToLoad_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the caller's references owned by Java, so the wrapper does not
			// delete them.
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdsFailedToLoad (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdsFailedToLoad_I;
		public unsafe void OnNativeAdsFailedToLoad (int p0)
		{
			// Zero means not yet resolved: the first call fetches the ID from this object's class,
			// and later calls reuse it.
			if (id_onNativeAdsFailedToLoad_I == IntPtr.Zero)
				id_onNativeAdsFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onNativeAdsFailedToLoad", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdsFailedToLoad_I, __args);
		}

		static Delegate cb_onNativeAdsLoaded_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnNativeAdsLoaded_Ljava_util_List_Handler ()
		{
			if (cb_onNativeAdsLoaded_Ljava_util_List_ == null)
				cb_onNativeAdsLoaded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeAdsLoaded_Ljava_util_List_);
			return cb_onNativeAdsLoaded_Ljava_util_List_;
		}

		static void n_OnNativeAdsLoaded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed as an IList without taking ownership of the caller's
			// reference.
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdsLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdsLoaded_Ljava_util_List_;
		public unsafe void OnNativeAdsLoaded (global::System.Collections.IList p0)
		{
			if (id_onNativeAdsLoaded_Ljava_util_List_ == IntPtr.Zero)
				id_onNativeAdsLoaded_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onNativeAdsLoaded", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference to a Java list for p0; it is deleted after
			// CallVoidMethod so repeated calls do not accumulate local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onNativeAdsLoaded_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
