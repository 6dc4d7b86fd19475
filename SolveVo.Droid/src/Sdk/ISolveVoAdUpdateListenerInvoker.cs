/*
 * Wraps a Java object that implements com.solvevo.sdk.SolveVoAdUpdateListener so managed code can
 * use it through ISolveVoAdUpdateListener. The constructor checks the handle against the Java
 * class and keeps a global reference to the object's runtime class. AdUpdated uses that class to
 * find the adUpdated method ID, caches it, and calls the method through JNI. In the other
 * direction, the static native handler turns a Java call to adUpdated into a managed AdUpdated
 * call on the object looked up from the handle.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk {


	[global::Android.Runtime.RegisterAttribute ("com/solvevo/sdk/SolveVoAdUpdateListener", DoNotGenerateAcw=true)]
	internal class ISolveVoAdUpdateListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener {
		IntPtr class_ref;
		public static new global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an instance of the
		/// Java listener type throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoAdUpdateListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is a JNI global reference, so it has to be deleted explicitly.
		/// Zeroing it afterwards makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISolveVoAdUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solvevo/sdk/SolveVoAdUpdateListener");

		/// <summary>
		/// This returns the object's own runtime class rather than the interface class, so method
		/// lookups resolve against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISolveVoAdUpdateListenerInvoker); }
		}

		static Delegate cb_adUpdated_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and kept in the static field, so every
		/// later registration reuses the same instance.
		/// </summary>
		static Delegate GetAdUpdated_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			if (cb_adUpdated_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_adUpdated_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdUpdated_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_adUpdated_Lcom_solvevo_sdk_SolveVoAd_;
		}

		/// <summary>
		/// Both handles are looked up with DoNotTransfer, so ownership of the references passed in
		/// from Java stays with the Java caller.
		/// </summary>
		static void n_AdUpdated_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_adUpdated_Lcom_solvevo_sdk_SolveVoAd_;
		public unsafe void AdUpdated (global::Com.Solvevo.Sdk.ISolveVoAd p0)
		{
			// The method ID is looked up against class_ref on the first call and cached per
			// instance, so later calls skip the JNI lookup.
			if (id_adUpdated_Lcom_solvevo_sdk_SolveVoAd_ == IntPtr.Zero)
				id_adUpdated_Lcom_solvevo_sdk_SolveVoAd_ = JNIEnv.GetMethodID (class_ref, "adUpdated", "(Lcom/solvevo/sdk/SolveVoAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_adUpdated_Lcom_solvevo_sdk_SolveVoAd_, __args);
		}
	}

}
