/*
 * Lets .NET code call a Java object that implements the reward listener interface, and lets Java
 * reach a .NET implementation of it. The constructor checks the handle against the interface class
 * and keeps a global reference to the object's own class, which Dispose frees. Calls from .NET go
 * through a method id cached on first use, while calls from Java enter through the static n_
 * method.
 */
using System;
using Android.Runtime;

namespace Com.Privato.Dalmenex {

	[global::Android.Runtime.Register ("com/privato/dalmenex/DalmeNexV4VCListener", DoNotGenerateAcw=true)]
	internal class IDalmeNexV4VCListenerInvoker : global::Java.Lang.Object, IDalmeNexV4VCListener {

		/// <summary>
		/// Looked up once, when the type is first used; only Validate reads it, for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/privato/dalmenex/DalmeNexV4VCListener");
		IntPtr class_ref;

		public static IDalmeNexV4VCListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDalmeNexV4VCListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the listener interface throws
			// InvalidCastException naming the object's actual class, before the base constructor
			// takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.privato.dalmenex.DalmeNexV4VCListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is set to zero afterwards, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDalmeNexV4VCListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDalmeNexV4VCListenerInvoker); }
		}

		static Delegate cb_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_;
#pragma warning disable 0169
		static Delegate GetOnDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_Handler ()
		{
			if (cb_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_ == null)
				cb_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_);
			return cb_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_;
		}

		static void n_OnDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDalmeNexV4VCListener __this = global::Java.Lang.Object.GetObject<IDalmeNexV4VCListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reward argument is wrapped without taking over the caller's reference, the same
			// way as the listener itself.
			global::Com.Privato.Dalmenex.DalmeNexV4VCReward p0 = global::Java.Lang.Object.GetObject<global::Com.Privato.Dalmenex.DalmeNexV4VCReward> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDalmeNexV4VCReward (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_;
		public unsafe void OnDalmeNexV4VCReward (global::Com.Privato.Dalmenex.DalmeNexV4VCReward p0)
		{
			if (id_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_ == IntPtr.Zero)
				id_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_ = JNIEnv.GetMethodID (class_ref, "onDalmeNexV4VCReward", "(Lcom/privato/dalmenex/DalmeNexV4VCReward;)V");
			// One JValue slot on the stack holds the single argument, so the call needs no heap
			// allocation for its arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_, __args);
		}
	}
}
