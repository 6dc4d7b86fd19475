/*
 * Maps the Java enum com.belverix.ads.videos.mediation.TPNVideoValidationResult into managed code
 * as a sealed wrapper. It has a static property per Java constant, plus ToString, ValueOf and
 * Values, which call the Java enum's own methods. All members reach the Java class through
 * class_ref and remember each resolved field or method ID in a static IntPtr after first use.
 * Property reads are not memoized: each get reads the Java static field again. Objects returned
 * from Java arrive as local references that the managed wrapper takes over and frees.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Ads.Videos.Mediation
{
	/// <summary>
	/// Enum for the ads availability check result.
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/ads/videos/mediation/TPNVideoValidationResult", DoNotGenerateAcw=true)]
	public sealed class TPNVideoValidationResult : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the first AdapterNotIntegrated read stores the JNI field ID. The ID stays
		/// valid while the Java class is loaded, and class_ref keeps a reference to that class.
		/// </summary>
		static IntPtr AdapterNotIntegrated_jfieldId;
		[Register ("AdapterNotIntegrated")]
		public static TPNVideoValidationResult AdapterNotIntegrated {
			get {
				// The field lookup needs the JNI descriptor of this enum type, so this string must
				// change along with the Java package or class name.
				if (AdapterNotIntegrated_jfieldId == IntPtr.Zero)
					AdapterNotIntegrated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdapterNotIntegrated", "Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdapterNotIntegrated_jfieldId);
				// Ownership of the returned local reference passes to the wrapper, which frees it.
				// Without TransferLocalRef, each read would leave a local reference behind.
				return global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DiskError, Error, NetworkError, NoVideoAvailable, Success and Timeout each follow the
		/// same steps: cache the ID, fetch the field, wrap the result.
		/// </summary>
		static IntPtr DiskError_jfieldId;
		[Register ("DiskError")]
		public static TPNVideoValidationResult DiskError {
			get {
				if (DiskError_jfieldId == IntPtr.Zero)
					DiskError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DiskError", "Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DiskError_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Error_jfieldId;
		[Register ("Error")]
		public static TPNVideoValidationResult Error {
			get {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NetworkError_jfieldId;
		[Register ("NetworkError")]
		public static TPNVideoValidationResult NetworkError {
			get {
				if (NetworkError_jfieldId == IntPtr.Zero)
					NetworkError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NetworkError", "Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NetworkError_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NoVideoAvailable_jfieldId;
		[Register ("NoVideoAvailable")]
		public static TPNVideoValidationResult NoVideoAvailable {
			get {
				if (NoVideoAvailable_jfieldId == IntPtr.Zero)
					NoVideoAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoVideoAvailable", "Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoVideoAvailable_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Success_jfieldId;
		[Register ("Success")]
		public static TPNVideoValidationResult Success {
			get {
				if (Success_jfieldId == IntPtr.Zero)
					Success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Success", "Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Success_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Timeout_jfieldId;
		[Register ("Timeout")]
		public static TPNVideoValidationResult Timeout {
			get {
				if (Timeout_jfieldId == IntPtr.Zero)
					Timeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Timeout", "Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Timeout_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills in on the first use of class_ref;
		/// every member reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/ads/videos/mediation/TPNVideoValidationResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides report this binding's Java class and managed type to the Java.Lang.Object
		/// base. The base compares them with the runtime type to choose how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TPNVideoValidationResult); }
		}

		/// <summary>
		/// Reachable only inside the assembly, so callers get values through the properties,
		/// ValueOf or Values rather than by constructing them.
		/// </summary>
		internal TPNVideoValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_toString;
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override string ToString ()
		{
			// The toString method ID is resolved on the first call and kept. The Java string
			// result is turned into a managed string, and its local reference is freed.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");

			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;", "")]
		public static unsafe TPNVideoValidationResult ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
			// p0 becomes a Java string local reference that must be deleted; the finally block
			// does this even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Example: ValueOf("Success") gives the constant that Success returns. A name that
				// matches no constant, including "success", makes Java valueOf throw
				// IllegalArgumentException.
				var __rsval = global::Java.Lang.Object.GetObject<TPNVideoValidationResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;", "")]
		public static TPNVideoValidationResult[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;");
			// Each call builds a fresh Java array of every constant in declaration order and
			// converts it into a new managed TPNVideoValidationResult array.
			return (TPNVideoValidationResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TPNVideoValidationResult));
		}

	}
}
