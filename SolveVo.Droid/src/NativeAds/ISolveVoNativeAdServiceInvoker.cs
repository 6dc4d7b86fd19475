/*
 * Lets managed code call a Java object that implements
 * com/solvevo/nativeAds/SolveVoNativeAdService through the ISolveVoNativeAdService interface. It
 * also routes Java-side calls back to a managed implementation. The constructor first checks the
 * handle's class, then keeps a global reference to the object's runtime class. LoadNativeAds and
 * PrecacheResources each look up their Java method ID against that class on first use, cache it
 * and call through JNI. The static n_ methods handle the reverse direction: they wrap raw JNI
 * handles and forward to the managed implementation, and their delegates are built once and kept
 * in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.NativeAds {
	[global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAdService", DoNotGenerateAcw=true)]
	internal class ISolveVoNativeAdServiceInvoker : global::Java.Lang.Object, global::Com.Solvevo.NativeAds.ISolveVoNativeAdService {
		/// <summary>
		/// Resolved once for the type and used only by Validate as the interface class in the
		/// instance-of test.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solvevo/nativeAds/SolveVoNativeAdService");
		/// <summary>
		/// Global reference to the wrapped object's concrete class, which both method-ID lookups
		/// use, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Solvevo.NativeAds.ISolveVoNativeAdService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong class throws
		/// InvalidCastException before the base wrapper is constructed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.nativeAds.SolveVoNativeAdService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a repeated Dispose skips DeleteGlobalRef instead of
			// releasing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISolveVoNativeAdServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISolveVoNativeAdServiceInvoker); }
		}


		static Delegate cb_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on the first request and returns that same instance
		/// afterwards, with the static field keeping it referenced.
		/// </summary>
		static Delegate GetLoadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_Handler ()
		{
			if (cb_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_ == null)
				cb_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32, IntPtr>) n_LoadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_);
			return cb_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_;
		}

		/// <summary>
		/// Called from Java for loadNativeAds; both handles are wrapped with DoNotTransfer so the
		/// JNI references stay owned by the caller, and p0 passes through unchanged.
		/// </summary>
		static void n_LoadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadNativeAds (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_;
		public unsafe void LoadNativeAds (int p0, global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener p1)
		{
			// The ID is cached per instance, with zero meaning not yet looked up; the signature
			// must match a Java method taking an int and the listener and returning void.
			if (id_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_ == IntPtr.Zero)
				id_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_ = JNIEnv.GetMethodID (class_ref, "loadNativeAds", "(ILcom/solvevo/nativeAds/SolveVoNativeAdLoadListener;)V");
			// Two arguments in signature order are placed on the stack, so nothing is
			// heap-allocated per call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes to the wrapped object's handle, so the Java implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_, __args);
		}

		static Delegate cb_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_;
#pragma warning disable 0169
		static Delegate GetPrecacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_Handler ()
		{
			if (cb_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_ == null)
				cb_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrecacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_);
			return cb_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_;
		}

		/// <summary>
		/// Java-to-managed path for precacheResources; the ad and listener handles are both wrapped
		/// without taking ownership before being forwarded.
		/// </summary>
		static void n_PrecacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrecacheResources (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_;
		public unsafe void PrecacheResources (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener p1)
		{
			// Same per-instance caching; the signature expects a SolveVoNativeAd then a
			// SolveVoNativeAdPrecacheListener and returns void.
			if (id_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_ == IntPtr.Zero)
				id_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_ = JNIEnv.GetMethodID (class_ref, "precacheResources", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;Lcom/solvevo/nativeAds/SolveVoNativeAdPrecacheListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes precacheResources on the wrapped Java object with the two stack-allocated
			// arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_precacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_, __args);
		}

	}
}
