/*
 * Exposes a Java rewarded-video requester to C# through JNI. Each instance wraps a Java object,
 * and every call is forwarded to that object or its class by a method ID that is looked up once
 * and then cached in a static field. Create and From call Java static factories and wrap the
 * reference they return. NotifyUserOnCompletion and WithVirtualCurrencyRequester return a
 * requester, so calls to them can be chained before Request(context). Methods that a managed
 * subclass may override have a handler and an n_ callback, so Java can call back into that
 * override.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Belverix.Requesters;
using Android.Content;

namespace Com.Belverix.Requesters
{
	/// <summary>
	/// <para>This <see cref="T:com.belverix.requesters.Requester" /> allows you to request Rewarded Video ads. This <see cref="T:com.belverix.requesters.Requester" /> needs to be created by calling <see cref="M:RewardedVideoRequester.Create" />.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/requesters/RewardedVideoRequester", DoNotGenerateAcw=true)]
	public class RewardedVideoRequester : global::Com.Belverix.Requesters.Requester {
		/// <summary>
		/// Cached JNI class reference for the Java class. It is filled by the first class_ref read,
		/// and `new` keeps it separate from the base class's field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is resolved against this class, so the first member to run
		/// triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle on later calls.
				return JNIEnv.FindClass ("com/belverix/requesters/RewardedVideoRequester", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used to reach the Java implementation of this exact class when the instance is a managed
		/// subclass (see the nonvirtual branches below).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each overridable wrapper: equality means the object is a
		/// plain RewardedVideoRequester and Java may dispatch virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedVideoRequester); }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected RewardedVideoRequester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns null for this class.
		/// </summary>
		protected override global::Java.Lang.Object B()
		{
			return null;
		}

		/// <summary>
		/// Method ID for Java `a()Z`. It stays zero until A first runs.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RewardedVideoRequester']/method[@name='a' and count(parameter)=0]"

		[Register ("a", "()Z", "")]

		protected sealed override bool A ()
		{
			// Lazy lookup: the first call pays for GetMethodID, and later calls reuse the stored
			// ID.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			// Always a virtual call. The Register attribute above has an empty handler name, so no
			// managed override is wired back to Java for this method.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_a);
		}


		/// <summary>
		/// Static method ID for Java `create`. It is looked up once with GetStaticMethodID because
		/// the factory takes no instance.
		/// </summary>
		static IntPtr id_create_Lcom_belverix_requesters_RequestCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RewardedVideoRequester']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.RequestCallback']]"
		[Register ("create", "(Lcom/belverix/requesters/RequestCallback;)Lcom/belverix/requesters/RewardedVideoRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.RewardedVideoRequester Create (global::Com.Belverix.Requesters.IRequestCallback p0)
		{
			// Static methods resolve against class_ref directly. No ThresholdType check is needed
			// because there is no instance whose type could differ.
			if (id_create_Lcom_belverix_requesters_RequestCallback_ == IntPtr.Zero)
				id_create_Lcom_belverix_requesters_RequestCallback_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/belverix/requesters/RequestCallback;)Lcom/belverix/requesters/RewardedVideoRequester;");
			// One stack-allocated JValue per Java parameter. It lives only for the duration of
			// this call.
			JValue* __args = stackalloc JValue [1];
			// The callback is passed to Java as its JNI handle, not as a managed object.
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the new wrapper own the local reference Java returned, so the
			// caller must not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Lcom_belverix_requesters_RequestCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// From uses the same pattern as Create: a cached static ID, one argument slot, and
		/// ownership of the returned reference moved into the wrapper.
		/// </summary>
		static IntPtr id_from_Lcom_belverix_requesters_Requester_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RewardedVideoRequester']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.Requester']]"
		[Register ("from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/RewardedVideoRequester;", "")]
		public static unsafe global::Com.Belverix.Requesters.RewardedVideoRequester From (global::Com.Belverix.Requesters.Requester p0)
		{
			if (id_from_Lcom_belverix_requesters_Requester_ == IntPtr.Zero)
				id_from_Lcom_belverix_requesters_Requester_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Lcom/belverix/requesters/Requester;)Lcom/belverix/requesters/RewardedVideoRequester;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (JNIEnv.CallStaticObjectMethod (class_ref, id_from_Lcom_belverix_requesters_Requester_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate that Java invokes when notifyUserOnCompletion is overridden in a managed
		/// subclass. It is built once.
		/// </summary>
		static Delegate cb_notifyUserOnCompletion_Z;
		/// <summary>
		/// Named in the Register attribute on NotifyUserOnCompletion. The runtime calls it to
		/// obtain the native entry point to register.
		/// </summary>
		static Delegate GetNotifyUserOnCompletion_ZHandler ()
		{
			// CreateDelegate wraps n_NotifyUserOnCompletion_Z so that exceptions thrown in managed
			// code are handled at the JNI boundary instead of crossing into Java.
			if (cb_notifyUserOnCompletion_Z == null)
				cb_notifyUserOnCompletion_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_NotifyUserOnCompletion_Z);
			return cb_notifyUserOnCompletion_Z;
		}

		/// <summary>
		/// Java-to-managed entry. native__this is the Java object on which Java called the method.
		/// </summary>
		static IntPtr n_NotifyUserOnCompletion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// delete it.
			global::Com.Belverix.Requesters.RewardedVideoRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what Java expects
			// as a return value.
			return JNIEnv.ToLocalJniHandle (__this.NotifyUserOnCompletion (p0));
		}

		/// <summary>
		/// Cached ID for the virtual-dispatch path only. The nonvirtual branch looks its ID up on
		/// every call.
		/// </summary>
		static IntPtr id_notifyUserOnCompletion_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RewardedVideoRequester']/method[@name='notifyUserOnCompletion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyUserOnCompletion", "(Z)Lcom/belverix/requesters/RewardedVideoRequester;", "GetNotifyUserOnCompletion_ZHandler")]
		public virtual unsafe global::Com.Belverix.Requesters.RewardedVideoRequester NotifyUserOnCompletion (bool p0)
		{
			// The lookup is against class_ref, so on a subclass instance the ID names this class's
			// declaration.
			if (id_notifyUserOnCompletion_Z == IntPtr.Zero)
				id_notifyUserOnCompletion_Z = JNIEnv.GetMethodID (class_ref, "notifyUserOnCompletion", "(Z)Lcom/belverix/requesters/RewardedVideoRequester;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A plain instance calls virtually. For a managed subclass, a virtual call would reach
			// the Java peer's override, which calls back into the managed override and recurses.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_notifyUserOnCompletion_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Subclass path: the call is bound to ThresholdClass so that Java runs this class's
			// own implementation. Here `base.NotifyUserOnCompletion` in a managed override lands.
			return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUserOnCompletion", "(Z)Lcom/belverix/requesters/RewardedVideoRequester;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The handler pair for request follows the same scheme as notifyUserOnCompletion, but
		/// request returns nothing, so the callback is an Action.
		/// </summary>
		static Delegate cb_request_Landroid_content_Context_;
		static Delegate GetRequest_Landroid_content_Context_Handler ()
		{
			if (cb_request_Landroid_content_Context_ == null)
				cb_request_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Request_Landroid_content_Context_);
			return cb_request_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Request. No value is returned to Java.
		/// </summary>
		static void n_Request_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the requester and the Context are borrowed from Java, hence DoNotTransfer on
			// each.
			global::Com.Belverix.Requesters.RewardedVideoRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped as the general Android.Content.Context type, whatever its
			// concrete Java class.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Request (p0);
		}

		/// <summary>
		/// Request overrides the base class's Request, so callers holding a base-typed reference
		/// still reach this Java method.
		/// </summary>
		static IntPtr id_request_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RewardedVideoRequester']/method[@name='request' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("request", "(Landroid/content/Context;)V", "GetRequest_Landroid_content_Context_Handler")]
		public override unsafe void Request (global::Android.Content.Context p0)
		{
			if (id_request_Landroid_content_Context_ == IntPtr.Zero)
				id_request_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "request", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The same type test as in NotifyUserOnCompletion. A subclass goes nonvirtual so that
			// its base call does not loop back through Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_request_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "(Landroid/content/Context;)V"), __args);
		}

		/// <summary>
		/// Handler cache for withVirtualCurrencyRequester. The delegate takes the Java object and
		/// the argument handle and returns a handle.
		/// </summary>
		static Delegate cb_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_;
		static Delegate GetWithVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_Handler ()
		{
			if (cb_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_ == null)
				cb_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_);
			return cb_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_;
		}

		/// <summary>
		/// The argument arrives as a borrowed handle and is wrapped as VirtualCurrencyRequester
		/// before the managed method is called.
		/// </summary>
		static IntPtr n_WithVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Requesters.RewardedVideoRequester __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Requesters.VirtualCurrencyRequester p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.VirtualCurrencyRequester> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper becomes a fresh local reference for Java to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithVirtualCurrencyRequester (p0));
			return __ret;
		}

		/// <summary>
		/// Links this requester to a VirtualCurrencyRequester on the Java side. The argument is
		/// passed by its handle.
		/// </summary>
		static IntPtr id_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RewardedVideoRequester']/method[@name='withVirtualCurrencyRequester' and count(parameter)=1 and parameter[1][@type='com.belverix.requesters.VirtualCurrencyRequester']]"
		[Register ("withVirtualCurrencyRequester", "(Lcom/belverix/requesters/VirtualCurrencyRequester;)Lcom/belverix/requesters/RewardedVideoRequester;", "GetWithVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_Handler")]
		public virtual unsafe global::Com.Belverix.Requesters.RewardedVideoRequester WithVirtualCurrencyRequester (global::Com.Belverix.Requesters.VirtualCurrencyRequester p0)
		{
			if (id_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_ == IntPtr.Zero)
				id_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_ = JNIEnv.GetMethodID (class_ref, "withVirtualCurrencyRequester", "(Lcom/belverix/requesters/VirtualCurrencyRequester;)Lcom/belverix/requesters/RewardedVideoRequester;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Belverix.Requesters.RewardedVideoRequester __ret;
			// The dispatch rule matches the other overridable wrappers: virtual for the exact
			// type, nonvirtual against ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withVirtualCurrencyRequester_Lcom_belverix_requesters_VirtualCurrencyRequester_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RewardedVideoRequester> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withVirtualCurrencyRequester", "(Lcom/belverix/requesters/VirtualCurrencyRequester;)Lcom/belverix/requesters/RewardedVideoRequester;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result wraps the Java return value; whether it is the same Java object as `this`
			// depends on the Java method.
			return __ret;
		}
	}
}
