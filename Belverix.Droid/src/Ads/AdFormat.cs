/*
 * Exposes the Java enum com.belverix.ads.AdFormat to managed code through JNI. Each constant
 * property, FromIntent, ValueOf and Values looks up a JNI field or method ID against class_ref on
 * first use and caches it. It then reads the Java static field or calls the Java static method and
 * wraps the returned reference as a managed AdFormat. The cached IDs and the class handle are
 * static state shared by every caller of the type. Managed code never builds an instance from a
 * value; the internal constructor only wraps an existing Java handle.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Com.Belverix.Ads;

namespace Com.Belverix.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']"
	[global::Android.Runtime.Register ("com/belverix/ads/AdFormat", DoNotGenerateAcw=true)]
	public sealed class AdFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for INTERSTITIAL; IntPtr.Zero means it has not been looked up yet,
		/// and the getter fills it on the first read.
		/// </summary>
		static IntPtr INTERSTITIAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']/field[@name='INTERSTITIAL']"
		[Register ("INTERSTITIAL")]
		public static global::Com.Belverix.Ads.AdFormat Interstitial {
			get {
				// Only the ID lookup is done once; the field value itself is fetched from Java on
				// every access and is not stored here.
				if (INTERSTITIAL_jfieldId == IntPtr.Zero)
					INTERSTITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSTITIAL", "Lcom/belverix/ads/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERSTITIAL_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it;
				// without that, each read would leave a JNI local reference behind.
				return global::Java.Lang.Object.GetObject<Com.Belverix.Ads.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID caching as Interstitial, for the OFFER_WALL constant.
		/// </summary>
		static IntPtr OFFER_WALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']/field[@name='OFFER_WALL']"
		[Register ("OFFER_WALL")]
		public static global::Com.Belverix.Ads.AdFormat OfferWall {
			get {
				if (OFFER_WALL_jfieldId == IntPtr.Zero)
					OFFER_WALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFER_WALL", "Lcom/belverix/ads/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFER_WALL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Belverix.Ads.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr REWARDED_VIDEO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']/field[@name='REWARDED_VIDEO']"
		[Register ("REWARDED_VIDEO")]
		public static global::Com.Belverix.Ads.AdFormat RewardedVideo {
			get {
				if (REWARDED_VIDEO_jfieldId == IntPtr.Zero)
					REWARDED_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REWARDED_VIDEO", "Lcom/belverix/ads/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REWARDED_VIDEO_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Belverix.Ads.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for UNKNOWN; each constant keeps its own ID field, so looking one up does
		/// not resolve the others.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Belverix.Ads.AdFormat Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/belverix/ads/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Belverix.Ads.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the global class handle that FindClass fills on the first use of class_ref. Hiding
		/// the base member with new makes lookups target AdFormat rather than Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/ads/AdFormat", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie the base wrapper to this Java class; because
		/// AdFormat is sealed, GetType() always equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdFormat); }
		}

		/// <summary>
		/// Instances come only from an existing Java reference; transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal AdFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromIntent_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']/method[@name='fromIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("fromIntent", "(Landroid/content/Intent;)Lcom/belverix/ads/AdFormat;", "")]
		public static unsafe global::Com.Belverix.Ads.AdFormat FromIntent (global::Android.Content.Intent p0)
		{
			if (id_fromIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_fromIntent_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "fromIntent", "(Landroid/content/Intent;)Lcom/belverix/ads/AdFormat;");
			// The Intent is passed as its Java handle inside a JValue, and the new wrapper takes
			// over and releases the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<Com.Belverix.Ads.AdFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromIntent_Landroid_content_Intent_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/AdFormat;", "")]
		public static unsafe global::Com.Belverix.Ads.AdFormat ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/AdFormat;");
			// Copies the managed string into a new Java string local reference, which has to be
			// freed by hand because no wrapper owns it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-element argument array lives on the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = global::Java.Lang.Object.GetObject<Com.Belverix.Ads.AdFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the string reference in finally, so it is freed even when the Java call
				// throws, e.g. when valueOf gets a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads']/class[@name='AdFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/belverix/ads/AdFormat;", "")]
		public static global::Com.Belverix.Ads.AdFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belverix/ads/AdFormat;");
			// GetArray copies the Java array into a new managed AdFormat[] and releases the
			// array's local reference, so every call returns a separate array.
			return (global::Com.Belverix.Ads.AdFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belverix.Ads.AdFormat));
		}

	}
}
