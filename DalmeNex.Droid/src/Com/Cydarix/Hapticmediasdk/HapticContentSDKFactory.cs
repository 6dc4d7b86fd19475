/*
 * Makes a Java class usable from C# through JNI. Three static int properties read and write the
 * class's Java static fields. GetNewSDKInstance calls a static Java method and wraps the object it
 * returns as a HapticContentSDK, and Bц0446ццц0446 returns a static method's int. Every member
 * finds the Java class through class_ref and resolves its field or method ID on first use, caching
 * it in a static IntPtr so later calls skip the lookup. The public constructor creates a new Java
 * object, while the protected one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDKFactory']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/HapticContentSDKFactory", DoNotGenerateAcw=true)]
	public partial class HapticContentSDKFactory : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDKFactory']/field[@name='b04460446044604460446ц']"
		[Register ("b04460446044604460446ц")]
		public static int B04460446044604460446ц {
			// The getter and setter share one cached field ID, and whichever runs first looks it
			// up. The "I" signature means a Java int field.
			get {
				if (b04460446044604460446ц_jfieldId == IntPtr.Zero)
					b04460446044604460446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04460446044604460446ц", "I");
				// The value is read from Java on every access and never kept in C#, so changes
				// made on the Java side show up at once.
				return JNIEnv.GetStaticIntField (class_ref, b04460446044604460446ц_jfieldId);
			}
			// Writes go straight to the Java static field, so Java code that reads it sees the new
			// value.
			set {
				if (b04460446044604460446ц_jfieldId == IntPtr.Zero)
					b04460446044604460446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04460446044604460446ц", "I");
				JNIEnv.SetStaticField (class_ref, b04460446044604460446ц_jfieldId, value);
			}
		}
		/// <summary>
		/// IntPtr.Zero means the ID has not been resolved yet; either accessor fills it on first
		/// use.
		/// </summary>
		static IntPtr b04460446044604460446ц_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDKFactory']/field[@name='b0446цццц0446']"
		[Register ("b0446цццц0446")]
		public static int B0446цццц0446 {
			get {
				if (b0446цццц0446_jfieldId == IntPtr.Zero)
					b0446цццц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446цццц0446", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0446цццц0446_jfieldId);
			}
			set {
				if (b0446цццц0446_jfieldId == IntPtr.Zero)
					b0446цццц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446цццц0446", "I");
				JNIEnv.SetStaticField (class_ref, b0446цццц0446_jfieldId, value);
			}
		}
		static IntPtr b0446цццц0446_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDKFactory']/field[@name='bццццц0446']"
		[Register ("bццццц0446")]
		public static int Bццццц0446 {
			get {
				if (bццццц0446_jfieldId == IntPtr.Zero)
					bццццц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bццццц0446", "I");
				return JNIEnv.GetStaticIntField (class_ref, bццццц0446_jfieldId);
			}
			set {
				if (bццццц0446_jfieldId == IntPtr.Zero)
					bццццц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bццццц0446", "I");
				JNIEnv.SetStaticField (class_ref, bццццц0446_jfieldId, value);
			}
		}
		static IntPtr bццццц0446_jfieldId;

		/// <summary>
		/// JNIEnv.FindClass fills this through the ref argument on first use, and later class_ref
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/HapticContentSDKFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HapticContentSDKFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected HapticContentSDKFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDKFactory']/constructor[@name='HapticContentSDKFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HapticContentSDKFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, creation goes by the runtime type, so the Java class tied to
				// that subclass is instantiated instead of this one.
				if (GetType () != typeof (HapticContentSDKFactory)) {
					// TransferLocalRef hands the new local reference to the wrapper, which then
					// owns it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument Java constructor ("()V") is looked up once and reused for every
				// later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes the start/finish pair with the same class and constructor ID that
				// StartCreateInstance used.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_GetNewSDKInstance_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDKFactory']/method[@name='GetNewSDKInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("GetNewSDKInstance", "(ILandroid/content/Context;)Lcom/cydarix/hapticmediasdk/HapticContentSDK;", "")]
		public unsafe static global::Com.Cydarix.Hapticmediasdk.HapticContentSDK GetNewSDKInstance (int p0, global::Android.Content.Context p1)
		{
			if (id_GetNewSDKInstance_ILandroid_content_Context_ == IntPtr.Zero)
				id_GetNewSDKInstance_ILandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "GetNewSDKInstance", "(ILandroid/content/Context;)Lcom/cydarix/hapticmediasdk/HapticContentSDK;");
			try {
				// The arguments are stacked in the order of the Java signature, int first, then
				// Context. The stack memory goes away when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetObject takes ownership of the returned local reference and wraps it as
				// HapticContentSDK. A null Java result gives null.
				global::Com.Cydarix.Hapticmediasdk.HapticContentSDK __ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.HapticContentSDK> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetNewSDKInstance_ILandroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_bц0446ццц0446;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDKFactory']/method[@name='bц0446ццц0446' and count(parameter)=0]"
		[Register ("bц0446ццц0446", "()I", "")]
		public static int Bц0446ццц0446 ()
		{
			if (id_bц0446ццц0446 == IntPtr.Zero)
				id_bц0446ццц0446 = JNIEnv.GetStaticMethodID (class_ref, "bц0446ццц0446", "()I");
			try {
				// Calls the Java static method with no arguments and returns its int unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bц0446ццц0446);
			} finally {
			}
		}

	}
}
