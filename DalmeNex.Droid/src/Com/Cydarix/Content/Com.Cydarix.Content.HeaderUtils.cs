/*
 * Binds an abstract Java class to .NET so C# code can read and write three of its static int
 * fields, call one of its static int methods, and subclass it with managed implementations of its
 * getters and methods. Static members go straight to Java through JNI. The class reference and
 * each member ID are looked up on first use and kept in static fields. For each abstract member, a
 * Register attribute names a handler method that returns a cached delegate wrapping an n_ method.
 * When Java invokes the member, that delegate finds the managed object behind the Java handle and
 * forwards the call to the C# override.
 */
using System;
using Android.Runtime;


namespace Com.Cydarix.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']"
	[global::Android.Runtime.Register ("com/cydarix/content/HeaderUtils", DoNotGenerateAcw=true)]
	public abstract partial class HeaderUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs for the three static fields. Zero means the ID has not been looked
		/// up yet, and each property fills in its own ID the first time either accessor runs.
		/// </summary>
		static IntPtr staticFieldA_jfieldId;
		static IntPtr staticFieldB_jfieldId;
		static IntPtr staticFieldC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/field[@name='b044Aъъ044A044Aъ']"
		[Register ("b044Aъъ044A044Aъ")]
		public static unsafe int StaticFieldA {
			// The field ID is looked up once, with JNI signature "I" (Java int), but the value
			// itself is read from Java on every get, so a change made on the Java side shows up on
			// the next read.
			get {
				if (staticFieldA_jfieldId == IntPtr.Zero)
					staticFieldA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъ044A044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticFieldA_jfieldId);
			}
			// The setter shares the cached ID with the getter, so whichever accessor runs first
			// does the lookup. The value is written directly into the Java static field.
			set {
				if (staticFieldA_jfieldId == IntPtr.Zero)
					staticFieldA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъ044A044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, staticFieldA_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/field[@name='bъ044Aъ044A044Aъ']"
		[Register ("bъ044Aъ044A044Aъ")]
		public static unsafe int StaticFieldB {
			// Uses the same lazy lookup as StaticFieldA, but with its own field name and its own
			// cached ID.
			get {
				if (staticFieldB_jfieldId == IntPtr.Zero)
					staticFieldB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъ044A044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticFieldB_jfieldId);
			}
			set {
				if (staticFieldB_jfieldId == IntPtr.Zero)
					staticFieldB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъ044A044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, staticFieldB_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/field[@name='bъъъ044A044Aъ']"
		[Register ("bъъъ044A044Aъ")]
		public static unsafe int StaticFieldC {
			// Uses the same lazy lookup as StaticFieldA, but with its own field name and its own
			// cached ID.
			get {
				if (staticFieldC_jfieldId == IntPtr.Zero)
					staticFieldC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъъ044A044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticFieldC_jfieldId);
			}
			set {
				if (staticFieldC_jfieldId == IntPtr.Zero)
					staticFieldC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъъ044A044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, staticFieldC_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass stores through its ref argument. The "new"
		/// keyword hides the base member of the same name, so this type resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The handle is passed by ref so that FindClass can store the looked-up class and
				// reuse it on later reads of class_ref.
				return JNIEnv.FindClass ("com/cydarix/content/HeaderUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that corresponds to that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the passed reference. The n_ callbacks reach instances created this way
		/// through GetObject.
		/// </summary>
		protected HeaderUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/constructor[@name='HeaderUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HeaderUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own matching type, so creation
				// goes by the runtime type with the no-argument signature "()V" rather than
				// through this class's cached constructor ID.
				if (GetType () != typeof (HeaderUtils)) {
					// StartCreateInstance returns a local reference, which TransferLocalRef hands
					// over to SetHandle. FinishCreateInstance then runs the Java constructor on
					// that object.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Looks up the no-argument constructor ID once and reuses it for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// A subclass supplies this string. Java reaches it through getContentUUID and the handler
		/// named in the attribute.
		/// </summary>
		public abstract global::System.String ContentUUID {
			[global::Android.Runtime.Register ("getContentUUID", "()Ljava/lang/String;", "GetGetContentUUIDHandler")]
			get;
		}

		static Delegate cb_getContentUUID;
		/// <summary>
		/// Resolves the managed wrapper without taking ownership of the caller's handle, then
		/// converts the returned .NET string into a new Java string handle for Java to receive.
		/// </summary>
		static IntPtr n_GetContentUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentUUID);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate only once and keeps it in cb_getContentUUID, so every
		/// later request returns the same delegate instance.
		/// </summary>
		static Delegate GetGetContentUUIDHandler ()
		{
			if (cb_getContentUUID == null)
				cb_getContentUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUUID);
			return cb_getContentUUID;
		}
#pragma warning restore 0169

		public abstract int Encryption {
			[global::Android.Runtime.Register ("getEncryption", "()I", "GetGetEncryptionHandler")]
			get;
		}

		static Delegate cb_getEncryption;
		/// <summary>
		/// Follows the same path as n_GetContentUUID, but an int needs no conversion, so the
		/// override's value goes back to Java unchanged.
		/// </summary>
		static int n_GetEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Encryption;
		}

#pragma warning disable 0169
		static Delegate GetGetEncryptionHandler ()
		{
			if (cb_getEncryption == null)
				cb_getEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncryption);
			return cb_getEncryption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getMajorVersionNumber with signature "()I". The subclass's value reaches Java
		/// through n_GetMajorVersionNumber.
		/// </summary>
		public abstract int MajorVersionNumber {
			[global::Android.Runtime.Register ("getMajorVersionNumber", "()I", "GetGetMajorVersionNumberHandler")]
			get;
		}

		static Delegate cb_getMajorVersionNumber;
		static int n_GetMajorVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersionNumber;
		}

#pragma warning disable 0169
		static Delegate GetGetMajorVersionNumberHandler ()
		{
			if (cb_getMajorVersionNumber == null)
				cb_getMajorVersionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersionNumber);
			return cb_getMajorVersionNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getMinorVersionNumber with signature "()I". The subclass's value reaches Java
		/// through n_GetMinorVersionNumber.
		/// </summary>
		public abstract int MinorVersionNumber {
			[global::Android.Runtime.Register ("getMinorVersionNumber", "()I", "GetGetMinorVersionNumberHandler")]
			get;
		}

		static Delegate cb_getMinorVersionNumber;
		static int n_GetMinorVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersionNumber;
		}

#pragma warning disable 0169
		static Delegate GetGetMinorVersionNumberHandler ()
		{
			if (cb_getMinorVersionNumber == null)
				cb_getMinorVersionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersionNumber);
			return cb_getMinorVersionNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getNumChannels. Like the other int getters, its value crosses JNI without
		/// conversion.
		/// </summary>
		public abstract int NumChannels {
			[global::Android.Runtime.Register ("getNumChannels", "()I", "GetGetNumChannelsHandler")]
			get;
		}

		static Delegate cb_getNumChannels;
		static int n_GetNumChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumChannels;
		}

