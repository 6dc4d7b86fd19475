/*
 * Wraps the Java enum com/belverix/ads/interstitials/InterstitialAdCloseReason, which
 * OnInterstitialAdClosed receives and whose four constants are read here as static properties.
 * Every member resolves the Java class through class_ref and caches its own method or field ID
 * after the first lookup. The enum values themselves are fetched from Java on each access; only
 * the IDs are cached.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Ads.Interstitials {
	[global::Android.Runtime.RegisterAttribute ("com/belverix/ads/interstitials/InterstitialAdCloseReason", DoNotGenerateAcw=true)]
	public sealed partial class InterstitialAdCloseReason : global::Java.Lang.Enum {

		/// <summary>
		/// Cached Java class handle. JNIEnv.FindClass fills it on the first read of class_ref.
		/// </summary>
		internal   static IntPtr java_class_handle;
			internal   static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/ads/interstitials/InterstitialAdCloseReason", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAdCloseReason); }
		}

		/// <summary>
		/// The class is sealed and this constructor is internal, so outside this assembly instances
		/// come only from ValueOf, Values and the constant properties.
		/// </summary>
		internal InterstitialAdCloseReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialAdCloseReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;", "")]
		public static unsafe global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason ValueOf (string p0)
		{
			// The static method ID is cached after the first call to ValueOf.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;");
			// The name becomes a Java string local reference, which the finally block deletes once
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact constant name, for example "ReasonError", and
				// throws for any other name. TransferLocalRef gives the returned reference to the
				// wrapper.
				global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason __ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialAdCloseReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;", "")]
		public static unsafe global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason[] Values ()
		{
			// The ID for the static values method is cached after the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;");
			// Java returns a new array on each call. GetArray converts it into a managed array of
			// wrappers and, through TransferLocalRef, releases the Java array's local reference.
			return (global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialAdCloseReason']/field[@name='ReasonError']"
		[Register ("ReasonError")]
		public static global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason ReasonError {
			get {
				// The field ID is looked up once. The field value is read from Java on every get.
				if (ReasonError_jfieldId == IntPtr.Zero)
					ReasonError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReasonError", "Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReasonError_jfieldId);
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for ReasonError. It stays IntPtr.Zero until the property is first read.
		/// </summary>
		static IntPtr ReasonError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialAdCloseReason']/field[@name='ReasonUnknown']"
		[Register ("ReasonUnknown")]
		public static global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason ReasonUnknown {
			get {
				// The ID is looked up on the first read of ReasonUnknown and reused afterwards, in
				// the same way as ReasonError.
				if (ReasonUnknown_jfieldId == IntPtr.Zero)
					ReasonUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReasonUnknown", "Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReasonUnknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ReasonUnknown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialAdCloseReason']/field[@name='ReasonUserClickedOnAd']"
		[Register ("ReasonUserClickedOnAd")]
		public static global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason ReasonUserClickedOnAd {
			get {
				// The ReasonUserClickedOnAd field ID is cached on first access, and the getter
				// then wraps the static field's local reference.
				if (ReasonUserClickedOnAd_jfieldId == IntPtr.Zero)
					ReasonUserClickedOnAd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReasonUserClickedOnAd", "Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReasonUserClickedOnAd_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ReasonUserClickedOnAd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialAdCloseReason']/field[@name='ReasonUserClosedAd']"
		[Register ("ReasonUserClosedAd")]
		public static global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason ReasonUserClosedAd {
			get {
				// The ReasonUserClosedAd field ID is cached on first access, and the getter then
				// wraps the static field's local reference.
				if (ReasonUserClosedAd_jfieldId == IntPtr.Zero)
					ReasonUserClosedAd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReasonUserClosedAd", "Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReasonUserClosedAd_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ReasonUserClosedAd_jfieldId;
	}
}
