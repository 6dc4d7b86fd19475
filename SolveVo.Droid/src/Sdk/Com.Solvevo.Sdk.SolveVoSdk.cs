/*
 * Binds the abstract Java class com.solvevo.sdk.SolveVoSdk so managed code can reach the SDK's
 * services, settings, key and state. Each abstract member carries the Java name and JNI signature
 * it maps to. DoNotGenerateAcw=true means no Java wrapper class is made for this type; the Java
 * class itself is used. Instances come only from the protected handle constructor, which wraps a
 * Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdk']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdk", DoNotGenerateAcw=true)]
	public abstract class SolveVoSdk : global::Java.Lang.Object {

		/// <summary>
		/// Filled on the first read of class_ref. JNIEnv.FindClass with a ref field looks the class
		/// up once and keeps the result here for later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solvevo/sdk/SolveVoSdk", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SolveVoSdk); }
		}

		/// <summary>
		/// javaReference is an existing Java object. transfer says whether this wrapper takes over
		/// that JNI reference or leaves it with the caller.
		/// </summary>
		protected SolveVoSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract global::Com.Solvevo.Sdk.ISolveVoAdService AdService {
			[Register ("getAdService", "()Lcom/solvevo/sdk/SolveVoAdService;", "GetGetAdServiceHandler")] get;
		}

		public abstract global::Android.Content.Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")] get;
		}

		public abstract global::Com.Solvevo.Sdk.ISolveVoEventService EventService {
			[Register ("getEventService", "()Lcom/solvevo/sdk/SolveVoEventService;", "GetGetEventServiceHandler")] get;
		}

		public abstract bool HasCriticalErrors {
			[Register ("hasCriticalErrors", "()Z", "GetHasCriticalErrorsHandler")] get;
		}

		public abstract bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")] get;
		}

		public abstract global::Com.Solvevo.Sdk.ISolveVoLogger Logger {
			[Register ("getLogger", "()Lcom/solvevo/sdk/SolveVoLogger;", "GetGetLoggerHandler")] get;
		}

		public abstract global::Com.Solvevo.NativeAds.ISolveVoNativeAdService NativeAdService {
			[Register ("getNativeAdService", "()Lcom/solvevo/nativeAds/SolveVoNativeAdService;", "GetGetNativeAdServiceHandler")] get;
		}

		public abstract global::Com.Solvevo.Sdk.ISolveVoPostbackService PostbackService {
			[Register ("getPostbackService", "()Lcom/solvevo/sdk/SolveVoPostbackService;", "GetGetPostbackServiceHandler")] get;
		}

		public abstract string SdkKey {
			[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")] get;
		}

		public abstract global::Com.Solvevo.Sdk.SolveVoSdkSettings Settings {
			[Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler")] get;
		}

		public abstract global::Com.Solvevo.Sdk.ISolveVoTargetingData TargetingData {
			[Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler")] get;
		}

		/// <summary>
		/// Protected, unlike the other members. It maps to the Java initialize method, which takes
		/// a String, a SolveVoSdkSettings and a Context in that order.
		/// </summary>
		[Register ("initialize", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoSdkSettings;Landroid/content/Context;)V", "GetInitialize_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoSdkSettings_Landroid_content_Context_Handler")]
		protected abstract void Initialize (string p0, global::Com.Solvevo.Sdk.SolveVoSdkSettings p1, global::Android.Content.Context p2);

		[Register ("initializeSdk", "()V", "GetInitializeSdkHandler")]
		public abstract void InitializeSdk ();

		/// <summary>
		/// p0 is handed to Java as a java.lang.String.
		/// </summary>
		[Register ("setPluginVersion", "(Ljava/lang/String;)V", "GetSetPluginVersion_Ljava_lang_String_Handler")]
		public abstract void SetPluginVersion (string p0);
	}
}
