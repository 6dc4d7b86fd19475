/*
 * Wraps a Java SDK object so C# code can use it. Each property or method looks up its Java method
 * ID once, calls the Java method through JNI, and turns the returned reference into a managed
 * wrapper, a string or a bool. Calls from Java into a managed subclass go the other way. The
 * handler getter named in each Register attribute supplies an n_ method, which finds the managed
 * object for the Java reference and forwards to the overriding member. The class reference and all
 * method IDs are static, shared by every instance, and filled on first use. Every call passes
 * Handle, so the constructor must have attached a Java object before any member is used.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Impl.Sdk {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']"
	[global::Android.Runtime.Register ("com/solvevo/impl/sdk/SolveVoSdkImpl", DoNotGenerateAcw=true)]
	public class SolveVoSdkImpl : global::Com.Solvevo.Sdk.SolveVoSdk {
		/// <summary>
		/// Filled by JNIEnv.FindClass through its ref parameter the first time class_ref is read;
		/// later reads reuse the stored handle instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID in this class is looked up against this class reference, so
				// these IDs belong to this Java class and not to any subclass.
				return JNIEnv.FindClass ("com/solvevo/impl/sdk/SolveVoSdkImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls pass this class as the target. A managed subclass's call through base
		/// then runs this Java class's method body and not the subclass's Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member below compares GetType() with this. If they are equal, the object is an
		/// exact SolveVoSdkImpl and a normal virtual Java call is made. For a managed subclass, a
		/// virtual call would dispatch back into its managed override, and if that override calls
		/// base it would recurse without end. The nonvirtual path calls this class's Java
		/// implementation directly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SolveVoSdkImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected SolveVoSdkImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/constructor[@name='SolveVoSdkImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SolveVoSdkImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists and this managed
			// object is being bound to it, so creating a second Java object here would orphan one
			// of them.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java type, not of this
			// class. Otherwise Java calls to methods it overrides would never reach its managed
			// code.
			if (GetType () != typeof (SolveVoSdkImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has attached the new object. Any
				// callback into managed code during that constructor can then already find this
				// wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The cached ID is used only for the exact type; the subclass branch above never
			// reaches this point.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object without running its constructor.
			// TransferLocalRef hands the returned local reference to this wrapper, which then owns
			// it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Second phase: runs the no-argument Java constructor on the object that is already
			// attached.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that lets Java call the managed getAdService; it is created once and
		/// reused for every registration.
		/// </summary>
		static Delegate cb_getAdService;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on AdService, not by any direct call; the
		/// first call builds the delegate and later calls return the same one.
		/// </summary>
		static Delegate GetGetAdServiceHandler ()
		{
			if (cb_getAdService == null)
				cb_getAdService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdService);
			return cb_getAdService;
		}

		/// <summary>
		/// Entry point used when Java calls getAdService on an object whose managed type overrides
		/// AdService.
		/// </summary>
		static IntPtr n_GetAdService (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the wrapper
			// only looks up the managed object bound to it.
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it may own, so the managed result goes back as a new local
			// JNI handle rather than a handle the wrapper still manages.
			return JNIEnv.ToLocalJniHandle (__this.AdService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAdService, looked up lazily against class_ref; zero means not yet
		/// looked up.
		/// </summary>
		static IntPtr id_getAdService;
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoAdService AdService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getAdService' and count(parameter)=0]"
			[Register ("getAdService", "()Lcom/solvevo/sdk/SolveVoAdService;", "GetGetAdServiceHandler")]
			get {
				// The ID is fetched once here, and every later call on any instance reuses it.
				if (id_getAdService == IntPtr.Zero)
					id_getAdService = JNIEnv.GetMethodID (class_ref, "getAdService", "()Lcom/solvevo/sdk/SolveVoAdService;");
				// The exact type makes a normal virtual call with the cached ID. The other branch
				// looks the ID up against ThresholdClass on each call, then calls it nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (JNIEnv.CallObjectMethod  (Handle, id_getAdService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdService", "()Lcom/solvevo/sdk/SolveVoAdService;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AdService, for getApplicationContext returning an Android Context.
		/// </summary>
		static Delegate cb_getApplicationContext;
#pragma warning disable 0169
		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Forwards a Java call of getApplicationContext to the managed override and returns its
		/// Context as a fresh local reference.
		/// </summary>
		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
#pragma warning restore 0169

		static IntPtr id_getApplicationContext;
		/// <summary>
		/// The Java result is a local reference; TransferLocalRef lets GetObject take it over for
		/// the returned Context wrapper so it is not left behind in the JNI frame.
		/// </summary>
		public override unsafe global::Android.Content.Context ApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				if (id_getApplicationContext == IntPtr.Zero)
					id_getApplicationContext = JNIEnv.GetMethodID (class_ref, "getApplicationContext", "()Landroid/content/Context;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getEventService, made on the first handler
		/// request.
		/// </summary>
		static Delegate cb_getEventService;
#pragma warning disable 0169
		static Delegate GetGetEventServiceHandler ()
		{
			if (cb_getEventService == null)
				cb_getEventService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventService);
			return cb_getEventService;
		}

		/// <summary>
		/// Resolves the managed object behind the Java receiver and hands back its EventService as
		/// a new local handle.
		/// </summary>
		static IntPtr n_GetEventService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventService);
		}
#pragma warning restore 0169

		static IntPtr id_getEventService;
		/// <summary>
		/// Gives the Java event service object as an ISolveVoEventService wrapper, taking over the
		/// local reference the call returns.
		/// </summary>
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoEventService EventService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getEventService' and count(parameter)=0]"
			[Register ("getEventService", "()Lcom/solvevo/sdk/SolveVoEventService;", "GetGetEventServiceHandler")]
			get {
				if (id_getEventService == IntPtr.Zero)
					id_getEventService = JNIEnv.GetMethodID (class_ref, "getEventService", "()Lcom/solvevo/sdk/SolveVoEventService;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (JNIEnv.CallObjectMethod  (Handle, id_getEventService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventService", "()Lcom/solvevo/sdk/SolveVoEventService;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for hasCriticalErrors. Its Func returns bool, since a primitive crosses JNI by
		/// value with no reference to manage.
		/// </summary>
		static Delegate cb_hasCriticalErrors;
#pragma warning disable 0169
		static Delegate GetHasCriticalErrorsHandler ()
		{
			if (cb_hasCriticalErrors == null)
				cb_hasCriticalErrors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCriticalErrors);
			return cb_hasCriticalErrors;
		}

		/// <summary>
		/// Returns the managed override's value directly; no handle conversion is needed for a
		/// bool.
		/// </summary>
		static bool n_HasCriticalErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCriticalErrors;
		}
#pragma warning restore 0169

		static IntPtr id_hasCriticalErrors;
		/// <summary>
		/// CallBooleanMethod yields the Java boolean as a C# bool, so unlike the object-returning
		/// members no reference is released or transferred.
		/// </summary>
		public override unsafe bool HasCriticalErrors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='hasCriticalErrors' and count(parameter)=0]"
			[Register ("hasCriticalErrors", "()Z", "GetHasCriticalErrorsHandler")]
			get {
				if (id_hasCriticalErrors == IntPtr.Zero)
					id_hasCriticalErrors = JNIEnv.GetMethodID (class_ref, "hasCriticalErrors", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasCriticalErrors);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCriticalErrors", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isEnabled, built once and shared like the others.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Java-side calls of isEnabled land here and read the managed IsEnabled of the bound
		/// object.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isEnabled;
		/// <summary>
		/// Same bool path as HasCriticalErrors, for the Java method isEnabled with signature ()Z.
		/// </summary>
		public override unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getLogger, created on first request from the registration.
		/// </summary>
		static Delegate cb_getLogger;
#pragma warning disable 0169
		static Delegate GetGetLoggerHandler ()
		{
			if (cb_getLogger == null)
				cb_getLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
			return cb_getLogger;
		}

		/// <summary>
		/// Returns the managed Logger to Java as a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logger);
		}
#pragma warning restore 0169

		static IntPtr id_getLogger;
		/// <summary>
		/// Wraps the Java logger as ISolveVoLogger; the JNI signature uses the Java interface name,
		/// which must match exactly for GetMethodID to find the method.
		/// </summary>
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoLogger Logger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getLogger' and count(parameter)=0]"
			[Register ("getLogger", "()Lcom/solvevo/sdk/SolveVoLogger;", "GetGetLoggerHandler")]
			get {
				if (id_getLogger == IntPtr.Zero)
					id_getLogger = JNIEnv.GetMethodID (class_ref, "getLogger", "()Lcom/solvevo/sdk/SolveVoLogger;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoLogger> (JNIEnv.CallObjectMethod  (Handle, id_getLogger), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogger", "()Lcom/solvevo/sdk/SolveVoLogger;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getNativeAdService, whose return type sits in the nativeAds package.
		/// </summary>
		static Delegate cb_getNativeAdService;
#pragma warning disable 0169
		static Delegate GetGetNativeAdServiceHandler ()
		{
			if (cb_getNativeAdService == null)
				cb_getNativeAdService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeAdService);
			return cb_getNativeAdService;
		}

		/// <summary>
		/// Bridges a Java call of getNativeAdService to the managed override.
		/// </summary>
		static IntPtr n_GetNativeAdService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeAdService);
		}
#pragma warning restore 0169

		static IntPtr id_getNativeAdService;
		/// <summary>
		/// The signature string names the Java type in the nativeAds package; the managed side sees
		/// it as ISolveVoNativeAdService.
		/// </summary>
		public override unsafe global::Com.Solvevo.NativeAds.ISolveVoNativeAdService NativeAdService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getNativeAdService' and count(parameter)=0]"
			[Register ("getNativeAdService", "()Lcom/solvevo/nativeAds/SolveVoNativeAdService;", "GetGetNativeAdServiceHandler")]
			get {
				if (id_getNativeAdService == IntPtr.Zero)
					id_getNativeAdService = JNIEnv.GetMethodID (class_ref, "getNativeAdService", "()Lcom/solvevo/nativeAds/SolveVoNativeAdService;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdService> (JNIEnv.CallObjectMethod  (Handle, id_getNativeAdService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeAdService", "()Lcom/solvevo/nativeAds/SolveVoNativeAdService;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getPostbackService, built once on first request.
		/// </summary>
		static Delegate cb_getPostbackService;
#pragma warning disable 0169
		static Delegate GetGetPostbackServiceHandler ()
		{
			if (cb_getPostbackService == null)
				cb_getPostbackService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostbackService);
			return cb_getPostbackService;
		}

		/// <summary>
		/// Hands the managed PostbackService back to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_GetPostbackService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostbackService);
		}
#pragma warning restore 0169

		static IntPtr id_getPostbackService;
		/// <summary>
		/// The JNI signature names a concrete Java class as the return type, so both lookups must
		/// use that exact string; the result is still wrapped and returned as the
		/// ISolveVoPostbackService interface.
		/// </summary>
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoPostbackService PostbackService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getPostbackService' and count(parameter)=0]"
			[Register ("getPostbackService", "()Lcom/solvevo/impl/sdk/PostbackServiceImpl;", "GetGetPostbackServiceHandler")]
			get {
				if (id_getPostbackService == IntPtr.Zero)
					id_getPostbackService = JNIEnv.GetMethodID (class_ref, "getPostbackService", "()Lcom/solvevo/impl/sdk/PostbackServiceImpl;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoPostbackService> (JNIEnv.CallObjectMethod  (Handle, id_getPostbackService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoPostbackService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostbackService", "()Lcom/solvevo/impl/sdk/PostbackServiceImpl;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getSdkKey. Strings cross JNI as object references, so it returns an IntPtr.
		/// </summary>
		static Delegate cb_getSdkKey;
#pragma warning disable 0169
		static Delegate GetGetSdkKeyHandler ()
		{
			if (cb_getSdkKey == null)
				cb_getSdkKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkKey);
			return cb_getSdkKey;
		}

		/// <summary>
		/// Turns the managed string into a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a Java string from the managed value; the local reference it
			// returns is what Java receives.
			return JNIEnv.NewString (__this.SdkKey);
		}
#pragma warning restore 0169

		static IntPtr id_getSdkKey;
		/// <summary>
		/// GetString copies the Java string into a managed string, and TransferLocalRef makes it
		/// release the local reference afterwards.
		/// </summary>
		public override unsafe string SdkKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getSdkKey' and count(parameter)=0]"
			[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
			get {
				if (id_getSdkKey == IntPtr.Zero)
					id_getSdkKey = JNIEnv.GetMethodID (class_ref, "getSdkKey", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSdkKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getSettings, which returns a class type rather than an interface.
		/// </summary>
		static Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Returns the managed Settings object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		static IntPtr id_getSettings;
		/// <summary>
		/// The Java result is wrapped as the SolveVoSdkSettings class, not through an interface.
		/// </summary>
		public override unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getSettings' and count(parameter)=0]"
			[Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler")]
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getTargetingData, made once and then reused.
		/// </summary>
		static Delegate cb_getTargetingData;
#pragma warning disable 0169
		static Delegate GetGetTargetingDataHandler ()
		{
			if (cb_getTargetingData == null)
				cb_getTargetingData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetingData);
			return cb_getTargetingData;
		}

		/// <summary>
		/// Forwards Java calls of getTargetingData to the managed override and returns a fresh
		/// local handle.
		/// </summary>
		static IntPtr n_GetTargetingData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TargetingData);
		}
#pragma warning restore 0169

		static IntPtr id_getTargetingData;
		/// <summary>
		/// Wraps the Java targeting data object as ISolveVoTargetingData, taking over the returned
		/// local reference.
		/// </summary>
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData TargetingData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='getTargetingData' and count(parameter)=0]"
			[Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler")]
			get {
				if (id_getTargetingData == IntPtr.Zero)
					id_getTargetingData = JNIEnv.GetMethodID (class_ref, "getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (JNIEnv.CallObjectMethod  (Handle, id_getTargetingData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the three-argument initialize. It is an Action, since the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The long name encodes the Java parameter types so this handler stays distinct from any
		/// other initialize overload.
		/// </summary>
		static Delegate GetInitialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_ == null)
				cb_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_);
			return cb_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_;
		}

		/// <summary>
		/// p0, p1 and p2 follow the order of the Java parameters: String, SolveVoSdkSettings and
		/// Context.
		/// </summary>
		static void n_Initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Every incoming reference is read with DoNotTransfer because the Java caller keeps
			// ownership of all three arguments and the receiver.
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.SolveVoSdkSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the converted arguments, in the same order Java
			// passed them.
			__this.Initialize (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initialize, keyed by its full parameter signature.
		/// </summary>
		static IntPtr id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solvevo.sdk.SolveVoSdkSettings'] and parameter[3][@type='android.content.Context']]"
		[Register ("initialize", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoSdkSettings;Landroid/content/Context;)V", "GetInitialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_Handler")]
		protected override unsafe void Initialize (string p0, global::Com.Solvevo.Sdk.SolveVoSdkSettings p1, global::Android.Content.Context p2)
		{
			// Looked up once against class_ref, using the same signature as the Register
			// attribute.
			if (id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_ == IntPtr.Zero)
				id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoSdkSettings;Landroid/content/Context;)V");
			// Only the string needs a new Java object; the settings and context already wrap Java
			// objects and are passed by their existing references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block guarantees the local string reference is freed even if the Java call
			// throws.
			try {
				// Stack space for exactly three arguments, filled in the order the JNI signature
				// lists them: String, SolveVoSdkSettings, Context.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual or nonvirtual dispatch, chosen the same way as for the properties.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoSdkSettings;Landroid/content/Context;)V"), __args);
			} finally {
				// Releases the local reference created by NewString; without it, repeated calls
				// would pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for initializeSdk, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_initializeSdk;
#pragma warning disable 0169
		static Delegate GetInitializeSdkHandler ()
		{
			if (cb_initializeSdk == null)
				cb_initializeSdk = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeSdk);
			return cb_initializeSdk;
		}

		/// <summary>
		/// Java calls of initializeSdk on a managed subclass reach its override through here.
		/// </summary>
		static void n_InitializeSdk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeSdk ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initializeSdk; zero until the first call.
		/// </summary>
		static IntPtr id_initializeSdk;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='initializeSdk' and count(parameter)=0]"
		[Register ("initializeSdk", "()V", "GetInitializeSdkHandler")]
		public override unsafe void InitializeSdk ()
		{
			// With no arguments, no JValue array or reference cleanup is needed, unlike
			// initialize.
			if (id_initializeSdk == IntPtr.Zero)
				id_initializeSdk = JNIEnv.GetMethodID (class_ref, "initializeSdk", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initializeSdk);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeSdk", "()V"));
		}

		/// <summary>
		/// Delegate for setPluginVersion, taking one Java string argument.
		/// </summary>
		static Delegate cb_setPluginVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPluginVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginVersion_Ljava_lang_String_ == null)
				cb_setPluginVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginVersion_Ljava_lang_String_);
			return cb_setPluginVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the managed override.
		/// </summary>
		static void n_SetPluginVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginVersion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPluginVersion, looked up lazily.
		/// </summary>
		static IntPtr id_setPluginVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkImpl']/method[@name='setPluginVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPluginVersion", "(Ljava/lang/String;)V", "GetSetPluginVersion_Ljava_lang_String_Handler")]
		public override unsafe void SetPluginVersion (string p0)
		{
			if (id_setPluginVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setPluginVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginVersion", "(Ljava/lang/String;)V");
			// A new Java string is made for the argument; the finally block below frees it whether
			// or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument array for the single string parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPluginVersion_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPluginVersion", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the temporary Java string so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
