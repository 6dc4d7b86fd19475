/*
 * Exposes a Java haptic playback object to C# by forwarding its members through JNI: properties
 * read and write Java fields, methods call Java methods, and the nested SDKStatus wrapper exposes
 * the Java enum constants of that class. Each member looks up its JNI field or method ID on first
 * use, stores it in a static IntPtr, and reuses it afterwards, with class_ref supplying the cached
 * Java class. Instance members act on Handle, so a Java object must already exist, either created
 * by the (int, Context) constructor or wrapped through the protected handle constructor. Java
 * calls back into managed code through the Get...Handler and n_... pairs, which let C# subclasses
 * supply OpenHaptics and override Finalize and BБ04110411Б04110411. Most playback calls return
 * zero on success and a negative value on error, while Update returns a timeline position.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk
{
	/// <java-name>
	/// com/cydarix/hapticmediasdk/HapticContentSDK
	/// </java-name>
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/HapticContentSDK", DoNotGenerateAcw=true)]
	public abstract class HapticContentSDK : global::Java.Lang.Object {
		/// <java-name>
		/// SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("SUCCESS")]
		public const int Success = unchecked (0);


		/// <java-name>
		/// INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("INVALID")]
		public const int Invalid = unchecked (-1);


		/// <java-name>
		/// INACCESSIBLE_URL
		/// </java-name>
		[global::Android.Runtime.Register ("INACCESSIBLE_URL")]
		public const int InaccessibleUrl = unchecked (-2);


		/// <java-name>
		/// PERMISSION_DENIED
		/// </java-name>
		[global::Android.Runtime.Register ("PERMISSION_DENIED")]
		public const int PermissionDenied = unchecked (-3);


		/// <java-name>
		/// MALFORMED_URL
		/// </java-name>
		[global::Android.Runtime.Register ("MALFORMED_URL")]
		public const int MalformedUrl = unchecked (-4);


		/// <java-name>
		/// UNSUPPORTED_PROTOCOL
		/// </java-name>
		[global::Android.Runtime.Register ("UNSUPPORTED_PROTOCOL")]
		public const int UnsupportedProtocol = unchecked (-5);


		/// <java-name>
		/// SDKMODE_MEDIAPLAYBACK
		/// </java-name>
		[global::Android.Runtime.Register ("SDKMODE_MEDIAPLAYBACK")]
		public const int SdkmodeMediaplayback = unchecked (0);

		/// <summary>
		/// <para>The SDKStatus enum holds all the possible states that an instance of the SDK can be in.</para>
		/// </summary>
		/// <java-name>
		/// com/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus
		/// </java-name>
		[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus", DoNotGenerateAcw=true)]
		public sealed class SDKStatus : global::Java.Lang.Enum {


			/// <summary>
			/// Holds the JNI ID of the Java static field NOT_INITIALIZED. IntPtr.Zero means it has
			/// not been looked up yet; once set, the ID stays valid while the class is loaded, so
			/// later reads skip the lookup.
			/// </summary>
			static IntPtr NOT_INITIALIZED_jfieldId;

			/// <java-name>
			/// NOT_INITIALIZED
			/// </java-name>
			[global::Android.Runtime.Register ("NOT_INITIALIZED")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus NotInitialized {
				get {
					// The first read resolves the ID against the SDKStatus class. If two threads
					// race here, both store the same ID.
					if (NOT_INITIALIZED_jfieldId == IntPtr.Zero)
						NOT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_INITIALIZED", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					// GetStaticObjectField returns a new JNI local reference to the Java enum
					// object on every read. No managed copy of the constant is kept.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_INITIALIZED_jfieldId);
					// TransferLocalRef gives that local reference to the wrapper layer, which
					// releases it, so the caller receives a managed SDKStatus and has no JNI
					// reference to clean up.
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field PAUSED. It is filled on the first read of Paused,
			/// following the same pattern as NotInitialized.
			/// </summary>
			static IntPtr PAUSED_jfieldId;

			/// <java-name>
			/// PAUSED
			/// </java-name>
			[global::Android.Runtime.Register ("PAUSED")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus Paused {
				get {
					if (PAUSED_jfieldId == IntPtr.Zero)
						PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSED", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAUSED_jfieldId);
					// Each call returns a wrapper around whatever object the Java field holds at
					// that moment.
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field INITIALIZED, resolved lazily on first access.
			/// </summary>
			static IntPtr INITIALIZED_jfieldId;

			/// <java-name>
			/// INITIALIZED
			/// </java-name>
			[global::Android.Runtime.Register ("INITIALIZED")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus Initialized {
				get {
					if (INITIALIZED_jfieldId == IntPtr.Zero)
						INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIALIZED", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INITIALIZED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field STOPPED, resolved lazily on first access.
			/// </summary>
			static IntPtr STOPPED_jfieldId;

			/// <java-name>
			/// STOPPED
			/// </java-name>
			[global::Android.Runtime.Register ("STOPPED")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus Stopped {
				get {
					if (STOPPED_jfieldId == IntPtr.Zero)
						STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOPPED", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STOPPED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field DISPOSED, resolved lazily on first access.
			/// </summary>
			static IntPtr DISPOSED_jfieldId;

			/// <java-name>
			/// DISPOSED
			/// </java-name>
			[global::Android.Runtime.Register ("DISPOSED")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus Disposed {
				get {
					if (DISPOSED_jfieldId == IntPtr.Zero)
						DISPOSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPOSED", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISPOSED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field PLAYING, resolved lazily on first access.
			/// </summary>
			static IntPtr PLAYING_jfieldId;

			/// <java-name>
			/// PLAYING
			/// </java-name>
			[global::Android.Runtime.Register ("PLAYING")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus Playing {
				get {
					if (PLAYING_jfieldId == IntPtr.Zero)
						PLAYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAYING", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAYING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field PAUSED_DUE_TO_BUFFERING, resolved lazily on first
			/// access.
			/// </summary>
			static IntPtr PAUSED_DUE_TO_BUFFERING_jfieldId;

			/// <java-name>
			/// PAUSED_DUE_TO_BUFFERING
			/// </java-name>
			[global::Android.Runtime.Register ("PAUSED_DUE_TO_BUFFERING")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus PausedDueToBuffering {
				get {
					if (PAUSED_DUE_TO_BUFFERING_jfieldId == IntPtr.Zero)
						PAUSED_DUE_TO_BUFFERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSED_DUE_TO_BUFFERING", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAUSED_DUE_TO_BUFFERING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field PAUSED_DUE_TO_TIMEOUT, resolved lazily on first access.
			/// </summary>
			static IntPtr PAUSED_DUE_TO_TIMEOUT_jfieldId;

			/// <java-name>
			/// PAUSED_DUE_TO_TIMEOUT
			/// </java-name>
			[global::Android.Runtime.Register ("PAUSED_DUE_TO_TIMEOUT")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus PausedDueToTimeout {
				get {
					if (PAUSED_DUE_TO_TIMEOUT_jfieldId == IntPtr.Zero)
						PAUSED_DUE_TO_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSED_DUE_TO_TIMEOUT", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAUSED_DUE_TO_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}


			/// <summary>
			/// ID cache for the Java field STOPPED_DUE_TO_ERROR, resolved lazily on first access.
			/// </summary>
			static IntPtr STOPPED_DUE_TO_ERROR_jfieldId;

			/// <java-name>
			/// STOPPED_DUE_TO_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("STOPPED_DUE_TO_ERROR")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus StoppedDueToError {
				get {
					if (STOPPED_DUE_TO_ERROR_jfieldId == IntPtr.Zero)
						STOPPED_DUE_TO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOPPED_DUE_TO_ERROR", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STOPPED_DUE_TO_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Global reference to the SDKStatus Java class. It is separate from the outer class's
			/// java_class_handle. Inside SDKStatus the nested class_ref hides the outer one, so
			/// every member of this class resolves against the enum class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the stored
					// reference afterwards, so repeated use of class_ref costs little after the
					// first lookup.
					return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
			/// managed type this wrapper corresponds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SDKStatus); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum object. The transfer argument says
			/// whether the wrapper takes ownership of javaReference.
			/// </summary>
			internal SDKStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID cache for the static Java method valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// <para>Used to get the enum constant value for the passed String.</para>
			/// </summary>
			/// <returns>
			/// <para>the SDKStatus corresponding to the passed String value</para>
			/// </returns>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;", "")]
			public static unsafe global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
				// NewString copies the managed string into a new Java String local reference. That
				// reference has to be released once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one-element JNI argument array is allocated on the stack and lives only
					// for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// This calls the standard Java enum valueOf. An unknown name makes that method
					// throw IllegalArgumentException, and the wrapped result is only reached for a
					// name that matches a constant exactly.
					global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block releases the argument string even when the Java call
					// throws, so repeated calls do not accumulate local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID cache for the static Java method valueOfCaseInsensitive(String).
			/// </summary>
			static IntPtr id_valueOfCaseInsensitive_Ljava_lang_String_;
			/// <summary>
			/// <para>Used to get the enum constant value for the passed String.  This search is case-insensitive.</para>
			/// </summary>
			/// <returns>
			/// <para>the SDKStatus corresponding to the passed String value</para>
			/// </returns>
			/// <java-name>
			/// valueOfCaseInsensitive
			/// </java-name>
			[global::Android.Runtime.Register ("valueOfCaseInsensitive", "(Ljava/lang/String;)Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;", "")]
			public static unsafe global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus ValueOfCaseInsensitive (string p0)
			{
				if (id_valueOfCaseInsensitive_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOfCaseInsensitive_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOfCaseInsensitive", "(Ljava/lang/String;)Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
				// Converts the argument exactly as ValueOf does. The matching rule belongs to the
				// Java method itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOfCaseInsensitive_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the Java copy of the argument on both the success path and the
					// failure path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID cache for the static Java method values().
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// <para>Gets all the defined SDK states for the SDK.</para>
			/// </summary>
			/// <returns>
			/// <para>All the defined SDK states for the SDK.</para>
			/// </returns>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;", "")]
			public static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
				// GetArray copies the returned Java array into a new managed SDKStatus[] and,
				// because of TransferLocalRef, releases the Java array reference. For a Java enum,
				// values() lists the constants in declaration order.
				return (global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus));
			}


			/// <summary>
			/// ID cache for a Java static int field. The property below both reads and writes that
			/// field.
			/// </summary>
			static IntPtr b04170417ЗЗЗЗ_jfieldId;

			/// <java-name>
			/// b04170417ЗЗЗЗ
			/// </java-name>
			[global::Android.Runtime.Register ("b04170417\u0417\u0417\u0417\u0417")]
			public static int B04170417ЗЗЗЗ {
				get {
					if (b04170417ЗЗЗЗ_jfieldId == IntPtr.Zero)
						b04170417ЗЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04170417ЗЗЗЗ", "I");
					// Reads the live Java value on every access. Apart from the field ID, nothing
					// is cached on the managed side.
					return JNIEnv.GetStaticIntField (class_ref, b04170417ЗЗЗЗ_jfieldId);
				}
				set {
					if (b04170417ЗЗЗЗ_jfieldId == IntPtr.Zero)
						b04170417ЗЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04170417ЗЗЗЗ", "I");
					// Writes straight into the Java class field, so the new value is visible to
					// any Java code that reads the field in this process.
					JNIEnv.SetStaticField (class_ref, b04170417ЗЗЗЗ_jfieldId, value);
				}
			}


			/// <summary>
			/// ID cache for another Java static int field, read and written through the property
			/// below.
			/// </summary>
			static IntPtr b0417ЗЗЗЗЗ_jfieldId;

			/// <java-name>
			/// b0417ЗЗЗЗЗ
			/// </java-name>
			[global::Android.Runtime.Register ("b0417\u0417\u0417\u0417\u0417\u0417")]
			public static int B0417ЗЗЗЗЗ {
				get {
					if (b0417ЗЗЗЗЗ_jfieldId == IntPtr.Zero)
						b0417ЗЗЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0417ЗЗЗЗЗ", "I");
					return JNIEnv.GetStaticIntField (class_ref, b0417ЗЗЗЗЗ_jfieldId);
				}
				set {
					if (b0417ЗЗЗЗЗ_jfieldId == IntPtr.Zero)
						b0417ЗЗЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0417ЗЗЗЗЗ", "I");
					JNIEnv.SetStaticField (class_ref, b0417ЗЗЗЗЗ_jfieldId, value);
				}
			}


			/// <summary>
			/// ID cache for another Java static int field, read and written through the property
			/// below.
			/// </summary>
			static IntPtr b044Aъ044A044A044A044A_jfieldId;

			/// <java-name>
			/// b044Aъ044A044A044A044A
			/// </java-name>
			[global::Android.Runtime.Register ("b044Aъ044A044A044A044A")]
			public static int B044Aъ044A044A044A044A {
				get {
					if (b044Aъ044A044A044A044A_jfieldId == IntPtr.Zero)
						b044Aъ044A044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъ044A044A044A044A", "I");
					return JNIEnv.GetStaticIntField (class_ref, b044Aъ044A044A044A044A_jfieldId);
				}
				set {
					if (b044Aъ044A044A044A044A_jfieldId == IntPtr.Zero)
						b044Aъ044A044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъ044A044A044A044A", "I");
					JNIEnv.SetStaticField (class_ref, b044Aъ044A044A044A044A_jfieldId, value);
				}
			}


			/// <summary>
			/// ID cache for another Java static int field, read and written through the property
			/// below.
			/// </summary>
			static IntPtr bъ044A044A044A044A044A_jfieldId;

			/// <java-name>
			/// bъ044A044A044A044A044A
			/// </java-name>
			[global::Android.Runtime.Register ("bъ044A044A044A044A044A")]
			public static int Bъ044A044A044A044A044A {
				get {
					if (bъ044A044A044A044A044A_jfieldId == IntPtr.Zero)
						bъ044A044A044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044A044A044A044A044A", "I");
					return JNIEnv.GetStaticIntField (class_ref, bъ044A044A044A044A044A_jfieldId);
				}
				set {
					if (bъ044A044A044A044A044A_jfieldId == IntPtr.Zero)
						bъ044A044A044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044A044A044A044A044A", "I");
					JNIEnv.SetStaticField (class_ref, bъ044A044A044A044A044A_jfieldId, value);
				}
			}

			static IntPtr id_b0417З0417ЗЗЗ;
			/// <java-name>
			/// b0417З0417ЗЗЗ
			/// </java-name>
			[global::Android.Runtime.Register ("b0417З0417ЗЗЗ", "()I", "")]
			public static int B0417З0417ЗЗЗ ()
			{
				if (id_b0417З0417ЗЗЗ == IntPtr.Zero)
					id_b0417З0417ЗЗЗ = JNIEnv.GetStaticMethodID (class_ref, "b0417З0417ЗЗЗ", "()I");
				// The call targets the SDKStatus class rather than an instance, so it needs no
				// Handle.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b0417З0417ЗЗЗ);
			}

			/// <summary>
			/// ID cache for another static ()I Java method on the enum class.
			/// </summary>
			static IntPtr id_bЗ0417ЗЗЗЗ;
			/// <java-name>
			/// bЗ0417ЗЗЗЗ
			/// </java-name>
			[global::Android.Runtime.Register ("b\u04170417\u0417\u0417\u0417\u0417", "()I", "")]
			public static int BЗ0417ЗЗЗЗ ()
			{
				if (id_bЗ0417ЗЗЗЗ == IntPtr.Zero)
					id_bЗ0417ЗЗЗЗ = JNIEnv.GetStaticMethodID (class_ref, "b\u04170417\u0417\u0417\u0417\u0417", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bЗ0417ЗЗЗЗ);
			}

			/// <summary>
			/// ID cache for another static ()I Java method on the enum class.
			/// </summary>
			static IntPtr id_bЗЗ0417ЗЗЗ;
			/// <java-name>
			/// bЗЗ0417ЗЗЗ
			/// </java-name>
			[global::Android.Runtime.Register ("b\u0417\u04170417\u0417\u0417\u0417", "()I", "")]
			public static int BЗЗ0417ЗЗЗ ()
			{
				if (id_bЗЗ0417ЗЗЗ == IntPtr.Zero)
					id_bЗЗ0417ЗЗЗ = JNIEnv.GetStaticMethodID (class_ref, "b\u0417\u04170417\u0417\u0417\u0417", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bЗЗ0417ЗЗЗ);
			}
		}

		/// <summary>
		/// ID cache for a static int field of the outer class. Unlike the SDKStatus statics, it
		/// resolves against the outer class_ref.
		/// </summary>
		static IntPtr b044604460446ццц_jfieldId;

		/// <java-name>
		/// b044604460446ццц
		/// </java-name>
		[global::Android.Runtime.Register ("b044604460446ццц")]
		public static int B044604460446ццц {
			get {
				if (b044604460446ццц_jfieldId == IntPtr.Zero)
					b044604460446ццц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044604460446ццц", "I");
				return JNIEnv.GetStaticIntField (class_ref, b044604460446ццц_jfieldId);
			}
			set {
				if (b044604460446ццц_jfieldId == IntPtr.Zero)
					b044604460446ццц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044604460446ццц", "I");
				JNIEnv.SetStaticField (class_ref, b044604460446ццц_jfieldId, value);
			}
		}

		/// <summary>
		/// This is a C# const, so its value is copied into each calling assembly at build time.
		/// Changing it here only takes effect in callers after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("b044404440444ф04440444")]
		public const int B044404440444ф04440444 = unchecked (10000);

		/// <summary>
		/// Also a const and compiled into callers, so the same rebuild rule applies.
		/// </summary>
		[global::Android.Runtime.Register ("bф04440444ф04440444")]
		public const int Bф04440444ф04440444 = unchecked (1500);


		/// <summary>
		/// ID cache for a static int field of the outer class, used by both the getter and the
		/// setter.
		/// </summary>
		static IntPtr b0446цц0446цц_jfieldId;

		/// <java-name>
		/// b0446цц0446цц
		/// </java-name>
		[global::Android.Runtime.Register ("b0446\u0446\u04460446\u0446\u0446")]
		public static int B0446цц0446цц {
			get {
				if (b0446цц0446цц_jfieldId == IntPtr.Zero)
					b0446цц0446цц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446цц0446цц", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0446цц0446цц_jfieldId);
			}
			set {
				if (b0446цц0446цц_jfieldId == IntPtr.Zero)
					b0446цц0446цц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446цц0446цц", "I");
				JNIEnv.SetStaticField (class_ref, b0446цц0446цц_jfieldId, value);
			}
		}


		/// <summary>
		/// ID cache for a static int field of the outer class, used by both the getter and the
		/// setter.
		/// </summary>
		static IntPtr bц0446ц0446цц_jfieldId;

		/// <java-name>
		/// bц0446ц0446цц
		/// </java-name>
		[global::Android.Runtime.Register ("bц0446ц0446цц")]
		public static int Bц0446ц0446цц {
			get {
				if (bц0446ц0446цц_jfieldId == IntPtr.Zero)
					bц0446ц0446цц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446ц0446цц", "I");
				return JNIEnv.GetStaticIntField (class_ref, bц0446ц0446цц_jfieldId);
			}
			set {
				if (bц0446ц0446цц_jfieldId == IntPtr.Zero)
					bц0446ц0446цц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446ц0446цц", "I");
				JNIEnv.SetStaticField (class_ref, bц0446ц0446цц_jfieldId, value);
			}
		}


		/// <summary>
		/// ID cache for a static int field of the outer class, used by both the getter and the
		/// setter.
		/// </summary>
		static IntPtr bццц0446цц_jfieldId;

		/// <java-name>
		/// bццц0446цц
		/// </java-name>
		[global::Android.Runtime.Register ("bццц0446цц")]
		public static int Bццц0446цц {
			get {
				if (bццц0446цц_jfieldId == IntPtr.Zero)
					bццц0446цц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bццц0446цц", "I");
				return JNIEnv.GetStaticIntField (class_ref, bццц0446цц_jfieldId);
			}
			set {
				if (bццц0446цц_jfieldId == IntPtr.Zero)
					bццц0446цц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bццц0446цц", "I");
				JNIEnv.SetStaticField (class_ref, bццц0446цц_jfieldId, value);
			}
		}


		/// <summary>
		/// ID cache for an instance field. Unlike the static fields, reads and writes go through
		/// Handle, so a live Java object must back this wrapper.
		/// </summary>
		static IntPtr mDisposed_jfieldId;

		/// <summary>
		/// <para>The flag that represents whether or not the SDK was disposed</para>
		/// </summary>
		/// <java-name>
		/// mDisposed
		/// </java-name>
		[global::Android.Runtime.Register ("mDisposed")]
		public bool MDisposed {
			get {
				if (mDisposed_jfieldId == IntPtr.Zero)
					mDisposed_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisposed", "Z");
				// Z is the JNI signature for a Java boolean, and it maps directly to a C# bool.
				return JNIEnv.GetBooleanField (Handle, mDisposed_jfieldId);
			}
			set {
				if (mDisposed_jfieldId == IntPtr.Zero)
					mDisposed_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisposed", "Z");
				JNIEnv.SetField (Handle, mDisposed_jfieldId, value);
			}
		}


		/// <summary>
		/// ID cache for the Java instance field mMediaTaskManager, looked up with its full class
		/// signature.
		/// </summary>
		static IntPtr mMediaTaskManager_jfieldId;

		/// <summary>
		/// <para>The instance of MediaTaskManager held by the SDK</para>
		/// </summary>
		/// <java-name>
		/// mMediaTaskManager
		/// </java-name>
		[global::Android.Runtime.Register ("mMediaTaskManager")]
		public global::Com.Cydarix.Hapticmediasdk.MediaTaskManager MMediaTaskManager {
			get {
				if (mMediaTaskManager_jfieldId == IntPtr.Zero)
					mMediaTaskManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mMediaTaskManager", "Lcom/cydarix/hapticmediasdk/MediaTaskManager;");
				// GetObjectField returns a local reference, and GetObject takes it over through
				// TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMediaTaskManager_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.MediaTaskManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMediaTaskManager_jfieldId == IntPtr.Zero)
					mMediaTaskManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mMediaTaskManager", "Lcom/cydarix/hapticmediasdk/MediaTaskManager;");
				// ToLocalJniHandle creates a temporary local reference for the managed value so
				// that it can be passed to SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMediaTaskManager_jfieldId, native_value);
				} finally {
					// After SetField, the Java field holds its own reference, so deleting the
					// temporary local reference leaves the field set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// ID cache for the Java instance field mSDKStatus, which has the nested enum type.
		/// </summary>
		static IntPtr mSDKStatus_jfieldId;

		/// <summary>
		/// <para>The current state the HapticContentSDK instance.</para>
		/// </summary>
		/// <java-name>
		/// mSDKStatus
		/// </java-name>
		[global::Android.Runtime.Register ("mSDKStatus")]
		public global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus MSDKStatus {
			get {
				if (mSDKStatus_jfieldId == IntPtr.Zero)
					mSDKStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mSDKStatus", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSDKStatus_jfieldId);
				// Returns a new wrapper around the enum object currently stored in the field.
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSDKStatus_jfieldId == IntPtr.Zero)
					mSDKStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mSDKStatus", "Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the Java enum object behind value directly, so later Java reads see
					// this status.
					JNIEnv.SetField (Handle, mSDKStatus_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Global reference to the outer Java class, filled lazily by class_ref below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/HapticContentSDK", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the class used for the non-virtual calls in BБ04110411Б04110411 and
		/// Finalize.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HapticContentSDK); }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor. The runtime uses
		/// this when Java hands over an instance.
		/// </summary>
		protected HapticContentSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID cache for the Java constructor that takes (int, Context).
		/// </summary>
		static IntPtr id_ctor_ILandroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDK']/constructor[@name='HapticContentSDK' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe HapticContentSDK (int p0, global::Android.Content.Context p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and the runtime is now
			// building its managed peer. In that case the constructor returns without creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed as JNI values: p0 as a Java int and p1 as the Java
			// reference of the Context.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the runtime type is a managed subclass, the instance is created from that
			// type's own Java class. This lets Java calls to overridable methods reach the
			// subclass overrides.
			if (GetType () != typeof (HapticContentSDK)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILandroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle ties it to this peer.
				// FinishCreateInstance then runs the Java constructor with the same arguments, so
				// callbacks made during construction can already find the peer.
				JNIEnv.FinishCreateInstance (Handle, "(ILandroid/content/Context;)V", __args);
				return;
			}

			// On the other path, the constructor ID is looked up once and reused for later
			// instances.
			if (id_ctor_ILandroid_content_Context_ == IntPtr.Zero)
				id_ctor_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILandroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step create as above, but against the bound class and its cached
			// constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILandroid_content_Context_, __args);
		}


		/// <summary>
		/// ID cache for the Java getter getVersion.
		/// </summary>
		static IntPtr id_getVersion;
		/// <java-name>
		/// getVersion
		/// </java-name>
		public string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and releases its
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr id_b04460446ц0446цц;
		/// <java-name>
		/// b04460446ц0446цц
		/// </java-name>
		[global::Android.Runtime.Register ("b04460446ц0446цц", "()I", "")]
		public static int B04460446ц0446цц ()
		{
			if (id_b04460446ц0446цц == IntPtr.Zero)
				id_b04460446ц0446цц = JNIEnv.GetStaticMethodID (class_ref, "b04460446ц0446цц", "()I");
			// Invoked on the class, so it can be called without an instance.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b04460446ц0446цц);
		}

		/// <summary>
		/// Cached delegate that Java uses to call the managed BБ04110411Б04110411. It is created
		/// once by the handler below.
		/// </summary>
		static Delegate cb_bБ04110411Б04110411;
#pragma warning disable 0169
		static Delegate GetBБ04110411Б04110411Handler ()
		{
			if (cb_bБ04110411Б04110411 == null)
				cb_bБ04110411Б04110411 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BБ04110411Б04110411);
			return cb_bБ04110411Б04110411;
		}

		static int n_BБ04110411Б04110411 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame.
			// GetObject finds or creates the managed peer for it.
			global::Com.Cydarix.Hapticmediasdk.HapticContentSDK __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so if a subclass overrides BБ04110411Б04110411, its override runs.
			return __this.BБ04110411Б04110411 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache used by the virtual path of BБ04110411Б04110411.
		/// </summary>
		static IntPtr id_bБ04110411Б04110411;
		/// <java-name>
		/// bБ04110411Б04110411
		/// </java-name>
		[global::Android.Runtime.Register ("bБ04110411Б04110411", "()I", "GetBБ04110411Б04110411Handler")]
		public virtual int BБ04110411Б04110411 ()
		{
			if (id_bБ04110411Б04110411 == IntPtr.Zero)
				id_bБ04110411Б04110411 = JNIEnv.GetMethodID (class_ref, "bБ04110411Б04110411", "()I");
			// If the runtime type is exactly the bound type, a normal virtual JNI call is made.
			// Otherwise the call is made non-virtually against ThresholdClass, so a subclass that
			// calls base reaches the Java implementation instead of looping back into its own
			// override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_bБ04110411Б04110411);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bБ04110411Б04110411", "()I"));
		}


		static IntPtr id_bцц04460446цц;
		/// <java-name>
		/// bцц04460446цц
		/// </java-name>
		[global::Android.Runtime.Register ("bцц04460446цц", "()I", "")]
		public static int Bцц04460446цц ()
		{
			if (id_bцц04460446цц == IntPtr.Zero)
				id_bцц04460446цц = JNIEnv.GetStaticMethodID (class_ref, "bцц04460446цц", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bцц04460446цц);
		}


		/// <summary>
		/// Calls Java dispose() on the wrapped object. This member hides the Dispose inherited from
		/// Java.Lang.Object, so the compile-time type at the call site decides which of the two
		/// runs.
		/// </summary>
		static IntPtr id_dispose;
		/// <java-name>
		/// dispose
		/// </java-name>
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// The call targets Handle, so it has to happen while this peer still holds its Java
			// reference.
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed Finalize, built once on first
		/// request.
		/// </summary>
		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Java's entry into Finalize. It looks up the peer without taking ownership of the JNI
		/// this reference.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.HapticContentSDK __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
#pragma warning restore 0169

		static IntPtr id_finalize;
		/// <java-name>
		/// finalize
		/// </java-name>
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual void Finalize ()
		{
			if (id_finalize == IntPtr.Zero)
				id_finalize = JNIEnv.GetMethodID (class_ref, "finalize", "()V");
			// Uses the same dispatch choice as BБ04110411Б04110411, so an override that calls base
			// runs the Java finalize and does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_finalize);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finalize", "()V"));
		}


		/// <summary>
		/// ID cache for the Java instance method getSDKStatus.
		/// </summary>
		static IntPtr id_getSDKStatus;
		/// <summary>
		/// <para>Gets the SDK state.</para>
		/// </summary>
		/// <returns>
		/// <para>The current state of the SDK.</para>
		/// </returns>
		/// <java-name>
		/// getSDKStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getSDKStatus", "()Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;", "")]
		public global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus GetSDKStatus ()
		{
			if (id_getSDKStatus == IntPtr.Zero)
				id_getSDKStatus = JNIEnv.GetMethodID (class_ref, "getSDKStatus", "()Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");
			// Asks the Java object for its current status and wraps the returned enum constant,
			// taking ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.SDKStatus> (JNIEnv.CallObjectMethod  (Handle, id_getSDKStatus), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// ID cache for the Java instance method mute.
		/// </summary>
		static IntPtr id_mute;
		/// <returns>
		/// <para>On success zero is returned.  Error values are negative.</para>
		/// </returns>
		/// <java-name>
		/// mute
		/// </java-name>
		[global::Android.Runtime.Register ("mute", "()I", "")]
		public int Mute ()
		{
			if (id_mute == IntPtr.Zero)
				id_mute = JNIEnv.GetMethodID (class_ref, "mute", "()I");
			// Returns Java's result unchanged. Zero equals Success, and a negative value indicates
			// an error.
			return JNIEnv.CallIntMethod (Handle, id_mute);
		}

		/// <summary>
		/// Cached delegate that lets Java call the managed OpenHaptics implementation of a
		/// subclass.
		/// </summary>
		static Delegate cb_openHaptics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenHaptics_Ljava_lang_String_Handler ()
		{
			if (cb_openHaptics_Ljava_lang_String_ == null)
				cb_openHaptics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OpenHaptics_Ljava_lang_String_);
			return cb_openHaptics_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses when openHaptics is called on an instance backed by a managed
		/// subclass. Because OpenHaptics is abstract, every concrete subclass supplies its body.
		/// </summary>
		static int n_OpenHaptics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cydarix.Hapticmediasdk.HapticContentSDK __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference owned by the JNI frame. Only a
			// managed copy is made.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's int result goes straight back to Java as the status the Java caller
			// sees.
			int __ret = __this.OpenHaptics (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// openHaptics
		/// </java-name>
		[global::Android.Runtime.Register ("openHaptics", "(Ljava/lang/String;)I", "GetOpenHaptics_Ljava_lang_String_Handler")]
		public abstract int OpenHaptics (string p0);


		/// <summary>
		/// ID cache for the Java instance method pause.
		/// </summary>
		static IntPtr id_pause;
		/// <returns>
		/// <para>On success zero is returned.  Error values are negative.</para>
		/// </returns>
		/// <java-name>
		/// pause
		/// </java-name>
		[global::Android.Runtime.Register ("pause", "()I", "")]
		public int Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()I");
			// Returns zero on success or a negative error value, passed through from Java
			// unchanged.
			return JNIEnv.CallIntMethod (Handle, id_pause);
		}


		/// <summary>
		/// ID cache for the Java instance method play.
		/// </summary>
		static IntPtr id_play;
		/// <returns>
		/// <para>On success zero is returned.  Error values are negative.</para>
		/// </returns>
		/// <java-name>
		/// play
		/// </java-name>
		[global::Android.Runtime.Register ("play", "()I", "")]
		public int Play ()
		{
			if (id_play == IntPtr.Zero)
				id_play = JNIEnv.GetMethodID (class_ref, "play", "()I");
			// Passes through Java's status: zero matches Success, and a negative value is an
			// error.
			return JNIEnv.CallIntMethod (Handle, id_play);
		}


		/// <summary>
		/// ID cache for the Java instance method resume.
		/// </summary>
		static IntPtr id_resume;
		/// <returns>
		/// <para>On success zero is returned.  Error values are negative.</para>
		/// </returns>
		/// <java-name>
		/// resume
		/// </java-name>
		[global::Android.Runtime.Register ("resume", "()I", "")]
		public int Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()I");
			// Passes Java's status through unchanged.
			return JNIEnv.CallIntMethod (Handle, id_resume);
		}


		static IntPtr id_seek_I;
		/// <returns>
		/// <para>On success zero is returned.  Error values are negative.</para>
		/// </returns>
		/// <java-name>
		/// seek
		/// </java-name>
		[global::Android.Runtime.Register ("seek", "(I)I", "")]
		public unsafe int Seek (int p0)
		{
			if (id_seek_I == IntPtr.Zero)
				id_seek_I = JNIEnv.GetMethodID (class_ref, "seek", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// p0 travels as a Java int in a one-element argument array allocated on the stack.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_seek_I, __args);
		}


		/// <summary>
		/// ID cache for the Java instance method stop.
		/// </summary>
		static IntPtr id_stop;
		/// <returns>
		/// <para>On success zero is returned.  Error values are negative.</para>
		/// </returns>
		/// <java-name>
		/// stop
		/// </java-name>
		[global::Android.Runtime.Register ("stop", "()I", "")]
		public int Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()I");
			// Passes Java's status through unchanged.
			return JNIEnv.CallIntMethod (Handle, id_stop);
		}


		/// <summary>
		/// ID cache for the Java instance method unmute.
		/// </summary>
		static IntPtr id_unmute;
		/// <returns>
		/// <para>On success zero is returned.  Error values are negative.</para>
		/// </returns>
		/// <java-name>
		/// unmute
		/// </java-name>
		[global::Android.Runtime.Register ("unmute", "()I", "")]
		public int Unmute ()
		{
			if (id_unmute == IntPtr.Zero)
				id_unmute = JNIEnv.GetMethodID (class_ref, "unmute", "()I");
			// Returns zero on success or a negative error value from Java.
			return JNIEnv.CallIntMethod (Handle, id_unmute);
		}


		static IntPtr id_update_J;
		/// <returns>
		/// <para>On success proper timeline position is returned, negative values are error.</para>
		/// </returns>
		/// <java-name>
		/// update
		/// </java-name>
		[global::Android.Runtime.Register ("update", "(J)I", "")]
		public unsafe int Update (long p0)
		{
			if (id_update_J == IntPtr.Zero)
				id_update_J = JNIEnv.GetMethodID (class_ref, "update", "(J)I");
			JValue* __args = stackalloc JValue [1];
			// p0 is a C# long and is passed as a Java long, matching the J in the signature, so it
			// is not narrowed to int.
			__args [0] = new JValue (p0);
			// A non-negative result is a timeline position, so check the sign before using the
			// value. For example, 4200 is read as a position, while -1 is an error and has the
			// same value as Invalid.
			return JNIEnv.CallIntMethod  (Handle, id_update_J, __args);
		}

	}
}
