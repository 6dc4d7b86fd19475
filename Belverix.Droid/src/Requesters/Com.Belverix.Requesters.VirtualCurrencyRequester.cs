/*
 * Exposes a Java virtual-currency requester to C# through JNI, following the same wrapper pattern
 * as the rewarded video requester. Create and From call Java static factories. ForCurrencyId,
 * NotifyUserOnReward, WithTransactionId and WithVirtualCurrencyCallback each return a requester,
 * so they can be chained before Request(context). Every method ID is resolved lazily against
 * class_ref and cached in a static field. For the two string-taking methods, a Java string is
 * created per call and released in a finally block. Each overridable method has a handler and an
 * n_ callback that let Java call a managed subclass's override.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Belverix.Requesters;
using Android.Content;

namespace Com.Belverix.Requesters
{
	/// <summary>
	/// <para>This <see cref="T:com.belverix.requesters.Requester" /> allows you to request Virtual Currency Offerwall ads. This <see cref="T:com.belverix.requesters.Requester" /> needs to be created by calling <see cref="M:com.belverix.requesters.VirtualCurrencyRequester.Create" />.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/requesters/VirtualCurrencyRequester", DoNotGenerateAcw=true)]
	public class VirtualCurrencyRequester : global::Com.Belverix.Requesters.Requester {
		/// <summary>
		/// Cached JNI class handle, hidden from the base class's field by `new`. It is set on the
		/// first class_ref read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/requesters/VirtualCurrencyRequester", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark this class as the boundary between
		/// virtual and nonvirtual calls in the wrappers below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VirtualCurrencyRequester); }
		}
		/// <summary>
		/// The runtime wraps an existing Java VirtualCurrencyRequester through this constructor.
		/// transfer controls who releases the reference.
		/// </summary>
		protected VirtualCurrencyRequester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns null for this class.
		/// </summary>
		protected override global::Java.Lang.Object B()
		{
			return null;
		}

		/// <summary>
		/// A mirrors the rewarded requester's A: a cached ID for Java `a()Z` and a direct virtual
		/// boolean call with no managed callback path.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='a' and count(parameter)=0]"

		[Register ("a", "()Z", "")]

		protected sealed override bool A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_a);
		}


		/// <summary>
		/// Create takes the callback interface. The callback crosses to Java as a handle, so it
		/// must be backed by a Java object.
		/// </summary>
		static IntPtr id_create_Lcom_belverix_requesters_VirtualCurrencyCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.VirtualCurrencyCallback']]"
		[Register ("create", "(Lcom/belverix/requesters/VirtualCurrencyCallback;)Lcom/belverix/requesters/VirtualCurrencyRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.VirtualCurrencyRequester Create (global::Com.Belverix.Requesters.IVirtualCurrencyCallback p0)
		{
			// GetStaticMethodID is used because create is static in Java.
			if (id_create_Lcom_belverix_requesters_VirtualCurrencyCallback_ == IntPtr.Zero)
				id_create_Lcom_belverix_requesters_VirtualCurrencyCallback_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/belverix/requesters/VirtualCurrencyCallback;)Lcom/belverix/requesters/VirtualCurrencyRequester;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference (TransferLocalRef), so
			// nothing is left for the caller to release.
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Lcom_belverix_requesters_VirtualCurrencyCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for forCurrencyId overrides. It is created once by the handler below.
		/// </summary>
		static Delegate cb_forCurrencyId_Ljava_lang_String_;
		static Delegate GetForCurrencyId_Ljava_lang_String_Handler ()
		{
			if (cb_forCurrencyId_Ljava_lang_String_ == null)
				cb_forCurrencyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForCurrencyId_Ljava_lang_String_);
			return cb_forCurrencyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a borrowed string handle when a managed subclass overrides
		/// ForCurrencyId.
		/// </summary>
		static IntPtr n_ForCurrencyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java object stays owned by the Java caller, so the wrapper is obtained with
			// DoNotTransfer.
			global::Com.Belverix.Requesters.VirtualCurrencyRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves Java's
			// reference alive because Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference that Java will manage.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForCurrencyId (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for the virtual path. The subclass path looks it up anew each time.
		/// </summary>
		static IntPtr id_forCurrencyId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='forCurrencyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forCurrencyId", "(Ljava/lang/String;)Lcom/belverix/requesters/VirtualCurrencyRequester;", "GetForCurrencyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belverix.Requesters.VirtualCurrencyRequester ForCurrencyId (string p0)
		{
			// The lookup uses the same name and signature as the nonvirtual branch further down.
			if (id_forCurrencyId_Ljava_lang_String_ == IntPtr.Zero)
				id_forCurrencyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "forCurrencyId", "(Ljava/lang/String;)Lcom/belverix/requesters/VirtualCurrencyRequester;");
			// A new Java string is created for the argument. This local reference is owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the string's release tied to this call even if the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the Java string handle, not the managed string.
				__args [0] = new JValue (native_p0);

				global::Com.Belverix.Requesters.VirtualCurrencyRequester __ret;
				// Virtual call when the instance is exactly VirtualCurrencyRequester. A subclass
				// must bypass its own Java override to avoid calling back into managed code
				// endlessly.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forCurrencyId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forCurrencyId", "(Ljava/lang/String;)Lcom/belverix/requesters/VirtualCurrencyRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper already owns the result's reference, so returning inside
				// try is fine: finally still releases only the argument string.
				return __ret;
			} finally {
				// This releases the string created by NewString above. Without it, each call would
				// leave a local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// From calls the Java static `from` with a base Requester and wraps the result as a
		/// VirtualCurrencyRequester, taking ownership of the returned reference.
		/// </summary>
		static IntPtr id_from_Lcom_belverix_requesters_Requester_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.Requester']]"
		[Register ("from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/VirtualCurrencyRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.VirtualCurrencyRequester From (global::Com.Belverix.Requesters.Requester p0)
		{
			if (id_from_Lcom_belverix_requesters_Requester_ == IntPtr.Zero)
				id_from_Lcom_belverix_requesters_Requester_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/VirtualCurrencyRequester;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallStaticObjectMethod (class_ref, id_from_Lcom_belverix_requesters_Requester_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the notifyUserOnReward callback. It is created on first request by
		/// the runtime.
		/// </summary>
		static Delegate cb_notifyUserOnReward_Z;
		static Delegate GetNotifyUserOnReward_ZHandler ()
		{
			if (cb_notifyUserOnReward_Z == null)
				cb_notifyUserOnReward_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_NotifyUserOnReward_Z);
			return cb_notifyUserOnReward_Z;
		}

		/// <summary>
		/// Entry from Java for a managed override. The boolean is passed directly with no
		/// conversion step.
		/// </summary>
		static IntPtr n_NotifyUserOnReward_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belverix.Requesters.VirtualCurrencyRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local handle that Java owns after return.
			return JNIEnv.ToLocalJniHandle (__this.NotifyUserOnReward (p0));
		}

		/// <summary>
		/// Cached ID for Java `notifyUserOnReward(Z)`, filled on first use.
		/// </summary>
		static IntPtr id_notifyUserOnReward_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='notifyUserOnReward' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyUserOnReward", "(Z)Lcom/belverix/requesters/VirtualCurrencyRequester;", "GetNotifyUserOnReward_ZHandler")]
		public virtual unsafe global::Com.Belverix.Requesters.VirtualCurrencyRequester NotifyUserOnReward (bool p0)
		{
			if (id_notifyUserOnReward_Z == IntPtr.Zero)
				id_notifyUserOnReward_Z = JNIEnv.GetMethodID (class_ref, "notifyUserOnReward", "(Z)Lcom/belverix/requesters/VirtualCurrencyRequester;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The exact-type check decides between virtual and nonvirtual dispatch, as in the
			// other overridable wrappers.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_notifyUserOnReward_Z, __args), JniHandleOwnership.TransferLocalRef);
			// For subclass instances, this reaches ThresholdClass's implementation. The method ID
			// is looked up on every call here.
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUserOnReward", "(Z)Lcom/belverix/requesters/VirtualCurrencyRequester;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The request handler is cached like the others. Its Action signature reflects the void
		/// Java return.
		/// </summary>
		static Delegate cb_request_Landroid_content_Context_;
		static Delegate GetRequest_Landroid_content_Context_Handler ()
		{
			if (cb_request_Landroid_content_Context_ == null)
				cb_request_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Request_Landroid_content_Context_);
			return cb_request_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for a managed Request override. The requester and the Context are both
		/// borrowed references.
		/// </summary>
		static void n_Request_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.VirtualCurrencyRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context wrapper is obtained without taking ownership, since the Java caller
			// keeps the reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Request (p0);
		}

		/// <summary>
		/// The override of the base Request. A call through a Requester-typed variable lands here
		/// and forwards to Java `request`.
		/// </summary>
		static IntPtr id_request_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='request' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("request", "(Landroid/content/Context;)V", "GetRequest_Landroid_content_Context_Handler")]
		public override unsafe void Request (global::Android.Content.Context p0)
		{
			if (id_request_Landroid_content_Context_ == IntPtr.Zero)
				id_request_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "request", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A plain instance uses virtual dispatch. A subclass calls this class's Java method
			// nonvirtually so its base call does not re-enter managed code.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_request_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "(Landroid/content/Context;)V"), __args);
		}

		/// <summary>
		/// Handler cache for withTransactionId. The callback takes the Java object and a string
		/// handle and returns a handle.
		/// </summary>
		static Delegate cb_withTransactionId_Ljava_lang_String_;
		static Delegate GetWithTransactionId_Ljava_lang_String_Handler ()
		{
			if (cb_withTransactionId_Ljava_lang_String_ == null)
				cb_withTransactionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTransactionId_Ljava_lang_String_);
			return cb_withTransactionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for a managed WithTransactionId override.
		/// </summary>
		static IntPtr n_WithTransactionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.VirtualCurrencyRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transaction ID is copied into a managed string. Java's reference is left for
			// Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTransactionId (p0));
			return __ret;
		}

		/// <summary>
		/// WithTransactionId passes a string to Java the same way ForCurrencyId does, with the same
		/// per-call string lifecycle.
		/// </summary>
		static IntPtr id_withTransactionId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='withTransactionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTransactionId", "(Ljava/lang/String;)Lcom/belverix/requesters/VirtualCurrencyRequester;", "GetWithTransactionId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belverix.Requesters.VirtualCurrencyRequester WithTransactionId (string p0)
		{
			if (id_withTransactionId_Ljava_lang_String_ == IntPtr.Zero)
				id_withTransactionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withTransactionId", "(Ljava/lang/String;)Lcom/belverix/requesters/VirtualCurrencyRequester;");
			// This local string reference belongs to this call and is freed in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Belverix.Requesters.VirtualCurrencyRequester __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withTransactionId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withTransactionId", "(Ljava/lang/String;)Lcom/belverix/requesters/VirtualCurrencyRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both the return and the exception path, so the argument string is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler cache for withVirtualCurrencyCallback overrides.
		/// </summary>
		static Delegate cb_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_;
		static Delegate GetWithVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_Handler ()
		{
			if (cb_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_ == null)
				cb_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_);
			return cb_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_;
		}

		/// <summary>
		/// Entry from Java. The callback argument arrives as a borrowed handle.
		/// </summary>
		static IntPtr n_WithVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.VirtualCurrencyRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as the IVirtualCurrencyCallback interface type, without taking
			// ownership of it.
			global::Com.Belverix.Requesters.IVirtualCurrencyCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.IVirtualCurrencyCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithVirtualCurrencyCallback (p0));
			return __ret;
		}

		/// <summary>
		/// Sets the callback on the Java side. Unlike Create, this is an instance method that
		/// returns a requester.
		/// </summary>
		static IntPtr id_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='VirtualCurrencyRequester']/method[@name='withVirtualCurrencyCallback' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.VirtualCurrencyCallback']]"
		[Register ("withVirtualCurrencyCallback", "(Lcom/belverix/requesters/VirtualCurrencyCallback;)Lcom/belverix/requesters/VirtualCurrencyRequester;", "GetWithVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_Handler")]
		public virtual unsafe global::Com.Belverix.Requesters.VirtualCurrencyRequester WithVirtualCurrencyCallback (global::Com.Belverix.Requesters.IVirtualCurrencyCallback p0)
		{
			if (id_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_ == IntPtr.Zero)
				id_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_ = JNIEnv.GetMethodID (class_ref, "withVirtualCurrencyCallback", "(Lcom/belverix/requesters/VirtualCurrencyCallback;)Lcom/belverix/requesters/VirtualCurrencyRequester;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Belverix.Requesters.VirtualCurrencyRequester __ret;
			// Same dispatch rule: virtual for the exact type, nonvirtual against ThresholdClass
			// for managed subclasses.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withVirtualCurrencyCallback_Lcom_belverix_requesters_VirtualCurrencyCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withVirtualCurrencyCallback", "(Lcom/belverix/requesters/VirtualCurrencyCallback;)Lcom/belverix/requesters/VirtualCurrencyRequester;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper for the Java result. That wrapper owns the local reference it
			// was given.
			return __ret;
		}
	}
}
