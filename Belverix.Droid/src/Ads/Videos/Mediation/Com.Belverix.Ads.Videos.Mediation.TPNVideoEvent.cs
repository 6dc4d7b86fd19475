/*
 * Exposes the Java enum com.belverix.ads.videos.mediation.TPNVideoEvent to managed code. It offers
 * one static property per Java constant, plus ToString, ValueOf and Values. Every member reaches
 * the Java class through class_ref, looks up its JNI field or method ID on first use and keeps
 * that ID in a static IntPtr for later calls. Each Java object that comes back arrives as a local
 * reference, and TransferLocalRef makes the managed wrapper take over releasing it.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Ads.Videos.Mediation
{
	/// <summary>
	/// Supported video events types.
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/ads/videos/mediation/TPNVideoEvent", DoNotGenerateAcw=true)]
	public sealed class TPNVideoEvent : global::Java.Lang.Enum {
		
		/// <summary>
		/// Cached JNI field ID for the Aborted constant; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr Aborted_jfieldId;

		[Register ("Aborted")]
		public static TPNVideoEvent Aborted {
			get {
				// The lookup runs only on first access, and the descriptor must name this exact
				// Java type or JNI fails with NoSuchFieldError. Two threads that both see zero
				// look up and store the same ID.
				if (Aborted_jfieldId == IntPtr.Zero)
					Aborted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Aborted", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Aborted_jfieldId);
				// TransferLocalRef makes the wrapper own and release the local reference from
				// GetStaticObjectField, so reading the property in a loop does not fill the JNI
				// local reference table.
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining constants repeat the Aborted steps: one cached field ID per property, with
		/// the Java static field read again on every get.
		/// </summary>
		static IntPtr AdapterNotIntegrated_jfieldId;
		[Register ("AdapterNotIntegrated")]
		public static TPNVideoEvent AdapterNotIntegrated {
			get {
				if (AdapterNotIntegrated_jfieldId == IntPtr.Zero)
					AdapterNotIntegrated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdapterNotIntegrated", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdapterNotIntegrated_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Closed_jfieldId;
		[Register ("Closed")]
		public static TPNVideoEvent Closed {
			get {
				if (Closed_jfieldId == IntPtr.Zero)
					Closed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Closed", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Closed_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Error_jfieldId;
		[Register ("Error")]
		public static TPNVideoEvent Error {
			get {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Finished_jfieldId;
		[Register ("Finished")]
		public static TPNVideoEvent Finished {
			get {
				if (Finished_jfieldId == IntPtr.Zero)
					Finished_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Finished", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Finished_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NoVideo_jfieldId;
		[Register ("NoVideo")]
		public static TPNVideoEvent NoVideo {
			get {
				if (NoVideo_jfieldId == IntPtr.Zero)
					NoVideo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoVideo", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoVideo_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Started_jfieldId;
		[Register ("Started")]
		public static TPNVideoEvent Started {
			get {
				if (Started_jfieldId == IntPtr.Zero)
					Started_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Started", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Started_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Timeout_jfieldId;
		[Register ("Timeout")]
		public static TPNVideoEvent Timeout {
			get {
				if (Timeout_jfieldId == IntPtr.Zero)
					Timeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Timeout", "Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Timeout_jfieldId);
				return global::Java.Lang.Object.GetObject<TPNVideoEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. class_ref passes it by
		/// ref, so later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/ads/videos/mediation/TPNVideoEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. The base uses them to tell an exact instance of this
		/// type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TPNVideoEvent); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java references, as the
		/// properties and ValueOf do. transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal TPNVideoEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_toString;
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override string ToString ()
		{
			// Calls Java toString on this constant's Handle and caches the method ID the same way
			// as the field IDs. For a Java enum this gives the constant's name unless the Java
			// class overrides toString.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");

			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/videos/mediation/TPNVideoEvent;", "")]
		public static unsafe TPNVideoEvent ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
			// The Java copy of p0 is a local reference this method owns, so the finally block
			// deletes it whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java valueOf matches the exact constant name: ValueOf("Started") yields the same
				// constant as the Started property. An unknown or differently cased name makes
				// Java throw IllegalArgumentException.
				var __rsval = global::Java.Lang.Object.GetObject<TPNVideoEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/belverix/ads/videos/mediation/TPNVideoEvent;", "")]
		public static TPNVideoEvent[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belverix/ads/videos/mediation/TPNVideoEvent;");
			// Java values() returns a new array of all constants in declaration order. GetArray
			// converts it to a managed TPNVideoEvent array and releases the Java array's local
			// reference.
			return (TPNVideoEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TPNVideoEvent));
		}

	}
	}
