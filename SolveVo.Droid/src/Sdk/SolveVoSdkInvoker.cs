/*
 * Lets .NET code call a Java SolveVoSdk object through JNI. Each getter and method looks up its
 * Java method ID on first use, caches it in a static field, and then invokes it on Handle. Object
 * results come back as JNI local references, and GetObject or GetString takes ownership of them.
 * String arguments go the other way through NewString and are released in a finally block. No
 * state is kept beyond the handle held by the base class and the shared method-ID cache.
 */
using System;

using Android.Runtime;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdk", DoNotGenerateAcw=true)]
	internal class SolveVoSdkInvoker : global::Com.Solvevo.Sdk.SolveVoSdk {
		/// <summary>
		/// Method IDs are cached per class rather than per instance. Each one is IntPtr.Zero until
		/// its member is first used, and a JNI method ID stays valid while the class is loaded, so
		/// one lookup serves every wrapper.
		/// </summary>
		static IntPtr id_getAdService;
		static IntPtr id_getApplicationContext;
		static IntPtr id_getEventService;
		static IntPtr id_hasCriticalErrors;
		static IntPtr id_isEnabled;
		static IntPtr id_getLogger;
		static IntPtr id_getNativeAdService;
		static IntPtr id_getPostbackService;
		static IntPtr id_getSdkKey;
		static IntPtr id_getSettings;
		static IntPtr id_getTargetingData;
		/// <summary>
		/// The name carries the parameter types of the three-argument initialize overload, matching
		/// the JNI signature string used to resolve it below.
		/// </summary>
		static IntPtr id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_;
		static IntPtr id_initializeSdk;
		/// <summary>
		/// Holds the ID for the one-string-argument setPluginVersion signature.
		/// </summary>
		static IntPtr id_setPluginVersion_Ljava_lang_String_;

		/// <summary>
		/// This wraps a Java SolveVoSdk object that reaches .NET without a managed subclass of its
		/// own. The transfer argument says whether this wrapper takes over the JNI reference in
		/// handle.
		/// </summary>
		public SolveVoSdkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker's own type to the Java.Lang.Object base, which compares it with the
		/// runtime type when choosing how calls are dispatched.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SolveVoSdkInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getAdService' and count(parameter)=0]"
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoAdService AdService {
			// Binds the getter to the Java method name and its JNI signature. No arguments are
			// taken, and the SolveVoAdService type is returned.
			[Register ("getAdService", "()Lcom/solvevo/sdk/SolveVoAdService;", "GetGetAdServiceHandler")]
			get {
				// The ID is resolved lazily against class_ref. If the name or signature string
				// does not match the Java class exactly, the lookup fails on this first call
				// rather than at load time.
				if (id_getAdService == IntPtr.Zero)
					id_getAdService = JNIEnv.GetMethodID (class_ref, "getAdService", "()Lcom/solvevo/sdk/SolveVoAdService;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
				// so it is not deleted here. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (JNIEnv.CallObjectMethod  (Handle, id_getAdService), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getApplicationContext' and count(parameter)=0]"
		public override unsafe global::Android.Content.Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				// Uses the same lazy lookup as the other getters. Zero means the ID has not been
				// resolved yet.
				if (id_getApplicationContext == IntPtr.Zero)
					id_getApplicationContext = JNIEnv.GetMethodID (class_ref, "getApplicationContext", "()Landroid/content/Context;");
				// The Context comes back wrapped as an Android.Content.Context, with ownership of
				// the local reference passed on as in AdService.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getEventService' and count(parameter)=0]"
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoEventService EventService {
			[Register ("getEventService", "()Lcom/solvevo/sdk/SolveVoEventService;", "GetGetEventServiceHandler")]
			get {
				if (id_getEventService == IntPtr.Zero)
					id_getEventService = JNIEnv.GetMethodID (class_ref, "getEventService", "()Lcom/solvevo/sdk/SolveVoEventService;");
				// Same pattern as AdService, with the EventService interface type as the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (JNIEnv.CallObjectMethod  (Handle, id_getEventService), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='hasCriticalErrors' and count(parameter)=0]"
		public override unsafe bool HasCriticalErrors {
			// The signature ()Z means no arguments and a Java boolean result.
			[Register ("hasCriticalErrors", "()Z", "GetHasCriticalErrorsHandler")]
			get {
				if (id_hasCriticalErrors == IntPtr.Zero)
					id_hasCriticalErrors = JNIEnv.GetMethodID (class_ref, "hasCriticalErrors", "()Z");
				// A primitive boolean is returned directly, so there is no reference to release.
				return JNIEnv.CallBooleanMethod  (Handle, id_hasCriticalErrors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='isEnabled' and count(parameter)=0]"
		public override unsafe bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// The value is read fresh from Java on every access and is not cached on the
				// managed side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getLogger' and count(parameter)=0]"
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoLogger Logger {
			[Register ("getLogger", "()Lcom/solvevo/sdk/SolveVoLogger;", "GetGetLoggerHandler")]
			get {
				if (id_getLogger == IntPtr.Zero)
					id_getLogger = JNIEnv.GetMethodID (class_ref, "getLogger", "()Lcom/solvevo/sdk/SolveVoLogger;");
				// A new wrapper lookup runs on each access through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoLogger> (JNIEnv.CallObjectMethod  (Handle, id_getLogger), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getNativeAdService' and count(parameter)=0]"
		public override unsafe global::Com.Solvevo.NativeAds.ISolveVoNativeAdService NativeAdService {
			// The return type lives in the nativeAds package, not the sdk package used by the
			// other services.
			[Register ("getNativeAdService", "()Lcom/solvevo/nativeAds/SolveVoNativeAdService;", "GetGetNativeAdServiceHandler")]
			get {
				if (id_getNativeAdService == IntPtr.Zero)
					id_getNativeAdService = JNIEnv.GetMethodID (class_ref, "getNativeAdService", "()Lcom/solvevo/nativeAds/SolveVoNativeAdService;");
				// Ownership of the local reference is passed to GetObject, as in the other service
				// getters.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAdService> (JNIEnv.CallObjectMethod  (Handle, id_getNativeAdService), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getPostbackService' and count(parameter)=0]"
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoPostbackService PostbackService {
			[Register ("getPostbackService", "()Lcom/solvevo/sdk/SolveVoPostbackService;", "GetGetPostbackServiceHandler")]
			get {
				if (id_getPostbackService == IntPtr.Zero)
					id_getPostbackService = JNIEnv.GetMethodID (class_ref, "getPostbackService", "()Lcom/solvevo/sdk/SolveVoPostbackService;");
				// A null Java result gives a null PostbackService.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoPostbackService> (JNIEnv.CallObjectMethod  (Handle, id_getPostbackService), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getSdkKey' and count(parameter)=0]"
		public override unsafe string SdkKey {
			[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
			get {
				if (id_getSdkKey == IntPtr.Zero)
					id_getSdkKey = JNIEnv.GetMethodID (class_ref, "getSdkKey", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, given
				// TransferLocalRef, deletes the local reference. A null Java string yields null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSdkKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getSettings' and count(parameter)=0]"
		public override unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings Settings {
			[Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler")]
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;");
				// The result is the concrete SolveVoSdkSettings class rather than an interface, so
				// GetObject wraps it as that class.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='getTargetingData' and count(parameter)=0]"
		public override unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData TargetingData {
			[Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler")]
			get {
				if (id_getTargetingData == IntPtr.Zero)
					id_getTargetingData = JNIEnv.GetMethodID (class_ref, "getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;");
				// Ownership of the local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (JNIEnv.CallObjectMethod  (Handle, id_getTargetingData), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solvevo.sdk.SolveVoSdkSettings'] and parameter[3][@type='android.content.Context']]"
		[Register ("initialize", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoSdkSettings;Landroid/content/Context;)V", "GetInitialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_Handler")]
		protected override unsafe void Initialize (string p0, global::Com.Solvevo.Sdk.SolveVoSdkSettings p1, global::Android.Content.Context p2)
		{
			// This ID is resolved on the first Initialize call only, then reused by every later
			// call.
			if (id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_ == IntPtr.Zero)
				id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoSdkSettings;Landroid/content/Context;)V");
			// A local reference to a new Java string is created here. It has to be deleted by this
			// method, because nothing else takes ownership of it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The three-slot argument buffer lives on the stack for the duration of the call.
				// Its slot order must match the parameter order in the JNI signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The settings and context are passed by their existing Java handles, so no new
				// references are created for them and none need freeing.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The call returns void. If the Java side throws, control still reaches the
				// finally block before the exception propagates.
				JNIEnv.CallVoidMethod  (Handle, id_initialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_, __args);
			} finally {
				// Releases the string's local reference in every case, so repeated calls do not
				// use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='initializeSdk' and count(parameter)=0]"
		[Register ("initializeSdk", "()V", "GetInitializeSdkHandler")]
		public override unsafe void InitializeSdk ()
		{
			if (id_initializeSdk == IntPtr.Zero)
				id_initializeSdk = JNIEnv.GetMethodID (class_ref, "initializeSdk", "()V");
			// This is a void call with no arguments, so no arguments are marshalled and no
			// references need cleanup.
			JNIEnv.CallVoidMethod  (Handle, id_initializeSdk);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']/method[@name='setPluginVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPluginVersion", "(Ljava/lang/String;)V", "GetSetPluginVersion_Ljava_lang_String_Handler")]
		public override unsafe void SetPluginVersion (string p0)
		{
			if (id_setPluginVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setPluginVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginVersion", "(Ljava/lang/String;)V");
			// The version string becomes a Java local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The single argument slot holds the string reference just created.
				JNIEnv.CallVoidMethod  (Handle, id_setPluginVersion_Ljava_lang_String_, __args);
			} finally {
				// Deletes the string's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
