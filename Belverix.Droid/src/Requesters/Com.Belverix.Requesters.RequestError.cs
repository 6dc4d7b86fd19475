/*
 * Exposes a Java enum from the com.belverix.requesters package to C# through JNI, as a sealed
 * wrapper over Java.Lang.Enum whose instances each hold a handle to one Java constant. Every
 * member first resolves the Java class through class_ref, then looks up a field or method ID once,
 * caches it in a static IntPtr and reuses it on later calls. The nine constant properties read
 * static fields, Description calls an instance method, and ValueOf and Values call the enum's
 * static lookup methods. Each Java result arrives as a local reference that is handed to the
 * wrapping call for release.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Requesters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']"
	[global::Android.Runtime.Register ("com/belverix/requesters/RequestError", DoNotGenerateAcw=true)]
	public sealed class RequestError : global::Java.Lang.Enum {
		/// <summary>
		/// Cached class handle; it starts as IntPtr.Zero and is filled by JNIEnv.FindClass the
		/// first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The handle is passed by ref, so the class is looked up only while
				// java_class_handle is still zero, and later reads return the stored handle.
				return JNIEnv.FindClass ("com/belverix/requesters/RequestError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used together with ThresholdType by the Java.Lang.Object base to pair the Java class
		/// with this exact C# type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestError); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over and
		/// frees that handle. Being internal, instances reach callers through GetObject or GetArray
		/// rather than through user construction.
		/// </summary>
		internal RequestError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getDescription;
		public string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The method ID is resolved once against class_ref with a signature that takes no
				// arguments and returns String; later reads skip the lookup.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Calls getDescription on this constant's own handle; TransferLocalRef lets
				// GetString free the returned local string reference after copying it into a .NET
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONNECTION_ERROR_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError ConnectionError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='CONNECTION_ERROR']"
			[Register ("CONNECTION_ERROR")]
			get {
				// Each constant property follows this lazy pattern: the field ID is fetched once
				// by name and type signature, and both must match the Java field exactly.
				if (CONNECTION_ERROR_jfieldId == IntPtr.Zero)
					CONNECTION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_ERROR", "Lcom/belverix/requesters/RequestError;");
				// Only the ID is cached, not the value, so each access reads the field again and
				// yields a fresh local reference to the Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTION_ERROR_jfieldId);
				// GetObject wraps that local reference as a RequestError and, through
				// TransferLocalRef, takes ownership of it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_NOT_SUPPORTED_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError DeviceNotSupported {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='DEVICE_NOT_SUPPORTED']"
			[Register ("DEVICE_NOT_SUPPORTED")]
			get {
				if (DEVICE_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					DEVICE_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_SUPPORTED", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_REQUESTING_ADS_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError ErrorRequestingAds {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='ERROR_REQUESTING_ADS']"
			[Register ("ERROR_REQUESTING_ADS")]
			get {
				if (ERROR_REQUESTING_ADS_jfieldId == IntPtr.Zero)
					ERROR_REQUESTING_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_REQUESTING_ADS", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_REQUESTING_ADS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MISMATCH_CALLBACK_TYPE_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError MismatchCallbackType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='MISMATCH_CALLBACK_TYPE']"
			[Register ("MISMATCH_CALLBACK_TYPE")]
			get {
				if (MISMATCH_CALLBACK_TYPE_jfieldId == IntPtr.Zero)
					MISMATCH_CALLBACK_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISMATCH_CALLBACK_TYPE", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISMATCH_CALLBACK_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NULL_CONTEXT_REFERENCE_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError NullContextReference {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='NULL_CONTEXT_REFERENCE']"
			[Register ("NULL_CONTEXT_REFERENCE")]
			get {
				if (NULL_CONTEXT_REFERENCE_jfieldId == IntPtr.Zero)
					NULL_CONTEXT_REFERENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NULL_CONTEXT_REFERENCE", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NULL_CONTEXT_REFERENCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SDK_NOT_STARTED_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError SdkNotStarted {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='SDK_NOT_STARTED']"
			[Register ("SDK_NOT_STARTED")]
			get {
				if (SDK_NOT_STARTED_jfieldId == IntPtr.Zero)
					SDK_NOT_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_NOT_STARTED", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_NOT_STARTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SECURITY_TOKEN_NOT_PROVIDED_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError SecurityTokenNotProvided {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='SECURITY_TOKEN_NOT_PROVIDED']"
			[Register ("SECURITY_TOKEN_NOT_PROVIDED")]
			get {
				if (SECURITY_TOKEN_NOT_PROVIDED_jfieldId == IntPtr.Zero)
					SECURITY_TOKEN_NOT_PROVIDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECURITY_TOKEN_NOT_PROVIDED", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECURITY_TOKEN_NOT_PROVIDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNABLE_TO_REQUEST_ADS_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError UnableToRequestAds {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='UNABLE_TO_REQUEST_ADS']"
			[Register ("UNABLE_TO_REQUEST_ADS")]
			get {
				if (UNABLE_TO_REQUEST_ADS_jfieldId == IntPtr.Zero)
					UNABLE_TO_REQUEST_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNABLE_TO_REQUEST_ADS", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNABLE_TO_REQUEST_ADS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name differs from the Java field name only in casing and underscores; the string
		/// passed to GetStaticFieldID is the one that must match.
		/// </summary>
		static IntPtr UNKNOWN_ERROR_jfieldId;
		public static global::Com.Belverix.Requesters.RequestError UnknownError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/field[@name='UNKNOWN_ERROR']"
			[Register ("UNKNOWN_ERROR")]
			get {
				if (UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
					UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_ERROR", "Lcom/belverix/requesters/RequestError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/belverix/requesters/RequestError;", "")]
		public static unsafe global::Com.Belverix.Requesters.RequestError ValueOf (string p0)
		{
			// The static method ID for valueOf(String) is cached in the same way as the field IDs.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belverix/requesters/RequestError;");
			// Converts the .NET string into a new Java string local reference, which this method
			// owns and must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack carries the single argument, and stackalloc is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf matches the constant name exactly, for example
				// "UNKNOWN_ERROR" rather than the C# property name UnknownError, and throws for a
				// name that has no constant.
				global::Com.Belverix.Requesters.RequestError __ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Requesters.RequestError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the call throws, so the argument string's local reference is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.requesters']/class[@name='RequestError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/belverix/requesters/RequestError;", "")]
		public static global::Com.Belverix.Requesters.RequestError[] Values ()
		{
			// values() is looked up once, but each call of Values still asks Java for a new array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belverix/requesters/RequestError;");
			// GetArray converts the returned Java array into a RequestError[] of wrappers in
			// Java's declaration order, and with TransferLocalRef it frees the array reference.
			return (global::Com.Belverix.Requesters.RequestError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belverix.Requesters.RequestError));
		}

	}
}
