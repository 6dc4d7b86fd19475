/*
 * Binds a Java class that holds a version string, three static int fields and one static int
 * method. Version is a C# const, so its value is compiled into each caller and read without JNI. A
 * change to it only reaches callers after they are recompiled. The other members reach Java
 * through class_ref and field or method IDs that are looked up once and then kept. Instances are
 * made either by the public constructor, which creates a new Java object, or by the protected one,
 * which wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticMediaSDKVersion']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/HapticMediaSDKVersion", DoNotGenerateAcw=true)]
	public partial class HapticMediaSDKVersion : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticMediaSDKVersion']/field[@name='Version']"
		[Register ("Version")]
		public const string Version = (string) "v2.0.68.4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticMediaSDKVersion']/field[@name='b0421042104210421С0421']"
		[Register ("b0421042104210421С0421")]
		public static int B0421042104210421С0421 {
			// The field ID is resolved on the first get or set and kept in
			// b0421042104210421С0421_jfieldId.
			get {
				if (b0421042104210421С0421_jfieldId == IntPtr.Zero)
					b0421042104210421С0421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421042104210421С0421", "I");
				// Each read goes to Java, so the result reflects any change made by Java code.
				return JNIEnv.GetStaticIntField (class_ref, b0421042104210421С0421_jfieldId);
			}
			set {
				if (b0421042104210421С0421_jfieldId == IntPtr.Zero)
					b0421042104210421С0421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421042104210421С0421", "I");
				// Writes the int directly into the Java static field.
				JNIEnv.SetStaticField (class_ref, b0421042104210421С0421_jfieldId, value);
			}
		}
		static IntPtr b0421042104210421С0421_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticMediaSDKVersion']/field[@name='bС042104210421С0421']"
		[Register ("bС042104210421С0421")]
		public static int BС042104210421С0421 {
			// Same lazy-ID pattern, kept in bС042104210421С0421_jfieldId.
			get {
				if (bС042104210421С0421_jfieldId == IntPtr.Zero)
					bС042104210421С0421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС042104210421С0421", "I");
				return JNIEnv.GetStaticIntField (class_ref, bС042104210421С0421_jfieldId);
			}
			set {
				if (bС042104210421С0421_jfieldId == IntPtr.Zero)
					bС042104210421С0421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС042104210421С0421", "I");
				JNIEnv.SetStaticField (class_ref, bС042104210421С0421_jfieldId, value);
			}
		}
		static IntPtr bС042104210421С0421_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticMediaSDKVersion']/field[@name='bСССС04210421']"
		[Register ("bСССС04210421")]
		public static int BСССС04210421 {
			// Same lazy-ID pattern, kept in bСССС04210421_jfieldId.
			get {
				if (bСССС04210421_jfieldId == IntPtr.Zero)
					bСССС04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bСССС04210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, bСССС04210421_jfieldId);
			}
			set {
				if (bСССС04210421_jfieldId == IntPtr.Zero)
					bСССС04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bСССС04210421", "I");
				JNIEnv.SetStaticField (class_ref, bСССС04210421_jfieldId, value);
			}
		}
		static IntPtr bСССС04210421_jfieldId;

		/// <summary>
		/// Holds the class handle that class_ref gets from JNIEnv.FindClass. It is shared by every
		/// member of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/HapticMediaSDKVersion", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides point at HapticMediaSDKVersion, so this binding's Java class and C# type
		/// are the ones reported.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HapticMediaSDKVersion); }
		}

		/// <summary>
		/// Used when a Java reference already exists; no new Java object is created.
		/// </summary>
		protected HapticMediaSDKVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticMediaSDKVersion']/constructor[@name='HapticMediaSDKVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HapticMediaSDKVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so two are never made for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass is created by its own runtime type, so its own Java class is
				// instantiated rather than HapticMediaSDKVersion.
				if (GetType () != typeof (HapticMediaSDKVersion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached after the first instance is created.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Must use the same class and constructor ID as the StartCreateInstance call
				// above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_b0421ССС04210421;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticMediaSDKVersion']/method[@name='b0421ССС04210421' and count(parameter)=0]"
		[Register ("b0421ССС04210421", "()I", "")]
		public static int B0421ССС04210421 ()
		{
			if (id_b0421ССС04210421 == IntPtr.Zero)
				id_b0421ССС04210421 = JNIEnv.GetStaticMethodID (class_ref, "b0421ССС04210421", "()I");
			try {
				// Returns the Java static method's int as-is.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b0421ССС04210421);
			} finally {
			}
		}

	}
}
