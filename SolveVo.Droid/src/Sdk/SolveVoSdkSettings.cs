/*
 * Wraps a Java settings object so managed code can read and write its string, long and boolean
 * options through JNI, and so Java can call back into managed overrides. Each accessor caches a
 * JNI method ID in a static field on first use, looks up the class through class_ref, and then
 * picks a virtual or nonvirtual call by comparing the runtime type with ThresholdType. For each
 * Java method, a handler getter named in its Register attribute lazily builds a delegate to an n_
 * method. That n_ method finds the managed peer for the Java reference and runs the managed
 * member, so a managed override answers the Java call.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkSettings']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkSettings", DoNotGenerateAcw=true)]
	public class SolveVoSdkSettings : global::Java.Lang.Object {
		/// <summary>
		/// JNI method IDs start as IntPtr.Zero and are filled on the first call; afterwards every
		/// instance reuses them because IDs are per class, not per object.
		/// </summary>
		static IntPtr id_getAutoPreloadSizes;
		static IntPtr id_setAutoPreloadSizes_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkSettings']/method[@name='getAutoPreloadSizes' and count(parameter)=0]"
		public virtual unsafe string AutoPreloadSizes {
			// The third Register argument names the static handler below that supplies the
			// callback delegate for Java-side calls into this getter.
			[Register ("getAutoPreloadSizes", "()Ljava/lang/String;", "GetGetAutoPreloadSizesHandler")]
			get {
				// The lookup runs against class_ref, so the first access also triggers the class
				// lookup that fills java_class_handle.
				if (id_getAutoPreloadSizes == IntPtr.Zero)
					id_getAutoPreloadSizes = JNIEnv.GetMethodID (class_ref, "getAutoPreloadSizes", "()Ljava/lang/String;");
				try {
				    // For an exact SolveVoSdkSettings instance a normal virtual Java call is
				    // enough. For a managed subclass the call is nonvirtual on ThresholdClass, so
				    // Java runs its own implementation instead of dispatching back into the
				    // managed override, which would call this getter again without end. That
				    // branch looks up its method ID on every call instead of caching it.
				    if (((object) this).GetType () == ThresholdType)
				        return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAutoPreloadSizes), JniHandleOwnership.TransferLocalRef);
				    else
				        return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPreloadSizes", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter takes one Java String argument and returns void, as the signature
			// "(Ljava/lang/String;)V" states.
			[Register ("setAutoPreloadSizes", "(Ljava/lang/String;)V", "GetSetAutoPreloadSizes_Ljava_lang_String_Handler")]
			set {
				if (id_setAutoPreloadSizes_Ljava_lang_String_ == IntPtr.Zero)
					id_setAutoPreloadSizes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAutoPreloadSizes", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference to a Java copy of value; it must stay
				// alive until the call below completes.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One JValue slot on the stack matches the single parameter; stack memory
					// needs no freeing and exists only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
					    JNIEnv.CallVoidMethod  (Handle, id_setAutoPreloadSizes_Ljava_lang_String_, __args);
					else
					    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoPreloadSizes", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so the local reference from NewString is
					// never leaked; local reference tables are limited in size.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

/// <summary>
/// Holds the delegate for Java-to-managed calls of the getter; created once and then shared by
/// every instance.
/// </summary>
static Delegate cb_getAutoPreloadSizes;
#pragma warning disable 0169
/// <summary>
/// Found by name through the Register attribute on the getter rather than called directly.
/// CreateDelegate wraps n_GetAutoPreloadSizes so JNI can invoke it with a (JNIEnv pointer, this
/// reference) pair.
/// </summary>
static Delegate GetGetAutoPreloadSizesHandler ()
{
	if (cb_getAutoPreloadSizes == null)
		cb_getAutoPreloadSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoPreloadSizes);
	return cb_getAutoPreloadSizes;
}

/// <summary>
/// Entry point when Java calls getAutoPreloadSizes on a managed subclass; it reads the managed
/// property so an override supplies the value.
/// </summary>
static IntPtr n_GetAutoPreloadSizes (IntPtr jnienv, IntPtr native__this)
{
	// DoNotTransfer because the reference belongs to the Java caller; the peer lookup must not
	// release it.
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Java expects a jstring back, so the managed result becomes a new Java string reference
	// handed to the caller.
	return JNIEnv.NewString (__this.AutoPreloadSizes);
}
#pragma warning restore 0169

static Delegate cb_setAutoPreloadSizes_Ljava_lang_String_;
#pragma warning disable 0169
/// <summary>
/// Lazy creation like the getter handler; the Action signature matches the void Java setter with
/// one object argument.
/// </summary>
static Delegate GetSetAutoPreloadSizes_Ljava_lang_String_Handler ()
{
	if (cb_setAutoPreloadSizes_Ljava_lang_String_ == null)
		cb_setAutoPreloadSizes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAutoPreloadSizes_Ljava_lang_String_);
	return cb_setAutoPreloadSizes_Ljava_lang_String_;
}

static void n_SetAutoPreloadSizes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The argument reference is also owned by the Java caller, so it is only read and copied,
	// never released here.
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	// Assigning through the property lets a managed override of the setter receive the value.
	__this.AutoPreloadSizes = p0;
}
#pragma warning restore 0169

		/// <summary>
		/// AutoPreloadTypes repeats the AutoPreloadSizes pattern exactly, including method ID
		/// caching, threshold dispatch and local reference cleanup.
		/// </summary>
		static IntPtr id_getAutoPreloadTypes;
		static IntPtr id_setAutoPreloadTypes_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkSettings']/method[@name='getAutoPreloadTypes' and count(parameter)=0]"
		public virtual unsafe string AutoPreloadTypes {
			[Register ("getAutoPreloadTypes", "()Ljava/lang/String;", "GetGetAutoPreloadTypesHandler")]
			get {
				if (id_getAutoPreloadTypes == IntPtr.Zero)
					id_getAutoPreloadTypes = JNIEnv.GetMethodID (class_ref, "getAutoPreloadTypes", "()Ljava/lang/String;");
				try {
				    if (((object) this).GetType () == ThresholdType)
				        return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAutoPreloadTypes), JniHandleOwnership.TransferLocalRef);
				    else
				        return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPreloadTypes", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAutoPreloadTypes", "(Ljava/lang/String;)V", "GetSetAutoPreloadTypes_Ljava_lang_String_Handler")]
			set {
				if (id_setAutoPreloadTypes_Ljava_lang_String_ == IntPtr.Zero)
					id_setAutoPreloadTypes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAutoPreloadTypes", "(Ljava/lang/String;)V");
				// Same ownership rule as AutoPreloadSizes: the local string reference lives only
				// until the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
					    JNIEnv.CallVoidMethod  (Handle, id_setAutoPreloadTypes_Ljava_lang_String_, __args);
					else
					    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoPreloadTypes", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

static Delegate cb_getAutoPreloadTypes;
#pragma warning disable 0169
static Delegate GetGetAutoPreloadTypesHandler ()
{
	if (cb_getAutoPreloadTypes == null)
		cb_getAutoPreloadTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoPreloadTypes);
	return cb_getAutoPreloadTypes;
}

/// <summary>
/// Routes Java's getAutoPreloadTypes through the managed property so subclasses can override it.
/// </summary>
static IntPtr n_GetAutoPreloadTypes (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.NewString (__this.AutoPreloadTypes);
}
#pragma warning restore 0169

static Delegate cb_setAutoPreloadTypes_Ljava_lang_String_;
#pragma warning disable 0169
static Delegate GetSetAutoPreloadTypes_Ljava_lang_String_Handler ()
{
	if (cb_setAutoPreloadTypes_Ljava_lang_String_ == null)
		cb_setAutoPreloadTypes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAutoPreloadTypes_Ljava_lang_String_);
	return cb_setAutoPreloadTypes_Ljava_lang_String_;
}

static void n_SetAutoPreloadTypes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.AutoPreloadTypes = p0;
}
#pragma warning restore 0169

		/// <summary>
		/// The J suffix and "()J"/"(J)V" signatures mark a Java long, which maps one to one onto
		/// the C# long.
		/// </summary>
		static IntPtr id_getBannerAdRefreshSeconds;
		static IntPtr id_setBannerAdRefreshSeconds_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkSettings']/method[@name='getBannerAdRefreshSeconds' and count(parameter)=0]"
		public virtual unsafe long BannerAdRefreshSeconds {
			[Register ("getBannerAdRefreshSeconds", "()J", "GetGetBannerAdRefreshSecondsHandler")]
			get {
				if (id_getBannerAdRefreshSeconds == IntPtr.Zero)
					id_getBannerAdRefreshSeconds = JNIEnv.GetMethodID (class_ref, "getBannerAdRefreshSeconds", "()J");
				try {
				    // A long is a primitive, so no reference is returned and nothing needs
				    // releasing; the empty finally does no work.
				    if (((object) this).GetType () == ThresholdType)
				        return JNIEnv.CallLongMethod (Handle, id_getBannerAdRefreshSeconds);
				    else
				        return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBannerAdRefreshSeconds", "()J"));
				} finally {
				}
			}
			[Register ("setBannerAdRefreshSeconds", "(J)V", "GetSetBannerAdRefreshSeconds_JHandler")]
			set {
				if (id_setBannerAdRefreshSeconds_J == IntPtr.Zero)
					id_setBannerAdRefreshSeconds_J = JNIEnv.GetMethodID (class_ref, "setBannerAdRefreshSeconds", "(J)V");
				try {
				    JValue* __args = stackalloc JValue [1];
				    // The value goes into the JValue directly; no local reference is created,
				    // unlike the string setters.
				    __args [0] = new JValue (value);
				    if (((object) this).GetType () == ThresholdType)
				        JNIEnv.CallVoidMethod (Handle, id_setBannerAdRefreshSeconds_J, __args);
				    else
				        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBannerAdRefreshSeconds", "(J)V"), __args);
				} finally {
				}
			}
		}

static Delegate cb_getBannerAdRefreshSeconds;
#pragma warning disable 0169
static Delegate GetGetBannerAdRefreshSecondsHandler ()
{
	if (cb_getBannerAdRefreshSeconds == null)
		cb_getBannerAdRefreshSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBannerAdRefreshSeconds);
	return cb_getBannerAdRefreshSeconds;
}

/// <summary>
/// Returns the managed property value as a primitive, needing no conversion before it goes back to
/// Java.
/// </summary>
static long n_GetBannerAdRefreshSeconds (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.BannerAdRefreshSeconds;
}
#pragma warning restore 0169

static Delegate cb_setBannerAdRefreshSeconds_J;
#pragma warning disable 0169
static Delegate GetSetBannerAdRefreshSeconds_JHandler ()
{
	if (cb_setBannerAdRefreshSeconds_J == null)
		cb_setBannerAdRefreshSeconds_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBannerAdRefreshSeconds_J);
	return cb_setBannerAdRefreshSeconds_J;
}

/// <summary>
/// Java's long argument arrives as a plain long and is stored through the managed property setter.
/// </summary>
static void n_SetBannerAdRefreshSeconds_J (IntPtr jnienv, IntPtr native__this, long p0)
{
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.BannerAdRefreshSeconds = p0;
}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter exists for this flag; writing it goes through SetVerboseLogging, so no
		/// property setter is cached.
		/// </summary>
		static IntPtr id_isVerboseLoggingEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkSettings']/method[@name='isVerboseLoggingEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsVerboseLoggingEnabled {
			// The Java name isVerboseLoggingEnabled with signature "()Z" returns a Java boolean,
			// which JNI converts to a C# bool.
			[Register ("isVerboseLoggingEnabled", "()Z", "GetIsVerboseLoggingEnabledHandler")]
			get {
				if (id_isVerboseLoggingEnabled == IntPtr.Zero)
					id_isVerboseLoggingEnabled = JNIEnv.GetMethodID (class_ref, "isVerboseLoggingEnabled", "()Z");
				try {
				    if (((object) this).GetType () == ThresholdType)
				        return JNIEnv.CallBooleanMethod (Handle, id_isVerboseLoggingEnabled);
				    else
				        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVerboseLoggingEnabled", "()Z"));
				} finally {
				}
			}
		}

static Delegate cb_isVerboseLoggingEnabled;
#pragma warning disable 0169
static Delegate GetIsVerboseLoggingEnabledHandler ()
{
	if (cb_isVerboseLoggingEnabled == null)
		cb_isVerboseLoggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerboseLoggingEnabled);
	return cb_isVerboseLoggingEnabled;
}

/// <summary>
/// Lets Java read the flag through the managed property, so a subclass override decides the answer.
/// </summary>
static bool n_IsVerboseLoggingEnabled (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.IsVerboseLoggingEnabled;
}
#pragma warning restore 0169

		/// <summary>
		/// Writing the flag is a method rather than a property setter because the Java side names
		/// it setVerboseLogging, not setVerboseLoggingEnabled.
		/// </summary>
		static IntPtr id_setVerboseLogging_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkSettings']/method[@name='setVerboseLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerboseLogging", "(Z)V", "GetSetVerboseLogging_ZHandler")]
		public virtual unsafe void SetVerboseLogging (bool p0)
		{
			if (id_setVerboseLogging_Z == IntPtr.Zero)
				id_setVerboseLogging_Z = JNIEnv.GetMethodID (class_ref, "setVerboseLogging", "(Z)V");
			try {
			    JValue* __args = stackalloc JValue [1];
			    __args [0] = new JValue (p0);
			    // Same threshold rule as the properties: a nonvirtual call for subclasses avoids
			    // Java dispatching back into this managed override.
			    if (((object) this).GetType () == ThresholdType)
			        JNIEnv.CallVoidMethod (Handle, id_setVerboseLogging_Z, __args);
			    else
			        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerboseLogging", "(Z)V"), __args);
			} finally {
			}
		}

static Delegate cb_setVerboseLogging_Z;
#pragma warning disable 0169
static Delegate GetSetVerboseLogging_ZHandler ()
{
	if (cb_setVerboseLogging_Z == null)
		cb_setVerboseLogging_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerboseLogging_Z);
	return cb_setVerboseLogging_Z;
}

/// <summary>
/// Calls the virtual managed method, so an override in a subclass handles Java's setVerboseLogging
/// call.
/// </summary>
static void n_SetVerboseLogging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	global::Com.Solvevo.Sdk.SolveVoSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.SetVerboseLogging (p0);
}
#pragma warning restore 0169

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkSettings']/constructor[@name='SolveVoSdkSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SolveVoSdkSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this peer, so creating a
			// second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java counterpart class, so the instance is
				// created from the managed type rather than from class_ref.
				if (((object) this).GetType () != typeof (SolveVoSdkSettings)) {
					// TransferLocalRef lets SetHandle take over the local reference from
					// StartCreateInstance; the handle is set before FinishCreateInstance so the
					// peer is bound when the Java constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is cached like the accessor IDs and uses the JNI
				// name "<init>".
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Filled by FindClass on first use and then reused, so the class is looked up by name only
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, which performs the
		/// lookup on first access and then returns the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solvevo/sdk/SolveVoSdkSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The threshold class and type mark where managed and Java implementations meet; the
		/// accessors compare against ThresholdType and call nonvirtually through ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SolveVoSdkSettings); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this peer takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected SolveVoSdkSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
