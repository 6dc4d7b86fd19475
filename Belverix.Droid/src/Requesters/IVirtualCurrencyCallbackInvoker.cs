/*
 * Lets C# hold and call a Java object that implements VirtualCurrencyCallback, and lets Java call
 * into a C# implementation of the same interface. The constructor checks the handle's class, then
 * keeps a global reference to the object's runtime class. The three public methods use that
 * reference to find onError, onSuccess and onRequestError by ID before invoking them with one
 * argument. The static n_ methods run the other way: they wrap the JNI this and argument handles
 * without taking ownership and call the matching C# method, while the Get...Handler methods build
 * and cache their delegates. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Requesters {
	/// <java-name>com/belverix/requesters/VirtualCurrencyCallback</java-name>
	[global::Android.Runtime.Register ("com/belverix/requesters/VirtualCurrencyCallback", DoNotGenerateAcw=true)]
	internal class IVirtualCurrencyCallbackInvoker : global::Java.Lang.Object, global::Com.Belverix.Requesters.IVirtualCurrencyCallback, global::Com.Belverix.Requesters.ICallback {

		/// <summary>
		/// Looked up once when the type is initialized; used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belverix/requesters/VirtualCurrencyCallback");
		/// <summary>
		/// Global reference to this instance's own Java class, so method IDs come from the concrete
		/// class; that is also why the ID fields below are per instance rather than static.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Belverix.Requesters.IVirtualCurrencyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IVirtualCurrencyCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong type fails with
			// InvalidCastException naming the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belverix.requesters.VirtualCurrencyCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose call from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base Dispose runs after the class reference is freed, whatever the value of
			// disposing.
			base.Dispose (disposing);
		}

		public IVirtualCurrencyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// call, so it is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVirtualCurrencyCallbackInvoker); }
		}

		static Delegate cb_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_;
		#pragma warning disable 0169
		static Delegate GetOnError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_Handler ()
		{
			// The delegate is created once and kept in a static field, so every later request
			// reuses the same wrapper.
			if (cb_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_ == null)
				cb_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_);
			return cb_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_;
		}

		static void n_OnError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI caller still owns these references; the wrappers must
			// not release them.
			global::Com.Belverix.Requesters.IVirtualCurrencyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IVirtualCurrencyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Currency.VirtualCurrencyErrorResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Currency.VirtualCurrencyErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_;
		public unsafe void OnError (global::Com.Belverix.Currency.VirtualCurrencyErrorResponse p0)
		{
			if (id_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_ == IntPtr.Zero)
				id_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/belverix/currency/VirtualCurrencyErrorResponse;)V");
			// One stack slot holds p0 for the single-parameter void signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_, __args);
		}

		static Delegate cb_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_;
		#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_Handler ()
		{
			if (cb_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_ == null)
				cb_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_);
			return cb_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_;
		}

		static void n_OnSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.IVirtualCurrencyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IVirtualCurrencyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Currency.VirtualCurrencyResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Currency.VirtualCurrencyResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_;
		public unsafe void OnSuccess (global::Com.Belverix.Currency.VirtualCurrencyResponse p0)
		{
			if (id_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_ == IntPtr.Zero)
				id_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/belverix/currency/VirtualCurrencyResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls onSuccess on the wrapped handle, passing the response as its Java handle.
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_, __args);
		}

		static Delegate cb_onRequestError_Lcom_belverix_requesters_RequestError_;
		#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_belverix_requesters_RequestError_Handler ()
		{
			if (cb_onRequestError_Lcom_belverix_requesters_RequestError_ == null)
				cb_onRequestError_Lcom_belverix_requesters_RequestError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lcom_belverix_requesters_RequestError_);
			return cb_onRequestError_Lcom_belverix_requesters_RequestError_;
		}

		static void n_OnRequestError_Lcom_belverix_requesters_RequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.IVirtualCurrencyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IVirtualCurrencyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call below goes through ICallback, so it also reaches an implementation declared
			// explicitly for that interface.
			global::Com.Belverix.Requesters.RequestError p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Belverix.Requesters.ICallback) __this).OnRequestError (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onRequestError_Lcom_belverix_requesters_RequestError_;
		public unsafe void OnRequestError (global::Com.Belverix.Requesters.RequestError p0)
		{
			if (id_onRequestError_Lcom_belverix_requesters_RequestError_ == IntPtr.Zero)
				id_onRequestError_Lcom_belverix_requesters_RequestError_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/belverix/requesters/RequestError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes onRequestError on the wrapped Java object, using the ID resolved on this
			// object's class.
			JNIEnv.CallVoidMethod (Handle, id_onRequestError_Lcom_belverix_requesters_RequestError_, __args);
		}

	}
}
