/*
 * Exposes a Java reader class to .NET through JNI: each member looks up a Java field or method ID
 * once, caches it in a static IntPtr and then calls into the Java object that Handle refers to.
 * Every lookup goes through class_ref, so all members depend on that Java class being loadable.
 * Instance calls are virtual when the runtime type is exactly MemoryMappedFileReader and
 * nonvirtual on ThresholdClass otherwise, so a .NET subclass that overrides a member and calls the
 * base reaches the Java implementation rather than its own override. The n_ methods and their
 * Get…Handler factories carry calls the other way, from Java into .NET overrides. The constructor
 * must give the object a non-zero Handle before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cydarix.Hapticmediasdk.Controllers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/controllers/MemoryMappedFileReader", DoNotGenerateAcw=true)]
	public class MemoryMappedFileReader : global::Java.Lang.Object, global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/field[@name='b044A044Aъъъъ']"
		[Register ("b044A044Aъъъъ")]
		public static int B044A044Aъъъъ {
			// The field ID is resolved on first access and cached; IntPtr.Zero means it has not
			// been looked up yet, and "I" is the JNI signature for int.
			get {
				if (b044A044Aъъъъ_jfieldId == IntPtr.Zero)
					b044A044Aъъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъъъъ", "I");
				// Reads the Java static field directly, so each get returns the current Java-side
				// value rather than a .NET copy held across calls.
				return JNIEnv.GetStaticIntField (class_ref, b044A044Aъъъъ_jfieldId);
			}
			// Shares the cached field ID with the getter, so whichever accessor runs first does
			// the lookup.
			set {
				if (b044A044Aъъъъ_jfieldId == IntPtr.Zero)
					b044A044Aъъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъъъъ", "I");
				// Writes straight into the Java static field, so Java code reading B044A044Aъъъъ
				// sees the new value at once.
				JNIEnv.SetStaticField (class_ref, b044A044Aъъъъ_jfieldId, value);
			}
		}
		/// <summary>
		/// One cached JNI field ID per static field; it stays valid for as long as the Java class
		/// stays loaded.
		/// </summary>
		static IntPtr b044A044Aъъъъ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/field[@name='bъ044A044Aъъъ']"
		[Register ("bъ044A044Aъъъ")]
		public static int Bъ044A044Aъъъ {
			// Same lazy lookup as B044A044Aъъъъ, but for the Java field bъ044A044Aъъъ.
			get {
				if (bъ044A044Aъъъ_jfieldId == IntPtr.Zero)
					bъ044A044Aъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044A044Aъъъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bъ044A044Aъъъ_jfieldId);
			}
			// Writes bъ044A044Aъъъ on the Java class; no .NET state is kept besides the field ID.
			set {
				if (bъ044A044Aъъъ_jfieldId == IntPtr.Zero)
					bъ044A044Aъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044A044Aъъъ", "I");
				JNIEnv.SetStaticField (class_ref, bъ044A044Aъъъ_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for Bъ044A044Aъъъ, shared by its getter and setter.
		/// </summary>
		static IntPtr bъ044A044Aъъъ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/field[@name='bъ044Aъъъъ']"
		[Register ("bъ044Aъъъъ")]
		public static int Bъ044Aъъъъ {
			// Lazy lookup of the field ID for bъ044Aъъъъ, then a direct static int read.
			get {
				if (bъ044Aъъъъ_jfieldId == IntPtr.Zero)
					bъ044Aъъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъъъъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bъ044Aъъъъ_jfieldId);
			}
			// Static int write to bъ044Aъъъъ through the cached field ID.
			set {
				if (bъ044Aъъъъ_jfieldId == IntPtr.Zero)
					bъ044Aъъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъъъъ", "I");
				JNIEnv.SetStaticField (class_ref, bъ044Aъъъъ_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for Bъ044Aъъъъ.
		/// </summary>
		static IntPtr bъ044Aъъъъ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/field[@name='bъъ044Aъъъ']"
		[Register ("bъъ044Aъъъ")]
		public static int Bъъ044Aъъъ {
			// Lazy lookup of the field ID for bъъ044Aъъъ, then a direct static int read.
			get {
				if (bъъ044Aъъъ_jfieldId == IntPtr.Zero)
					bъъ044Aъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъ044Aъъъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bъъ044Aъъъ_jfieldId);
			}
			// Static int write to bъъ044Aъъъ through the cached field ID.
			set {
				if (bъъ044Aъъъ_jfieldId == IntPtr.Zero)
					bъъ044Aъъъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъ044Aъъъ", "I");
				JNIEnv.SetStaticField (class_ref, bъъ044Aъъъ_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for Bъъ044Aъъъ.
		/// </summary>
		static IntPtr bъъ044Aъъъ_jfieldId;

		/// <summary>
		/// Filled in by JNIEnv.FindClass through its ref parameter; once it is non-zero, later
		/// class_ref reads return it without another class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The path uses slashes because JNI class names are written that way; it must
				// match the name in the Register attribute on the class.
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/MemoryMappedFileReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base Java.Lang.Object and by every instance member below to decide between
		/// virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member; they are equal only when the object is
		/// exactly this class and not a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MemoryMappedFileReader); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether the wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected MemoryMappedFileReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, cached after the first exact-type construction; the subclass path
		/// below never fills it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/constructor[@name='MemoryMappedFileReader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cydarix.hapticmediasdk.utils.FileManager']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;)V", "")]
		public unsafe MemoryMappedFileReader (global::System.String p0, global::Com.Cydarix.Hapticmediasdk.Utils.FileManager p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so building a second Java
			// object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the .NET string into a Java string local reference; the finally block deletes
			// it whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments must be in the order of the JNI signature: the String first, then the
				// FileManager.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a .NET subclass, the instance is created for the runtime type, so the Java
				// object is the subclass's Java type rather than the base class.
				if (GetType () != typeof (MemoryMappedFileReader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle, so
					// callbacks made from that constructor can already find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once and reused for every later
				// construction of this class.
				if (id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step create and finish as the subclass path, but with the cached
				// constructor ID on class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_, __args);
			} finally {
				// Frees only the local reference to the Java string; the Java constructor has
				// already received it during FinishCreateInstance.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cached so that the JNI registration and every Java call share one instance.
		/// </summary>
		static Delegate cb_getBlockSizeMS;
		/// <summary>
		/// Named in the Register attribute on the BlockSizeMS getter, which links Java
		/// getBlockSizeMS to n_GetBlockSizeMS.
		/// </summary>
		static Delegate GetGetBlockSizeMSHandler ()
		{
			if (cb_getBlockSizeMS == null)
				cb_getBlockSizeMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlockSizeMS);
			return cb_getBlockSizeMS;
		}

		/// <summary>
		/// Java-to-.NET entry: looks up the managed wrapper for the Java this without taking
		/// ownership, then reads BlockSizeMS, which runs any .NET override.
		/// </summary>
		static int n_GetBlockSizeMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockSizeMS;
		}

		static Delegate cb_setBlockSizeMS_I;
		static Delegate GetSetBlockSizeMS_IHandler ()
		{
			if (cb_setBlockSizeMS_I == null)
				cb_setBlockSizeMS_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBlockSizeMS_I);
			return cb_setBlockSizeMS_I;
		}

		/// <summary>
		/// Java-to-.NET entry for setBlockSizeMS; p0 is the int that Java passed in.
		/// </summary>
		static void n_SetBlockSizeMS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockSizeMS = p0;
		}

		static IntPtr id_getBlockSizeMS;
		static IntPtr id_setBlockSizeMS_I;
		/// <summary>
		/// Wraps the Java getBlockSizeMS/setBlockSizeMS pair as one virtual property; a subclass
		/// may override either accessor.
		/// </summary>
		public virtual unsafe int BlockSizeMS {
			[Register ("getBlockSizeMS", "()I", "GetGetBlockSizeMSHandler")]
			get {
				if (id_getBlockSizeMS == IntPtr.Zero)
					id_getBlockSizeMS = JNIEnv.GetMethodID (class_ref, "getBlockSizeMS", "()I");
				// For example, if a subclass overrides BlockSizeMS and calls base.BlockSizeMS,
				// GetType() differs from ThresholdType, so the nonvirtual call reaches Java's
				// getBlockSizeMS instead of the override; that path looks up the method ID on
				// every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBlockSizeMS);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlockSizeMS", "()I"));
			}
			[Register ("setBlockSizeMS", "(I)V", "GetSetBlockSizeMS_IHandler")]
			set {
				if (id_setBlockSizeMS_I == IntPtr.Zero)
					id_setBlockSizeMS_I = JNIEnv.GetMethodID (class_ref, "setBlockSizeMS", "(I)V");
				// A single JValue on the stack carries the int; the signature "(I)V" takes one int
				// and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBlockSizeMS_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlockSizeMS", "(I)V"), __args);
			}
		}

		static Delegate cb_getHapticFileInformation;
		static Delegate GetGetHapticFileInformationHandler ()
		{
			if (cb_getHapticFileInformation == null)
				cb_getHapticFileInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHapticFileInformation);
			return cb_getHapticFileInformation;
		}

		/// <summary>
		/// Hands Java a new local reference to whatever object the managed HapticFileInformation
		/// property returns.
		/// </summary>
		static IntPtr n_GetHapticFileInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HapticFileInformation);
		}

		static IntPtr id_getHapticFileInformation;
		/// <summary>
		/// Read-only: only a Java getter is bound, so no setter or set handler exists.
		/// </summary>
		public virtual global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation HapticFileInformation {
			[Register ("getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;", "GetGetHapticFileInformationHandler")]
			get {
				if (id_getHapticFileInformation == IntPtr.Zero)
					id_getHapticFileInformation = JNIEnv.GetMethodID (class_ref, "getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;");
				// TransferLocalRef gives the returned local reference to GetObject, which wraps it
				// in a managed HapticFileInformation and takes care of releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (JNIEnv.CallObjectMethod  (Handle, id_getHapticFileInformation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static methods call on class_ref with no Handle and have no handler in their Register
		/// attribute, so .NET code cannot override them.
		/// </summary>
		static IntPtr id_b044Aъ044A044Aъъ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='b044Aъ044A044Aъъ' and count(parameter)=0]"
		[Register ("b044Aъ044A044Aъъ", "()I", "")]
		public static unsafe int B044Aъ044A044Aъъ ()
		{
			if (id_b044Aъ044A044Aъъ == IntPtr.Zero)
				id_b044Aъ044A044Aъъ = JNIEnv.GetStaticMethodID (class_ref, "b044Aъ044A044Aъъ", "()I");
			try {
				// Calls the Java static method bъ044A044A044Aъъ's neighbour b044Aъ044A044Aъъ by
				// its cached ID; "()I" means no arguments and an int result.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b044Aъ044A044Aъъ);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the static method b044Aъ044Aъъъ.
		/// </summary>
		static IntPtr id_b044Aъ044Aъъъ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='b044Aъ044Aъъъ' and count(parameter)=0]"
		[Register ("b044Aъ044Aъъъ", "()I", "")]
		public static unsafe int B044Aъ044Aъъъ ()
		{
			if (id_b044Aъ044Aъъъ == IntPtr.Zero)
				id_b044Aъ044Aъъъ = JNIEnv.GetStaticMethodID (class_ref, "b044Aъ044Aъъъ", "()I");
			try {
				// Static call with no arguments that returns the Java int unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b044Aъ044Aъъъ);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the static method b044Aъъъъъ.
		/// </summary>
		static IntPtr id_b044Aъъъъъ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='b044Aъъъъъ' and count(parameter)=0]"
		[Register ("b044Aъъъъъ", "()I", "")]
		public static unsafe int B044Aъъъъъ ()
		{
			if (id_b044Aъъъъъ == IntPtr.Zero)
				id_b044Aъъъъъ = JNIEnv.GetStaticMethodID (class_ref, "b044Aъъъъъ", "()I");
			try {
				// Static call with no arguments that returns the Java int unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b044Aъъъъъ);
			} finally {
			}
		}

		static Delegate cb_bufferAtPlaybackPosition_I;
		static Delegate GetBufferAtPlaybackPosition_IHandler ()
		{
			if (cb_bufferAtPlaybackPosition_I == null)
				cb_bufferAtPlaybackPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_BufferAtPlaybackPosition_I);
			return cb_bufferAtPlaybackPosition_I;
		}

		/// <summary>
		/// Java-to-.NET entry for bufferAtPlaybackPosition; the .NET bool result is returned to
		/// Java as its boolean.
		/// </summary>
		static bool n_BufferAtPlaybackPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferAtPlaybackPosition (p0);
		}

		static IntPtr id_bufferAtPlaybackPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='bufferAtPlaybackPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bufferAtPlaybackPosition", "(I)Z", "GetBufferAtPlaybackPosition_IHandler")]
		public virtual unsafe bool BufferAtPlaybackPosition (int p0)
		{
			if (id_bufferAtPlaybackPosition_I == IntPtr.Zero)
				id_bufferAtPlaybackPosition_I = JNIEnv.GetMethodID (class_ref, "bufferAtPlaybackPosition", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type gives a virtual Java call; a subclass gives a nonvirtual call on
				// ThresholdClass, so base calls from an override don't recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_bufferAtPlaybackPosition_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bufferAtPlaybackPosition", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the static method bъ044A044A044Aъъ.
		/// </summary>
		static IntPtr id_bъ044A044A044Aъъ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='bъ044A044A044Aъъ' and count(parameter)=0]"
		[Register ("bъ044A044A044Aъъ", "()I", "")]
		public static unsafe int Bъ044A044A044Aъъ ()
		{
			if (id_bъ044A044A044Aъъ == IntPtr.Zero)
				id_bъ044A044A044Aъъ = JNIEnv.GetStaticMethodID (class_ref, "bъ044A044A044Aъъ", "()I");
			try {
				// Static call with no arguments that returns the Java int unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bъ044A044A044Aъъ);
			} finally {
			}
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-.NET entry: lets Java's close() run a .NET override of Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			} finally {
			}
		}

		static Delegate cb_getBlockOffset_J;
		static Delegate GetGetBlockOffset_JHandler ()
		{
			if (cb_getBlockOffset_J == null)
				cb_getBlockOffset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_GetBlockOffset_J);
			return cb_getBlockOffset_J;
		}

		/// <summary>
		/// Java-to-.NET entry for getBlockOffset, passing the Java long through as a .NET long.
		/// </summary>
		static long n_GetBlockOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBlockOffset (p0);
		}

		static IntPtr id_getBlockOffset_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='getBlockOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getBlockOffset", "(J)J", "GetGetBlockOffset_JHandler")]
		public virtual unsafe long GetBlockOffset (long p0)
		{
			if (id_getBlockOffset_J == IntPtr.Zero)
				id_getBlockOffset_J = JNIEnv.GetMethodID (class_ref, "getBlockOffset", "(J)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getBlockOffset_J, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlockOffset", "(J)J"), __args);
			} finally {
			}
		}

		static Delegate cb_getBufferForPlaybackPosition_I;
		static Delegate GetGetBufferForPlaybackPosition_IHandler ()
		{
			if (cb_getBufferForPlaybackPosition_I == null)
				cb_getBufferForPlaybackPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBufferForPlaybackPosition_I);
			return cb_getBufferForPlaybackPosition_I;
		}

		/// <summary>
		/// Builds a new Java byte array from the managed result so that Java receives a Java array
		/// rather than a .NET one.
		/// </summary>
		static IntPtr n_GetBufferForPlaybackPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBufferForPlaybackPosition (p0));
		}

		static IntPtr id_getBufferForPlaybackPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='getBufferForPlaybackPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBufferForPlaybackPosition", "(I)[B", "GetGetBufferForPlaybackPosition_IHandler")]
		public virtual unsafe byte[] GetBufferForPlaybackPosition (int p0)
		{
			if (id_getBufferForPlaybackPosition_I == IntPtr.Zero)
				id_getBufferForPlaybackPosition_I = JNIEnv.GetMethodID (class_ref, "getBufferForPlaybackPosition", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBufferForPlaybackPosition_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferForPlaybackPosition", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getEncryptedHapticHeader;
		static Delegate GetGetEncryptedHapticHeaderHandler ()
		{
			if (cb_getEncryptedHapticHeader == null)
				cb_getEncryptedHapticHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedHapticHeader);
			return cb_getEncryptedHapticHeader;
		}

		/// <summary>
		/// Java-to-.NET entry; the byte[] from the managed override is turned into a new Java array
		/// for the caller.
		/// </summary>
		static IntPtr n_GetEncryptedHapticHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEncryptedHapticHeader ());
		}

		static IntPtr id_getEncryptedHapticHeader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='getEncryptedHapticHeader' and count(parameter)=0]"
		[Register ("getEncryptedHapticHeader", "()[B", "GetGetEncryptedHapticHeaderHandler")]
		public virtual unsafe byte[] GetEncryptedHapticHeader ()
		{
			if (id_getEncryptedHapticHeader == IntPtr.Zero)
				id_getEncryptedHapticHeader = JNIEnv.GetMethodID (class_ref, "getEncryptedHapticHeader", "()[B");
			try {
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEncryptedHapticHeader), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptedHapticHeader", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getHapticBlockIndex_J;
		static Delegate GetGetHapticBlockIndex_JHandler ()
		{
			if (cb_getHapticBlockIndex_J == null)
				cb_getHapticBlockIndex_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetHapticBlockIndex_J);
			return cb_getHapticBlockIndex_J;
		}

		/// <summary>
		/// Java-to-.NET entry for getHapticBlockIndex: takes a long and returns an int to Java.
		/// </summary>
		static int n_GetHapticBlockIndex_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHapticBlockIndex (p0);
		}

		static IntPtr id_getHapticBlockIndex_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='getHapticBlockIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getHapticBlockIndex", "(J)I", "GetGetHapticBlockIndex_JHandler")]
		public virtual unsafe int GetHapticBlockIndex (long p0)
		{
			if (id_getHapticBlockIndex_J == IntPtr.Zero)
				id_getHapticBlockIndex_J = JNIEnv.GetMethodID (class_ref, "getHapticBlockIndex", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHapticBlockIndex_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHapticBlockIndex", "(J)I"), __args);
			} finally {
			}
		}

		static Delegate cb_setBytesAvailable_I;
		static Delegate GetSetBytesAvailable_IHandler ()
		{
			if (cb_setBytesAvailable_I == null)
				cb_setBytesAvailable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBytesAvailable_I);
			return cb_setBytesAvailable_I;
		}

		/// <summary>
		/// Java-to-.NET entry for setBytesAvailable; p0 is the int that Java passed in.
		/// </summary>
		static void n_SetBytesAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryMappedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBytesAvailable (p0);
		}

		static IntPtr id_setBytesAvailable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryMappedFileReader']/method[@name='setBytesAvailable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBytesAvailable", "(I)V", "GetSetBytesAvailable_IHandler")]
		public virtual unsafe void SetBytesAvailable (int p0)
		{
			if (id_setBytesAvailable_I == IntPtr.Zero)
				id_setBytesAvailable_I = JNIEnv.GetMethodID (class_ref, "setBytesAvailable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or nonvirtual choice as the other instance members, based on
				// whether the runtime type is exactly this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBytesAvailable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBytesAvailable", "(I)V"), __args);
			} finally {
			}
		}

	}
}