#pragma warning disable 0169
		static Delegate GetGetNumChannelsHandler ()
		{
			if (cb_getNumChannels == null)
				cb_getNumChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumChannels);
			return cb_getNumChannels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the static method called by GetStaticValue. Zero until the
		/// first call.
		/// </summary>
		static IntPtr id_getStaticValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='b044A044Aъ044A044Aъ' and count(parameter)=0]"
		[Register ("b044A044Aъ044A044Aъ", "()I", "")]
		public static unsafe int GetStaticValue ()
		{
			// Looks up the static "()I" method once, then calls it on the class itself. No
			// instance or managed override is involved, so the result always comes from Java.
			if (id_getStaticValue == IntPtr.Zero)
				id_getStaticValue = JNIEnv.GetStaticMethodID (class_ref, "b044A044Aъ044A044Aъ", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getStaticValue);
			} finally {
			}
		}

		/// <summary>
		/// Abstract and takes no arguments. Java calls to calculateBlockRate run the subclass's
		/// override through n_CalculateBlockRate.
		/// </summary>
		[global::Android.Runtime.Register ("calculateBlockRate", "()I", "GetCalculateBlockRateHandler")]
		public abstract int CalculateBlockRate ();

		static Delegate cb_calculateBlockRate;
		static int n_CalculateBlockRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateBlockRate ();
		}

#pragma warning disable 0169
		static Delegate GetCalculateBlockRateHandler ()
		{
			if (cb_calculateBlockRate == null)
				cb_calculateBlockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CalculateBlockRate);
			return cb_calculateBlockRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared the same way as CalculateBlockRate, but bound to calculateBlockSize.
		/// </summary>
		[global::Android.Runtime.Register ("calculateBlockSize", "()I", "GetCalculateBlockSizeHandler")]
		public abstract int CalculateBlockSize ();

		static Delegate cb_calculateBlockSize;
		static int n_CalculateBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateBlockSize ();
		}

#pragma warning disable 0169
		static Delegate GetCalculateBlockSizeHandler ()
		{
			if (cb_calculateBlockSize == null)
				cb_calculateBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CalculateBlockSize);
			return cb_calculateBlockSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "(I)I" takes one int and returns one int. Both pass between Java and
		/// the override without marshaling.
		/// </summary>
		[global::Android.Runtime.Register ("calculateByteOffsetIntoHapticData", "(I)I", "GetCalculateByteOffsetIntoHapticData_IHandler")]
		public abstract int CalculateByteOffsetIntoHapticData (int p0);

		static Delegate cb_calculateByteOffsetIntoHapticData_I;
		static int n_CalculateByteOffsetIntoHapticData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateByteOffsetIntoHapticData (p0);
		}

#pragma warning disable 0169
		static Delegate GetCalculateByteOffsetIntoHapticData_IHandler ()
		{
			if (cb_calculateByteOffsetIntoHapticData_I == null)
				cb_calculateByteOffsetIntoHapticData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CalculateByteOffsetIntoHapticData_I);
			return cb_calculateByteOffsetIntoHapticData_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and bound to the Java method dispose. A Java call to dispose arrives through
		/// n_Dispose and runs the subclass's Dispose.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public abstract void Dispose ();

		static Delegate cb_dispose;
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}

		/// <summary>
		/// Uses Action rather than Func because dispose returns void. The delegate is still created
		/// once and then reused.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Bound to setEncryptedHSI, whose signature takes a java.nio.ByteBuffer and an int and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setEncryptedHSI", "(Ljava/nio/ByteBuffer;I)V", "GetSetEncryptedHSI_Ljava_nio_ByteBuffer_IHandler")]
		public abstract void SetEncryptedHSI (global::Java.Nio.ByteBuffer p0, int p1);

		static Delegate cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I;
		static void n_SetEncryptedHSI_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Cydarix.Content.HeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer arrives as a raw JNI handle and is wrapped without taking ownership, so
			// the Java caller keeps its reference. The int argument needs no wrapping.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEncryptedHSI (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the four-argument Action delegate once (JNI environment, this, buffer handle,
		/// int) and keeps it for later registrations.
		/// </summary>
		static Delegate GetSetEncryptedHSI_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I == null)
				cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptedHSI_Ljava_nio_ByteBuffer_I);
			return cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I;
		}
#pragma warning restore 0169
	}
}
