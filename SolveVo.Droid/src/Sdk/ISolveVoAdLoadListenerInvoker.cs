/*
 * Wraps a Java object that implements com.solvevo.sdk.SolveVoAdLoadListener, so managed code can
 * call its adReceived and failedToReceiveAd methods. It also holds the callbacks that send Java
 * calls on those methods to a managed listener. Outbound, AdReceived and FailedToReceiveAd look up
 * their method ID on class_ref once, pack the argument into a JValue and call CallVoidMethod.
 * Inbound, each Get…Handler returns a cached delegate over an n_ method, which finds the managed
 * object for the Java this and calls the interface method on it. The constructor checks the handle
 * and keeps a global reference to its class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk {

	[global::Android.Runtime.RegisterAttribute ("com/solvevo/sdk/SolveVoAdLoadListener", DoNotGenerateAcw=true)]
	internal class ISolveVoAdLoadListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than to the
		/// interface, so method IDs are looked up on the class that implements them.
		/// </summary>
		IntPtr class_ref;
		public static new global::Com.Solvevo.Sdk.ISolveVoAdLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that does not implement the Java interface
		/// therefore throws InvalidCastException, naming both classes, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoAdLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference once; zeroing the field stops a second Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISolveVoAdLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call. It is promoted to a global reference that lasts as long as the invoker, and
			// the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface class, found once when the type is first used. Validate checks every
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solvevo/sdk/SolveVoAdLoadListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISolveVoAdLoadListenerInvoker); }
		}

		static Delegate cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		static Delegate GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			// Built on the first request and kept in the static field, so every later request
			// returns the same delegate.
			if (cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
		}

		static void n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both handles belong to the Java caller, so the wrappers do not take
			// ownership of them.
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
		public unsafe void AdReceived (global::Com.Solvevo.Sdk.ISolveVoAd p0)
		{
			// Cached per instance in the field, so the lookup happens on the first call only.
			if (id_adReceived_Lcom_solvevo_sdk_SolveVoAd_ == IntPtr.Zero)
				id_adReceived_Lcom_solvevo_sdk_SolveVoAd_ = JNIEnv.GetMethodID (class_ref, "adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V");
			// One stack slot holds the single argument; the JValue array lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_adReceived_Lcom_solvevo_sdk_SolveVoAd_, __args);
		}

		static Delegate cb_failedToReceiveAd_I;
#pragma warning disable 0169
		static Delegate GetFailedToReceiveAd_IHandler ()
		{
			if (cb_failedToReceiveAd_I == null)
				cb_failedToReceiveAd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FailedToReceiveAd_I);
			return cb_failedToReceiveAd_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is passed on unchanged, so no object lookup is needed for
		/// it.
		/// </summary>
		static void n_FailedToReceiveAd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FailedToReceiveAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_failedToReceiveAd_I;
		public unsafe void FailedToReceiveAd (int p0)
		{
			if (id_failedToReceiveAd_I == IntPtr.Zero)
				id_failedToReceiveAd_I = JNIEnv.GetMethodID (class_ref, "failedToReceiveAd", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_failedToReceiveAd_I, __args);
		}
	}

}
