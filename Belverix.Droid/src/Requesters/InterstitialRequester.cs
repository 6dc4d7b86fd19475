/*
 * Wraps the Java class com.belverix.requesters.InterstitialRequester, so managed code can create
 * one from a callback, convert a Requester with From, and call request with an Android Context.
 * Create, From, A and Request each cache their JNI method ID on first use. They call Java through
 * class_ref for static methods and through the object's Handle for instance methods. Request also
 * works the other way: when Java calls request on a managed subclass, the call reaches
 * n_Request_Landroid_content_Context_ through the handler delegate named in its Register
 * attribute, and that dispatches to the managed override.
 */
using System;
using System.Linq;
using Java.Interop;
using Android.Runtime;
using Com.Belverix.Requesters;

namespace Com.Belverix.Requesters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.requesters']/class[@name='InterstitialRequester']"
	[global::Android.Runtime.Register ("com/belverix/requesters/InterstitialRequester", DoNotGenerateAcw=true)]
	public class InterstitialRequester : global::Com.Belverix.Requesters.Requester {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and keeps it in java_class_handle. Hiding the base
		/// class_ref keeps ID lookups bound to this subclass instead of Requester.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/requesters/InterstitialRequester", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overrides the base member B by returning null, with no call into Java.
		/// </summary>
		protected override global::Java.Lang.Object B ()
		{
			return null;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialRequester); }
		}

		/// <summary>
		/// Protected, so only the runtime or a managed subclass can wrap an existing Java
		/// reference.
		/// </summary>
		protected InterstitialRequester (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_a;
		[Register ("a", "()Z", "")]
		protected sealed override bool A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			// Calls the Java method a on this object's handle and returns its boolean; sealed, so
			// subclasses cannot replace this call.
			return JNIEnv.CallBooleanMethod  (Handle, id_a);
		}

		static IntPtr id_create_Lcom_belverix_requesters_RequestCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='InterstitialRequester']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.RequestCallback']]"
		[Register ("create", "(Lcom/belverix/requesters/RequestCallback;)Lcom/belverix/requesters/InterstitialRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.InterstitialRequester Create (global::Com.Belverix.Requesters.IRequestCallback p0)
		{
			if (id_create_Lcom_belverix_requesters_RequestCallback_ == IntPtr.Zero)
				id_create_Lcom_belverix_requesters_RequestCallback_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/belverix/requesters/RequestCallback;)Lcom/belverix/requesters/InterstitialRequester;");
			// The callback goes to Java as its Java peer, and the new wrapper takes ownership of
			// the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.InterstitialRequester> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_belverix_requesters_RequestCallback_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_from_Lcom_belverix_requesters_Requester_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='InterstitialRequester']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.Requester']]"
		[Register ("from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/InterstitialRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.InterstitialRequester From (global::Com.Belverix.Requesters.Requester p0)
		{
			if (id_from_Lcom_belverix_requesters_Requester_ == IntPtr.Zero)
				id_from_Lcom_belverix_requesters_Requester_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/InterstitialRequester;");
			// Passes the given requester to the Java static from and wraps its result as an
			// InterstitialRequester.
			var __ret = global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.InterstitialRequester> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Lcom_belverix_requesters_Requester_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_request_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method, named in Request's Register attribute, to get the native
		/// entry point it binds for Java subclasses. The delegate is created once and cached.
		/// </summary>
		static Delegate GetRequest_Landroid_content_Context_Handler ()
		{
			if (cb_request_Landroid_content_Context_ == null)
				cb_request_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Request_Landroid_content_Context_);
			return cb_request_Landroid_content_Context_;
		}

#pragma warning restore 0169
		static void n_Request_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer because Java still owns the this and Context references handed to
			// a native callback.
			InterstitialRequester __this = global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.InterstitialRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Request (p0);
		}

		static IntPtr id_request_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='InterstitialRequester']/method[@name='request' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("request", "(Landroid/content/Context;)V", "GetRequest_Landroid_content_Context_Handler")]
		public override unsafe void Request (global::Android.Content.Context p0)
		{
			if (id_request_Landroid_content_Context_ == IntPtr.Zero)
				id_request_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "request", "(Landroid/content/Context;)V");
			// An exact InterstitialRequester can take a virtual Java call. For a managed subclass,
			// a virtual call would come back into its override through the callback and recurse,
			// so the Java implementation is called non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_request_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "(Landroid/content/Context;)V"), new JValue (p0));
		}

	}
}
