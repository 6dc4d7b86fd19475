/*
 * Exposes a Java exception class to .NET through JNI, with four static int fields, one static int
 * method and a string constructor. Each member looks up its JNI field, method or constructor ID on
 * first use and caches it in a static IntPtr. Every lookup and call goes through class_ref, which
 * resolves the Java class by name and keeps the handle in java_class_handle. The public
 * constructor creates a new Java object, and the protected handle constructor wraps one that
 * already exists.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Models {
	/// <java-name>
	/// com/cydarix/hapticmediasdk/models/BeyondHapticDataException
	/// </java-name>
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/models/BeyondHapticDataException", DoNotGenerateAcw=true)]
	public class BeyondHapticDataException : global::Java.Lang.Exception {
		/// <summary>
		/// Cached JNI field ID for StaticValue1, where zero means not looked up yet. The getter and
		/// setter share it, so the lookup runs once whichever accessor is used first.
		/// </summary>
		static IntPtr staticValue1_jfieldId;

		/// <java-name>
		/// b04460446ц044604460446
		/// </java-name>
		[global::Android.Runtime.Register ("b04460446ц044604460446")]
		public static int StaticValue1 {
			get {
				// Field lookup is lazy; "I" is the JNI type signature for a Java int.
				if (staticValue1_jfieldId == IntPtr.Zero)
					staticValue1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04460446ц044604460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticValue1_jfieldId);
			}
			set {
				if (staticValue1_jfieldId == IntPtr.Zero)
					staticValue1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04460446ц044604460446", "I");
				// Writes the Java static field itself, so Java code reading that field sees the
				// new value.
				JNIEnv.SetStaticField (class_ref, staticValue1_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as StaticValue1, for a different static int field.
		/// </summary>
		static IntPtr staticValue2_jfieldId;

		/// <java-name>
		/// b0446ц0446044604460446
		/// </java-name>
		[global::Android.Runtime.Register ("b0446ц0446044604460446")]
		public static int StaticValue2 {
			get {
				if (staticValue2_jfieldId == IntPtr.Zero)
					staticValue2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц0446044604460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticValue2_jfieldId);
			}
			set {
				if (staticValue2_jfieldId == IntPtr.Zero)
					staticValue2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц0446044604460446", "I");
				JNIEnv.SetStaticField (class_ref, staticValue2_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern, for the third static int field.
		/// </summary>
		static IntPtr staticValue3_jfieldId;

		/// <java-name>
		/// bц0446ц044604460446
		/// </java-name>
		[global::Android.Runtime.Register ("bц0446ц044604460446")]
		public static int StaticValue3 {
			get {
				if (staticValue3_jfieldId == IntPtr.Zero)
					staticValue3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446ц044604460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticValue3_jfieldId);
			}
			set {
				if (staticValue3_jfieldId == IntPtr.Zero)
					staticValue3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446ц044604460446", "I");
				JNIEnv.SetStaticField (class_ref, staticValue3_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern, for the fourth static int field.
		/// </summary>
		static IntPtr staticValue4_jfieldId;

		/// <java-name>
		/// bцц0446044604460446
		/// </java-name>
		[global::Android.Runtime.Register ("bцц0446044604460446")]
		public static int StaticValue4 {
			get {
				if (staticValue4_jfieldId == IntPtr.Zero)
					staticValue4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bцц0446044604460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticValue4_jfieldId);
			}
			set {
				if (staticValue4_jfieldId == IntPtr.Zero)
					staticValue4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bцц0446044604460446", "I");
				JNIEnv.SetStaticField (class_ref, staticValue4_jfieldId, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass is given java_class_handle by ref so the resolved class handle is
				// stored there and reused by later calls.
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/models/BeyondHapticDataException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class this binding's Java class and .NET type, which it uses to tell this
		/// type apart from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeyondHapticDataException); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given reference.
		/// </summary>
		protected BeyondHapticDataException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='BeyondHapticDataException']/constructor[@name='BeyondHapticDataException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BeyondHapticDataException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another one
			// here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it after
			// construction whether or not creation succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A .NET subclass needs its own Java type, so creation goes by GetType() and the
				// signature instead of the cached constructor ID of this class.
				if (GetType () != typeof (BeyondHapticDataException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// StartCreateInstance allocates the object and SetHandle takes over its local
				// reference; the Java constructor then runs in FinishCreateInstance, which needs
				// Handle to be set first.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='BeyondHapticDataException']/method[@name='bц04460446044604460446' and count(parameter)=0]"
		[Register ("bц04460446044604460446", "()I", "")]
		public static unsafe int GetStaticValue ()
		{
			// The static method ID is looked up once and cached; "()I" means no arguments and an
			// int result.
			if (id_getStaticValue == IntPtr.Zero)
				id_getStaticValue = JNIEnv.GetStaticMethodID (class_ref, "bц04460446044604460446", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getStaticValue);
			return __ret;
		}

		static IntPtr id_getStaticValue;
	}
}
