/*
 * Wraps the Java class com.belverix.requesters.OfferWallRequester, adding a closeOnRedirect
 * setting to the same create, from, a and request members the interstitial requester has. Each
 * member caches its JNI method ID on first use and calls Java through class_ref for static methods
 * or Handle for instance methods. Managed subclasses can override CloseOnRedirect and Request:
 * Java calls on such an object come in through the cached handler delegates and the n_ methods.
 * Managed calls pick virtual or non-virtual Java dispatch by comparing GetType() with
 * ThresholdType. CloseOnRedirect returns an OfferWallRequester, so it can be chained before
 * Request.
 */
using System;
using System.Linq;
using Java.Interop;
using Android.Runtime;
using Com.Belverix.Requesters;

namespace Com.Belverix.Requesters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.requesters']/class[@name='OfferWallRequester']"
	[global::Android.Runtime.Register ("com/belverix/requesters/OfferWallRequester", DoNotGenerateAcw=true)]
	public class OfferWallRequester : global::Com.Belverix.Requesters.Requester {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Caches the OfferWallRequester class handle on first use, hiding the base class_ref so
		/// that method IDs resolve against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/requesters/OfferWallRequester", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overrides B by returning null, with no call into Java.
		/// </summary>
		protected override global::Java.Lang.Object B ()
		{
			return null;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferWallRequester); }
		}

		/// <summary>
		/// Only the runtime or a managed subclass wraps an existing Java reference through this
		/// constructor.
		/// </summary>
		protected OfferWallRequester (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_a;
		[Register ("a", "()Z", "")]
		protected sealed override bool A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			// Invokes the Java method a on this object's handle and returns its boolean result;
			// sealed, so a subclass cannot change it.
			return JNIEnv.CallBooleanMethod  (Handle, id_a);
		}

		static Delegate cb_closeOnRedirect_Z;
#pragma warning disable 0169
		static Delegate GetCloseOnRedirect_ZHandler ()
		{
			// Creates the delegate for the closeOnRedirect callback once; the runtime asks for it
			// by the name given in CloseOnRedirect's Register attribute.
			if (cb_closeOnRedirect_Z == null)
				cb_closeOnRedirect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloseOnRedirect_Z);
			return cb_closeOnRedirect_Z;
		}

#pragma warning restore 0169
		static IntPtr n_CloseOnRedirect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			OfferWallRequester __this = global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.OfferWallRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle, because Java expects a
			// reference it owns as the return value of a native method.
			return JNIEnv.ToLocalJniHandle (__this.CloseOnRedirect (p0));
		}

		static IntPtr id_closeOnRedirect_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='OfferWallRequester']/method[@name='closeOnRedirect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("closeOnRedirect", "(Z)Lcom/belverix/requesters/OfferWallRequester;", "GetCloseOnRedirect_ZHandler")]
		public virtual unsafe global::Com.Belverix.Requesters.OfferWallRequester CloseOnRedirect (bool p0)
		{
			if (id_closeOnRedirect_Z == IntPtr.Zero)
				id_closeOnRedirect_Z = JNIEnv.GetMethodID (class_ref, "closeOnRedirect", "(Z)Lcom/belverix/requesters/OfferWallRequester;");
			// Calls Java virtually only when the object is exactly OfferWallRequester. A managed
			// subclass gets a non-virtual call, so that Java does not route the call back into the
			// managed override and recurse.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.OfferWallRequester> (JNIEnv.CallObjectMethod (Handle, id_closeOnRedirect_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.OfferWallRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeOnRedirect", "(Z)Lcom/belverix/requesters/OfferWallRequester;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_create_Lcom_belverix_requesters_RequestCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='OfferWallRequester']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.RequestCallback']]"
		[Register ("create", "(Lcom/belverix/requesters/RequestCallback;)Lcom/belverix/requesters/OfferWallRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.OfferWallRequester Create (global::Com.Belverix.Requesters.IRequestCallback p0)
		{
			if (id_create_Lcom_belverix_requesters_RequestCallback_ == IntPtr.Zero)
				id_create_Lcom_belverix_requesters_RequestCallback_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/belverix/requesters/RequestCallback;)Lcom/belverix/requesters/OfferWallRequester;");
			// The callback is passed to Java as its Java peer, and the returned local reference
			// becomes owned by the new wrapper.
			var __ret = global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.OfferWallRequester> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_belverix_requesters_RequestCallback_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_from_Lcom_belverix_requesters_Requester_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='OfferWallRequester']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.Requester']]"
		[Register ("from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/OfferWallRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.OfferWallRequester From (global::Com.Belverix.Requesters.Requester p0)
		{
			if (id_from_Lcom_belverix_requesters_Requester_ == IntPtr.Zero)
				id_from_Lcom_belverix_requesters_Requester_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/OfferWallRequester;");
			// Passes any Requester to the Java static from and wraps the returned reference as an
			// OfferWallRequester.
			var __ret = global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.OfferWallRequester> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Lcom_belverix_requesters_Requester_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_request_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the request callback delegate once, for the runtime to bind as the native
		/// implementation in Java subclasses.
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
			// Neither reference is taken over, because Java keeps ownership of the arguments it
			// passes into the native callback.
			OfferWallRequester __this = global::Java.Lang.Object.GetObject<Com.Belverix.Requesters.OfferWallRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Request (p0);
		}

		static IntPtr id_request_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='OfferWallRequester']/method[@name='request' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("request", "(Landroid/content/Context;)V", "GetRequest_Landroid_content_Context_Handler")]
		public override unsafe void Request (global::Android.Content.Context p0)
		{
			if (id_request_Landroid_content_Context_ == IntPtr.Zero)
				id_request_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "request", "(Landroid/content/Context;)V");
			// The same dispatch choice as in CloseOnRedirect keeps a managed override of Request
			// from calling itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_request_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "(Landroid/content/Context;)V"), new JValue (p0));
		}

	}
}
