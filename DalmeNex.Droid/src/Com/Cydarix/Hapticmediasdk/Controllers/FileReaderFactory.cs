/*
 * Binds a Java factory class into .NET through JNI, so managed code can construct it, call its
 * static int methods, read and write its static int fields, and ask it for an IHapticFileReader.
 * Every member follows the same pattern. It resolves the Java class through class_ref, looks up a
 * JNI method or field ID on first use and caches that ID in a static IntPtr, then calls through
 * JNIEnv. The cached IDs and the class handle are static, so all instances share them, and each is
 * looked up again only while it is still zero.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']"
	[global::Android.Runtime.RegisterAttribute ("com/cydarix/hapticmediasdk/controllers/FileReaderFactory", DoNotGenerateAcw=true)]
	public class FileReaderFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference; it starts at zero and is filled by JNIEnv.FindClass
		/// through the ref argument the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass reuse the stored handle on later
				// reads instead of searching for the class again.
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/FileReaderFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileReaderFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected FileReaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up once on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/constructor[@name='FileReaderFactory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe FileReaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// For a managed subclass, the Java object is created from the subclass's own type with
			// the "()V" signature, so its Java counterpart is built instead of a plain
			// FileReaderFactory, and the cached id_ctor path is skipped.
			if (GetType () != typeof (FileReaderFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// Only an exact FileReaderFactory reaches this point; the constructor ID is looked up
			// once and reused on every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a local reference that TransferLocalRef hands over to
			// this wrapper, which then owns it; FinishCreateInstance then runs the Java
			// constructor on that object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached JNI ID for the Java static method of the same name; zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_b0446цц04460446ц;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/method[@name='b0446цц04460446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("b0446цц04460446ц", "()I", "")]
		public static unsafe int B0446цц04460446ц ()
		{
			if (id_b0446цц04460446ц == IntPtr.Zero)
				id_b0446цц04460446ц = JNIEnv.GetStaticMethodID (class_ref, "b0446цц04460446ц", "()I");
			// Calls the Java static method with no arguments and returns its int result as is.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0446цц04460446ц);
		}

		/// <summary>
		/// Field ID shared by the getter and setter below, so whichever runs first performs the
		/// lookup, using the type signature "I" for a Java int.
		/// </summary>
		static IntPtr b044604460446ц0446ц_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/field[@name='b044604460446ц0446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("b044604460446ц0446ц")]
		public static int B044604460446ц0446ц {
			get {
				if (b044604460446ц0446ц_jfieldId == IntPtr.Zero)
					b044604460446ц0446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044604460446ц0446ц", "I");
				return JNIEnv.GetStaticIntField (class_ref, b044604460446ц0446ц_jfieldId);
			}
			set {
				if (b044604460446ц0446ц_jfieldId == IntPtr.Zero)
					b044604460446ц0446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044604460446ц0446ц", "I");
				// Writes straight to the Java static field, so Java code and every later read of
				// this property see the new value.
				JNIEnv.SetStaticField (class_ref, b044604460446ц0446ц_jfieldId, value);
			}
		}

		static IntPtr b0446ц044604460446ц_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/field[@name='b0446ц044604460446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("b0446ц044604460446ц")]
		public static int B0446ц044604460446ц {
			get {
				if (b0446ц044604460446ц_jfieldId == IntPtr.Zero)
					b0446ц044604460446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц044604460446ц", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0446ц044604460446ц_jfieldId);
			}
			set {
				if (b0446ц044604460446ц_jfieldId == IntPtr.Zero)
					b0446ц044604460446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц044604460446ц", "I");
				JNIEnv.SetStaticField (class_ref, b0446ц044604460446ц_jfieldId, value);
			}
		}

		/// <summary>
		/// Same pattern as the other parameterless static methods: cached ID, a lookup with
		/// signature "()I" on the first call, then a static int call.
		/// </summary>
		static IntPtr id_bц0446044604460446ц;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/method[@name='bц0446044604460446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("bц0446044604460446ц", "()I", "")]
		public static unsafe int Bц0446044604460446ц ()
		{
			if (id_bц0446044604460446ц == IntPtr.Zero)
				id_bц0446044604460446ц = JNIEnv.GetStaticMethodID (class_ref, "bц0446044604460446ц", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bц0446044604460446ц);
		}

		/// <summary>
		/// Like the other static int fields, the getter and setter share this one cached field ID.
		/// </summary>
		static IntPtr b0446ц0446ц0446ц_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/field[@name='b0446ц0446ц0446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("b0446ц0446ц0446ц")]
		public static int B0446ц0446ц0446ц {
			get {
				if (b0446ц0446ц0446ц_jfieldId == IntPtr.Zero)
					b0446ц0446ц0446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц0446ц0446ц", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0446ц0446ц0446ц_jfieldId);
			}
			set {
				if (b0446ц0446ц0446ц_jfieldId == IntPtr.Zero)
					b0446ц0446ц0446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц0446ц0446ц", "I");
				JNIEnv.SetStaticField (class_ref, b0446ц0446ц0446ц_jfieldId, value);
			}
		}

		static IntPtr id_bц04460446ц0446ц;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/method[@name='bц04460446ц0446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("bц04460446ц0446ц", "()I", "")]
		public static unsafe int Bц04460446ц0446ц ()
		{
			if (id_bц04460446ц0446ц == IntPtr.Zero)
				id_bц04460446ц0446ц = JNIEnv.GetStaticMethodID (class_ref, "bц04460446ц0446ц", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bц04460446ц0446ц);
		}

		static IntPtr bц0446ц04460446ц_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/field[@name='bц0446ц04460446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("bц0446ц04460446ц")]
		public static int Bц0446ц04460446ц {
			get {
				if (bц0446ц04460446ц_jfieldId == IntPtr.Zero)
					bц0446ц04460446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446ц04460446ц", "I");
				return JNIEnv.GetStaticIntField (class_ref, bц0446ц04460446ц_jfieldId);
			}
			set {
				if (bц0446ц04460446ц_jfieldId == IntPtr.Zero)
					bц0446ц04460446ц_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446ц04460446ц", "I");
				JNIEnv.SetStaticField (class_ref, bц0446ц04460446ц_jfieldId, value);
			}
		}

		/// <summary>
		/// Follows the same cached-ID pattern as the other static int methods.
		/// </summary>
		static IntPtr id_bццц04460446ц;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/method[@name='bццц04460446ц' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("bццц04460446ц", "()I", "")]
		public static unsafe int Bццц04460446ц ()
		{
			if (id_bццц04460446ц == IntPtr.Zero)
				id_bццц04460446ц = JNIEnv.GetStaticMethodID (class_ref, "bццц04460446ц", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bццц04460446ц);
		}

		/// <summary>
		/// Cached method ID for the factory method that takes a Java String and a FileManager and
		/// returns an IHapticFileReader.
		/// </summary>
		static IntPtr id_getHapticFileReaderInstance_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='FileReaderFactory']/method[@name='getHapticFileReaderInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cydarix.hapticmediasdk.utils.FileManager']]"
		[global::Android.Runtime.RegisterAttribute ("getHapticFileReaderInstance", "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;)Lcom/cydarix/hapticmediasdk/controllers/IHapticFileReader;", "")]
		public static unsafe global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader GetHapticFileReaderInstance (string p0, global::Com.Cydarix.Hapticmediasdk.Utils.FileManager p1)
		{
			if (id_getHapticFileReaderInstance_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_ == IntPtr.Zero)
				id_getHapticFileReaderInstance_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_ = JNIEnv.GetStaticMethodID (class_ref, "getHapticFileReaderInstance", "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;)Lcom/cydarix/hapticmediasdk/controllers/IHapticFileReader;");
			// The managed string is copied into a new Java string held as a local reference, which
			// must be released after the call; that is why the try/finally is here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two JValue slots on the stack carry the arguments in the order the Java
				// signature declares: the string first, then the FileManager.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// GetObject wraps the returned local reference as a managed IHapticFileReader and,
				// through TransferLocalRef, takes ownership of that reference.
				global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHapticFileReaderInstance_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the Java string reference created by
				// NewString is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
