/*
 * Lets managed code call into Java objects that implement two callback interfaces and an abstract
 * requester class, and lets Java call back into managed implementations of those interfaces. Each
 * invoker wraps a JNI handle, checks it or hands it to its base class, and routes each managed
 * method call to the Java method with the same name through a method ID that is looked up on first
 * use and then cached. Each n_ static method goes the other way: it turns raw JNI handles into
 * managed wrappers and calls the managed implementation. The interface invokers hold a global
 * class reference from construction until Dispose, and every method ID lookup depends on it.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Requesters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.requesters']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("com/belverix/requesters/Callback", DoNotGenerateAcw=true)]
	internal class ICallbackInvoker : global::Java.Lang.Object, global::Com.Belverix.Requesters.ICallback {

		/// <summary>
		/// Resolved once, when the type is initialized; only Validate uses it, to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belverix/requesters/Callback");
	
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// GetMethodID resolves against the concrete implementation. It is non-zero from the
		/// constructor until Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns a managed peer for the handle; transfer decides whether that peer takes over the
		/// JNI reference or only borrows it.
		/// </summary>
		public static global::Com.Belverix.Requesters.ICallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.ICallback> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a wrong handle throws before
		/// Java.Lang.Object takes it and no wrapper is ever built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.belverix.requesters.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted at most once, because the field is zeroed afterwards and a
			// second Dispose finds zero.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame, so it is promoted to a global one and the local one is freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper's calls are bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICallbackInvoker); }
		}

		/// <summary>
		/// Cached across all instances; built on the first request for the handler, then reused.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_belverix_requesters_RequestError_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static n_ method with JNINativeWrapper so it can be registered as the native
		/// body of the Java method.
		/// </summary>
		static Delegate GetOnRequestError_Lcom_belverix_requesters_RequestError_Handler ()
		{
			if (cb_onRequestError_Lcom_belverix_requesters_RequestError_ == null)
				cb_onRequestError_Lcom_belverix_requesters_RequestError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lcom_belverix_requesters_RequestError_);
			return cb_onRequestError_Lcom_belverix_requesters_RequestError_;
		}

		/// <summary>
		/// Java calls this entry point. The handles are only borrowed, so DoNotTransfer keeps the
		/// wrappers from deleting references that the JNI frame owns.
		/// </summary>
		static void n_OnRequestError_Lcom_belverix_requesters_RequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.ICallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Requesters.RequestError p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero until OnRequestError is first called on this wrapper.
		/// </summary>
		IntPtr id_onRequestError_Lcom_belverix_requesters_RequestError_;
		public unsafe void OnRequestError (global::Com.Belverix.Requesters.RequestError p0)
		{
			// The signature means one RequestError argument and a void return; the lookup needs
			// class_ref, so calling this after Dispose has zeroed it fails here.
			if (id_onRequestError_Lcom_belverix_requesters_RequestError_ == IntPtr.Zero)
				id_onRequestError_Lcom_belverix_requesters_RequestError_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/belverix/requesters/RequestError;)V");
			// The one argument goes in a single stack slot, which needs no heap allocation and is
			// freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestError_Lcom_belverix_requesters_RequestError_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.requesters']/interface[@name='RequestCallback']"
	[global::Android.Runtime.Register ("com/belverix/requesters/RequestCallback", DoNotGenerateAcw=true)]
	internal class IRequestCallbackInvoker : global::Java.Lang.Object, global::Com.Belverix.Requesters.IRequestCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belverix/requesters/RequestCallback");
	
		IntPtr class_ref;
		/// <summary>
		/// Uses new to hide the inherited static GetObject; otherwise it works like the one in
		/// ICallbackInvoker.
		/// </summary>
		public static new global::Com.Belverix.Requesters.IRequestCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IRequestCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.belverix.requesters.RequestCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same setup as ICallbackInvoker: validate first, then keep a global reference to the
		/// object's class.
		/// </summary>
		public IRequestCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestCallbackInvoker); }
		}

		/// <summary>
		/// Lazily built delegate for onAdAvailable, shared by all instances.
		/// </summary>
		static Delegate cb_onAdAvailable_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnAdAvailable_Landroid_content_Intent_Handler ()
		{
			if (cb_onAdAvailable_Landroid_content_Intent_ == null)
				cb_onAdAvailable_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdAvailable_Landroid_content_Intent_);
			return cb_onAdAvailable_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the borrowed Intent handle and forwards it to the managed OnAdAvailable.
		/// </summary>
		static void n_OnAdAvailable_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.IRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IRequestCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdAvailable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first OnAdAvailable call.
		/// </summary>
		IntPtr id_onAdAvailable_Landroid_content_Intent_;
		public unsafe void OnAdAvailable (global::Android.Content.Intent p0)
		{
			if (id_onAdAvailable_Landroid_content_Intent_ == IntPtr.Zero)
				id_onAdAvailable_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onAdAvailable", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdAvailable_Landroid_content_Intent_, __args);
		}

		/// <summary>
		/// Lazily built delegate for onAdNotAvailable, shared by all instances.
		/// </summary>
		static Delegate cb_onAdNotAvailable_Lcom_belverix_ads_AdFormat_;
#pragma warning disable 0169
		static Delegate GetOnAdNotAvailable_Lcom_belverix_ads_AdFormat_Handler ()
		{
			if (cb_onAdNotAvailable_Lcom_belverix_ads_AdFormat_ == null)
				cb_onAdNotAvailable_Lcom_belverix_ads_AdFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdNotAvailable_Lcom_belverix_ads_AdFormat_);
			return cb_onAdNotAvailable_Lcom_belverix_ads_AdFormat_;
		}

		static void n_OnAdNotAvailable_Lcom_belverix_ads_AdFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.IRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IRequestCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The AdFormat argument is wrapped without taking ownership, like every n_ argument
			// here.
			global::Com.Belverix.Ads.AdFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.AdFormat> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdNotAvailable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first OnAdNotAvailable call.
		/// </summary>
		IntPtr id_onAdNotAvailable_Lcom_belverix_ads_AdFormat_;
		public unsafe void OnAdNotAvailable (global::Com.Belverix.Ads.AdFormat p0)
		{
			if (id_onAdNotAvailable_Lcom_belverix_ads_AdFormat_ == IntPtr.Zero)
				id_onAdNotAvailable_Lcom_belverix_ads_AdFormat_ = JNIEnv.GetMethodID (class_ref, "onAdNotAvailable", "(Lcom/belverix/ads/AdFormat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdNotAvailable_Lcom_belverix_ads_AdFormat_, __args);
		}

		/// <summary>
		/// Same error path as in ICallbackInvoker, repeated because this interface declares
		/// onRequestError too.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_belverix_requesters_RequestError_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_belverix_requesters_RequestError_Handler ()
		{
			if (cb_onRequestError_Lcom_belverix_requesters_RequestError_ == null)
				cb_onRequestError_Lcom_belverix_requesters_RequestError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lcom_belverix_requesters_RequestError_);
			return cb_onRequestError_Lcom_belverix_requesters_RequestError_;
		}

		/// <summary>
		/// Forwards a Java onRequestError call to the managed IRequestCallback implementation.
		/// </summary>
		static void n_OnRequestError_Lcom_belverix_requesters_RequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.IRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IRequestCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Requesters.RequestError p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first OnRequestError call.
		/// </summary>
		IntPtr id_onRequestError_Lcom_belverix_requesters_RequestError_;
		public unsafe void OnRequestError (global::Com.Belverix.Requesters.RequestError p0)
		{
			if (id_onRequestError_Lcom_belverix_requesters_RequestError_ == IntPtr.Zero)
				id_onRequestError_Lcom_belverix_requesters_RequestError_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/belverix/requesters/RequestError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestError_Lcom_belverix_requesters_RequestError_, __args);
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.requesters']/class[@name='Requester']"
	[global::Android.Runtime.Register ("com/belverix/requesters/Requester", DoNotGenerateAcw=true)]
	internal class RequesterInvoker : global::Com.Belverix.Requesters.Requester {
	
		/// <summary>
		/// Wraps a Java Requester whose concrete class has no managed subclass; the handle goes
		/// straight to the base class without a Validate check.
		/// </summary>
		public RequesterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Binds calls to this invoker type, so the base class treats them as calls on the Java
		/// object's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RequesterInvoker); }
		}


		/// <summary>
		/// Static, so one lookup serves every instance; the lookup uses the class_ref inherited
		/// from Requester, as do B and Request.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='Requester']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Z", "GetAHandler")]
		protected override bool A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_a);
		}


		/// <summary>
		/// Cached method ID for b, shared by all instances.
		/// </summary>
		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='Requester']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()Ljava/lang/Object;", "GetBHandler")]
		protected override unsafe global::Java.Lang.Object B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/lang/Object;");
			// CallObjectMethod returns a local reference; TransferLocalRef gives it to the new
			// wrapper, which frees it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for request, shared by all instances.
		/// </summary>
		static IntPtr id_request_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='Requester']/method[@name='request' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("request", "(Landroid/content/Context;)V", "GetRequest_Landroid_content_Context_Handler")]
		public override unsafe void Request (global::Android.Content.Context p0)
		{
			// The signature means one Context argument and a void return.
			if (id_request_Landroid_content_Context_ == IntPtr.Zero)
				id_request_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "request", "(Landroid/content/Context;)V");
			// The Context handle goes in one stack slot for CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_request_Landroid_content_Context_, __args);
		}

	}
}
