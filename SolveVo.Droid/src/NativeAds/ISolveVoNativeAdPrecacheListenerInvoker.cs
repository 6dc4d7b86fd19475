/*
 * Bridges the precache listener in both directions. Outbound, the invoker wraps a Java object that
 * implements the interface, validated on construction, and forwards each of the four interface
 * methods as a JNI call. Each method ID is resolved from the object's runtime class on first use
 * and cached per instance, and the ISolveVoNativeAd and any int code are packed into a
 * stack-allocated argument array. Inbound, four static delegates, each built once on request,
 * receive the JNI environment, the target handle and the raw arguments. They wrap the handles as
 * .NET objects without taking ownership and call the matching interface method on the wrapped
 * target.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.NativeAds {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.nativeAds']/interface[@name='SolveVoNativeAdPrecacheListener']"
	[global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAdPrecacheListener", DoNotGenerateAcw=true)]
	internal partial class ISolveVoNativeAdPrecacheListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener {

		/// <summary>
		/// Global class handle for the interface itself, resolved once per type; by contrast,
		/// class_ref is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solvevo/nativeAds/SolveVoNativeAdPrecacheListener");

		/// <summary>
		/// Set by the constructor and cleared by Dispose; every GetMethodID call below passes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener> (handle, transfer);
		}

		/// <summary>
		/// For example, a handle to a Java object that does not implement
		/// SolveVoNativeAdPrecacheListener fails here with InvalidCastException, before the base
		/// constructor adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.nativeAds.SolveVoNativeAdPrecacheListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference belongs to this wrapper, so it is deleted here before the
		/// base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has already adopted the handle by the time Handle is read here; the
		/// class reference is promoted to global because the local one expires with the current JNI
		/// frame.
		/// </summary>
		public ISolveVoNativeAdPrecacheListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the object's concrete runtime class rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISolveVoNativeAdPrecacheListenerInvoker); }
		}

		static Delegate cb_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the static method below with JNINativeWrapper and caches it, so every
		/// request returns the same delegate instance.
		/// </summary>
		static Delegate GetOnNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_IHandler ()
		{
			if (cb_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I == null)
				cb_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I);
			return cb_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I;
		}

		static void n_OnNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Both handles stay owned by the Java caller (DoNotTransfer); the int code p1 arrives
			// as a plain value and needs no conversion.
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdImagePrecachingFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I;
		public unsafe void OnNativeAdImagePrecachingFailed (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1)
		{
			// The signature string must match the Java method exactly: an object of type
			// SolveVoNativeAd, then an int, returning void. The ID is resolved once and cached in
			// the instance field.
			if (id_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I == IntPtr.Zero)
				id_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I = JNIEnv.GetMethodID (class_ref, "onNativeAdImagePrecachingFailed", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;I)V");
			// Two slots in signature order, the ISolveVoNativeAd first and then the int; the array
			// lives only for this call.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I, __args);
		}

		static Delegate cb_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_;
#pragma warning disable 0169
		static Delegate GetOnNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_Handler ()
		{
			if (cb_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ == null)
				cb_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_);
			return cb_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_;
		}

		static void n_OnNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same unwrapping as the failure path without the int: the target and the
			// ISolveVoNativeAd are wrapped without ownership, then the ISolveVoNativeAd is
			// forwarded.
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdImagesPrecached (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_;
		public unsafe void OnNativeAdImagesPrecached (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0)
		{
			// The signature has a single object parameter and a void return, so the array below
			// holds one slot.
			if (id_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ == IntPtr.Zero)
				id_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ = JNIEnv.GetMethodID (class_ref, "onNativeAdImagesPrecached", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_, __args);
		}

		static Delegate cb_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I;
#pragma warning disable 0169
		/// <summary>
		/// Four-argument delegate shape: environment, target, ISolveVoNativeAd handle and int code,
		/// in that order, matching the native method's parameters.
		/// </summary>
		static Delegate GetOnNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_IHandler ()
		{
			if (cb_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I == null)
				cb_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I);
			return cb_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I;
		}

		static void n_OnNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdVideoPrecachingFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I;
		public unsafe void OnNativeAdVideoPrecachingFailed (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1)
		{
			// Resolved against class_ref like the other methods; the name and signature must match
			// the Java declaration or the lookup fails.
			if (id_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I == IntPtr.Zero)
				id_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I = JNIEnv.GetMethodID (class_ref, "onNativeAdVideoPrecachingFailed", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;I)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_I, __args);
		}

		/// <summary>
		/// Holds the wrapper delegate once it is created; as a static field it keeps the delegate
		/// reachable while the type is loaded.
		/// </summary>
		static Delegate cb_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_;
#pragma warning disable 0169
		static Delegate GetOnNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_Handler ()
		{
			if (cb_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ == null)
				cb_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_);
			return cb_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_;
		}

		static void n_OnNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// native_p0 may be any Java object implementing SolveVoNativeAd; GetObject supplies
			// the .NET view of it for the handler.
			global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdVideoPreceached (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_;
		public unsafe void OnNativeAdVideoPreceached (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0)
		{
			// Uses the method name onNativeAdVideoPreceached exactly as declared in Java; changing
			// its spelling here breaks the lookup.
			if (id_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ == IntPtr.Zero)
				id_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_ = JNIEnv.GetMethodID (class_ref, "onNativeAdVideoPreceached", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_, __args);
		}

	}

}
