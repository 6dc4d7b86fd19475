/*
 * Exposes a Java class to managed code as an abstract wrapper whose calls cross JNI. Each wrapper
 * method looks up its Java method ID on first use, caches it in a static field, turns managed
 * arguments into JNI values, calls the Java method on Handle and wraps the result. Virtual members
 * also get a static n_ callback, reached through a lazily built delegate named in their Register
 * attribute, so Java calls land in managed overrides. Public virtual methods choose virtual or
 * non-virtual dispatch by comparing GetType() with ThresholdType. The Java peer must exist,
 * through a constructor or the handle constructor, before any method that uses Handle runs.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Belverix.Requesters
{
	// Register ties this type to the named Java class, and DoNotGenerateAcw=true means no Java
	// callable wrapper is produced for this type itself, because the Java class already exists.
	[global::Android.Runtime.Register ("com/belverix/requesters/Requester", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	#pragma warning disable 1591
	public abstract class Requester : global::Java.Lang.Object {
		// Register maps this to the Java field of the same name, and the value is that name as
		// literal text, so managed and Java code share one key string.
		[Register ("EXTRA_AD_FORMAT")]
		public const string ExtraAdFormat = "EXTRA_AD_FORMAT";
		// Holds the JNI class reference once class_ref has looked it up, and stays zero until
		// then. The new modifier hides the base class field of the same name.
		internal static new IntPtr java_class_handle;

		// FindClass resolves the class on first access and stores it through the ref argument, so
		// later reads return the cached handle without another lookup. Every method ID lookup
		// below uses this value.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/requesters/Requester", ref java_class_handle);
			}
		}

		// Names the Java class that counts as this type's own, and serves as the target class for
		// the non-virtual calls in the public virtual methods.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in the virtual methods. Equal means the instance is exactly this
		// wrapper type, and anything else means a managed subclass that may override the call.
		protected override global::System.Type ThresholdType {
			get { return typeof (Requester); }
		}

		#pragma warning restore 1591

		// Used to wrap a Java object that already exists. The transfer argument says whether this
		// wrapper takes over the JNI reference or leaves it with the caller.
		protected Requester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Creates the Java peer from a callback object. The base call passes IntPtr.Zero, so
		// Handle starts at zero, and if Handle is already set the peer already exists and nothing
		// more is done.
		[Register (".ctor", "(Lcom/belverix/requesters/Callback;)V", "")]
		protected unsafe Requester (ICallback p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JValue holds the callback's JNI handle on the stack, so its address can be
			// passed to both create calls below.
			JValue arg0 = new JValue (p0);
			if (GetType () != typeof (Requester)) {
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over through TransferLocalRef. FinishCreateInstance then
				// runs the Java constructor on that handle, so the two steps must stay in this
				// order.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/belverix/requesters/Callback;)V", &arg0),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/belverix/requesters/Callback;)V", &arg0);
				return;
			}
			// For the exact type, the constructor's method ID is looked up once, cached in the
			// static field below, and used for both create steps.
			if (id_ctor_Lcom_belverix_requesters_Callback_ == IntPtr.Zero)
				id_ctor_Lcom_belverix_requesters_Callback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/belverix/requesters/Callback;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_belverix_requesters_Callback_, &arg0), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_belverix_requesters_Callback_, &arg0);
		}
		static IntPtr id_ctor_Lcom_belverix_requesters_Callback_;

		// Uses the same two-path creation as the callback constructor, but its single argument is
		// another Requester, passed by its JNI handle.
		[Register (".ctor", "(Lcom/belverix/requesters/Requester;)V", "")]
		protected unsafe Requester (Requester p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue arg0 = new JValue (p0);
			// Makes the same GetType() check as the constructor above. Each constructor caches its
			// own method ID in its own static field, so the descriptors must not be mixed up.
			if (GetType () != typeof (Requester)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/belverix/requesters/Requester;)V", &arg0),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/belverix/requesters/Requester;)V", &arg0);
				return;
			}
			if (id_ctor_Lcom_belverix_requesters_Requester_ == IntPtr.Zero)
				id_ctor_Lcom_belverix_requesters_Requester_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/belverix/requesters/Requester;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_belverix_requesters_Requester_, &arg0), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_belverix_requesters_Requester_, &arg0);
		}
		static IntPtr id_ctor_Lcom_belverix_requesters_Requester_;

		// Holds the delegate for n_A, built once by GetAHandler and reused from then on.
		static Delegate cb_a;
		#pragma warning disable 1591

		// Named in the Register attribute of A(), so the runtime calls it when binding the Java
		// method a()Z to managed code. JNINativeWrapper.CreateDelegate wraps n_A so that managed
		// exceptions are handled at the JNI boundary and do not unwind into Java.
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_A);
			return cb_a;
		}

		// Entry point from Java. It finds the managed wrapper for the Java receiver with
		// DoNotTransfer, because that reference still belongs to the JNI caller, then dispatches
		// to the subclass's A().
		static bool n_A (IntPtr jnienv, IntPtr native__this)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A ();
		}

		// Abstract, so each subclass supplies the result, and Java reaches it through GetAHandler
		// and n_A.
		[Register ("a", "()Z", "GetAHandler")]
		protected abstract bool A ();

		// Not virtual, so it always calls the Java method directly. The Context goes in by handle
		// and the result comes back as a primitive boolean, so there is no reference to free.
		[Register ("a", "(Landroid/content/Context;)Z", "")]
		protected unsafe bool A (global::Android.Content.Context p0)
		{
			if (id_a_Landroid_content_Context_ == IntPtr.Zero)
				id_a_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_a_Landroid_content_Context_, __args);
			return __rm;
		}
		static IntPtr id_a_Landroid_content_Context_;

		// Has no callback handler and is not virtual, so it always runs the Java implementation
		// with the RequestError passed by handle.
		[Register ("a", "(Lcom/belverix/requesters/RequestError;)V", "")]
		protected unsafe void A (global::Com.Belverix.Requesters.RequestError p0)
		{
			if (id_a_Lcom_belverix_requesters_RequestError_ == IntPtr.Zero)
				id_a_Lcom_belverix_requesters_RequestError_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/belverix/requesters/RequestError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_belverix_requesters_RequestError_, __args);
		}
		static IntPtr id_a_Lcom_belverix_requesters_RequestError_;

		// Turns p0 into a new Java string local reference and passes it. The returned object is
		// wrapped with TransferLocalRef, so the wrapper owns that reference.
		[Register ("a", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object A (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_a_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs in finally so the temporary string reference is released even when the Java
				// call throws. The per-thread JNI local reference table is limited, so repeated
				// leaks would exhaust it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_a_Ljava_lang_String_;

		// Caches the delegate for the addParameter callback, created on first request and then
		// reused.
		static Delegate cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 1591

		static Delegate GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		// Handles calls from Java to addParameter. Both Java strings are read into managed strings
		// without taking their references, AddParameter runs (possibly an override), and
		// ToLocalJniHandle gives Java a fresh local reference to the result.
		static IntPtr n_AddParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParameter (p0, p1));
			return __ret;
		}

		// Public virtual so that managed subclasses can override it. The third Register argument
		// names the handler getter used when Java calls addParameter on such a subclass.
		[Register ("addParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object AddParameter (string p0, string p1)
		{
			if (id_addParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Java.Lang.Object __rm;
				// When the instance is exactly this type, a normal virtual Java call is made. For
				// a managed subclass the call is non-virtual against ThresholdClass, so
				// base.AddParameter inside an override reaches the Java implementation instead of
				// being dispatched back into the override. That branch looks up its method ID on
				// each call rather than reading the static cache.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_addParameter_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both strings created above are released here after the call, whether it succeeds
				// or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static IntPtr id_addParameter_Ljava_lang_String_Ljava_lang_String_;

		// Caches the delegate for the addParameters callback.
		static Delegate cb_addParameters_Ljava_util_Map_;
#pragma warning disable 1591

		static Delegate GetAddParameters_Ljava_util_Map_Handler ()
		{
			if (cb_addParameters_Ljava_util_Map_ == null)
				cb_addParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParameters_Ljava_util_Map_);
			return cb_addParameters_Ljava_util_Map_;
		}

		// Converts the incoming Map handle with FromJniHandle and DoNotTransfer, since the caller
		// keeps its reference, and returns the override's result as a new local reference.
		static IntPtr n_AddParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParameters (p0));
			return __ret;
		}

		// Exposed to Java as addParameters(Map). The managed dictionary is turned into a Java map
		// handle before the call.
		[Register ("addParameters", "(Ljava/util/Map;)Ljava/lang/Object;", "GetAddParameters_Ljava_util_Map_Handler")]
		public virtual unsafe global::Java.Lang.Object AddParameters (IDictionary<string, string> p0)
		{
			if (id_addParameters_Ljava_util_Map_ == IntPtr.Zero)
				id_addParameters_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "addParameters", "(Ljava/util/Map;)Ljava/lang/Object;");
			// ToLocalJniHandle gives a local reference for p0 as a Java map, and that reference is
			// deleted in finally.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0); 
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Object __rm;
				// Uses the same exact-type versus subclass dispatch as AddParameter.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_addParameters_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addParameters", "(Ljava/util/Map;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_addParameters_Ljava_util_Map_;

		// Caches the delegate for the callback of B().
		static Delegate cb_b;
#pragma warning restore 1591

		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		// Calls the subclass's B() and returns its result as a new local reference, which the JNI
		// caller then owns.
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}

		[Register ("b", "()Ljava/lang/Object;", "GetBHandler")]
		protected abstract global::Java.Lang.Object B ();

		// Java returns a string here. GetString with TransferLocalRef reads it into a managed
		// string and releases the returned reference.
		[Register ("b", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected unsafe string B (string p0)
		{
			if (id_b_Ljava_lang_String_ == IntPtr.Zero)
				id_b_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_b_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_b_Ljava_lang_String_;

		#pragma warning disable 1591

		// Takes no arguments, so no temporary references are made. The returned Map reference is
		// wrapped with TransferLocalRef and handed back as a dictionary with string keys and Java
		// object values.
		[Register ("c", "()Ljava/util/Map;", "")]
		protected IDictionary<string, Java.Lang.Object> C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/util/Map;");
			return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_c;

		// Returns the boxed Java Boolean object, not a primitive, and the wrapper owns the
		// returned reference. p0 goes through the same temporary-string steps as the other string
		// overloads.
		[Register ("c", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		protected unsafe global::Java.Lang.Boolean C (string p0)
		{
			if (id_c_Ljava_lang_String_ == IntPtr.Zero)
				id_c_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "c", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Boolean __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_c_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_c_Ljava_lang_String_;

		// Caches the delegate for the clearParameters callback.
		static Delegate cb_clearParameters;
#pragma warning restore 1591

		static Delegate GetClearParametersHandler ()
		{
			if (cb_clearParameters == null)
				cb_clearParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearParameters);
			return cb_clearParameters;
		}

		// Takes nothing beyond the receiver, so only the wrapper lookup and the result conversion
		// happen here.
		static IntPtr n_ClearParameters (IntPtr jnienv, IntPtr native__this)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearParameters ());
		}

		// Chooses virtual or non-virtual dispatch as AddParameter does. With no arguments, no
		// JValue array is needed, so it uses the JNI call overloads that take none.
		[Register ("clearParameters", "()Ljava/lang/Object;", "GetClearParametersHandler")]
		public virtual global::Java.Lang.Object ClearParameters ()
		{
			if (id_clearParameters == IntPtr.Zero)
				id_clearParameters = JNIEnv.GetMethodID (class_ref, "clearParameters", "()Ljava/lang/Object;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clearParameters), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearParameters", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_clearParameters;

#pragma warning disable 1591

		// Java declares a HashMap return. It comes back as a string-to-string IDictionary built on
		// the returned reference, which the wrapper owns.
		[Register ("d", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
		protected unsafe IDictionary<string, string> D (string p0)
		{
			if (id_d_Ljava_lang_String_ == IntPtr.Zero)
				id_d_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;)Ljava/util/HashMap;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IDictionary<string, string> __rm = JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_d_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_d_Ljava_lang_String_;

		// Caches the delegate for the invokeCallbackOnHandler callback.
		static Delegate cb_invokeCallbackOnHandler_Landroid_os_Handler_;
#pragma warning restore 1591

		static Delegate GetInvokeCallbackOnHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_invokeCallbackOnHandler_Landroid_os_Handler_ == null)
				cb_invokeCallbackOnHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCallbackOnHandler_Landroid_os_Handler_);
			return cb_invokeCallbackOnHandler_Landroid_os_Handler_;
		}

		// Wraps the Java Handler argument without taking ownership before calling the managed
		// override.
		static IntPtr n_InvokeCallbackOnHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeCallbackOnHandler (p0));
			return __ret;
		}

		// Passes the Handler by its handle and creates no temporary reference, so no try/finally
		// is needed.
		[Register ("invokeCallbackOnHandler", "(Landroid/os/Handler;)Ljava/lang/Object;", "GetInvokeCallbackOnHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe global::Java.Lang.Object InvokeCallbackOnHandler (global::Android.OS.Handler p0)
		{
			if (id_invokeCallbackOnHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_invokeCallbackOnHandler_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "invokeCallbackOnHandler", "(Landroid/os/Handler;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_invokeCallbackOnHandler_Landroid_os_Handler_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invokeCallbackOnHandler", "(Landroid/os/Handler;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		static IntPtr id_invokeCallbackOnHandler_Landroid_os_Handler_;

		// Caches the delegate for the removeParameter callback.
		static Delegate cb_removeParameter_Ljava_lang_String_;
#pragma warning restore 1591

		static Delegate GetRemoveParameter_Ljava_lang_String_Handler ()
		{
			if (cb_removeParameter_Ljava_lang_String_ == null)
				cb_removeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveParameter_Ljava_lang_String_);
			return cb_removeParameter_Ljava_lang_String_;
		}

		// Reads the Java string key into managed form and returns the override's result to Java as
		// a new local reference.
		static IntPtr n_RemoveParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveParameter (p0));
			return __ret;
		}

		// Follows the same string-argument and dispatch steps as AddParameter, with a single key.
		[Register ("removeParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveParameter_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object RemoveParameter (string p0)
		{
			if (id_removeParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_removeParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeParameter", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Object __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_removeParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeParameter", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_removeParameter_Ljava_lang_String_;

		// Caches the delegate for the request callback.
		static Delegate cb_request_Landroid_content_Context_;
#pragma warning disable 1591

		static Delegate GetRequest_Landroid_content_Context_Handler ()
		{
			if (cb_request_Landroid_content_Context_ == null)
				cb_request_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Request_Landroid_content_Context_);
			return cb_request_Landroid_content_Context_;
		}

		// Returns nothing, so the delegate is an Action and no result reference is made. The
		// Context arrives wrapped without ownership.
		static void n_Request_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Request (p0);
		}

		// Abstract, so every subclass must implement request, and Java calls reach it through
		// n_Request_Landroid_content_Context_.
		[Register ("request", "(Landroid/content/Context;)V", "GetRequest_Landroid_content_Context_Handler")]
		public abstract void Request (global::Android.Content.Context p0);

		// Caches the delegate for the withCallback callback.
		static Delegate cb_withCallback_Lcom_belverix_requesters_Callback_;
#pragma warning restore 1591

		static Delegate GetWithCallback_Lcom_belverix_requesters_Callback_Handler ()
		{
			if (cb_withCallback_Lcom_belverix_requesters_Callback_ == null)
				cb_withCallback_Lcom_belverix_requesters_Callback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCallback_Lcom_belverix_requesters_Callback_);
			return cb_withCallback_Lcom_belverix_requesters_Callback_;
		}

		// Resolves the Java callback handle to its ICallback wrapper without taking ownership and
		// passes it to the override.
		static IntPtr n_WithCallback_Lcom_belverix_requesters_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Requesters.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCallback (p0));
			return __ret;
		}

		// Passes the callback's handle as the single argument, and chooses virtual or non-virtual
		// dispatch by ThresholdType as elsewhere.
		[Register ("withCallback", "(Lcom/belverix/requesters/Callback;)Ljava/lang/Object;", "GetWithCallback_Lcom_belverix_requesters_Callback_Handler")]
		public virtual unsafe global::Java.Lang.Object WithCallback (global::Com.Belverix.Requesters.ICallback p0)
		{
			if (id_withCallback_Lcom_belverix_requesters_Callback_ == IntPtr.Zero)
				id_withCallback_Lcom_belverix_requesters_Callback_ = JNIEnv.GetMethodID (class_ref, "withCallback", "(Lcom/belverix/requesters/Callback;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_withCallback_Lcom_belverix_requesters_Callback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withCallback", "(Lcom/belverix/requesters/Callback;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		static IntPtr id_withCallback_Lcom_belverix_requesters_Callback_;

		// Caches the delegate for the withPlacementId callback.
		static Delegate cb_withPlacementId_Ljava_lang_String_;
#pragma warning disable 1591

		static Delegate GetWithPlacementId_Ljava_lang_String_Handler ()
		{
			if (cb_withPlacementId_Ljava_lang_String_ == null)
				cb_withPlacementId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPlacementId_Ljava_lang_String_);
			return cb_withPlacementId_Ljava_lang_String_;
		}

		// Reads the Java string without taking its reference, calls WithPlacementId (possibly an
		// override), and returns the result as a new local reference.
		static IntPtr n_WithPlacementId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Requester __this = global::Java.Lang.Object.GetObject<Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPlacementId (p0));
			return __ret;
		}

		[Register ("withPlacementId", "(Ljava/lang/String;)Ljava/lang/Object;", "GetWithPlacementId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object WithPlacementId (string p0)
		{
			if (id_withPlacementId_Ljava_lang_String_ == IntPtr.Zero)
				id_withPlacementId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withPlacementId", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Creates a temporary string reference for the argument, freed in finally after the
			// Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Object __rm;
				// Instances of exactly this type use the cached ID with a virtual call. Subclasses
				// call this class's own Java method non-virtually so that overrides calling base
				// do not recurse.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_withPlacementId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withPlacementId", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Stays zero until WithPlacementId first runs. It is static, so all instances share the
		// ID, which works because a JNI method ID stays fixed while its class is loaded.
		static IntPtr id_withPlacementId_Ljava_lang_String_;
	}
}
