/*
 * Exposes a Java class to .NET through JNI: each member looks up a JNI field or method ID once,
 * keeps it in a static IntPtr, then reads, writes or calls through the class reference or the
 * instance Handle. Instance members make a normal virtual call when the runtime type is exactly
 * HapticHeaderUtils, and a non-virtual call against ThresholdClass when the object is a .NET
 * subclass, so a subclass override that calls base reaches the Java code instead of looping. Each
 * n_ method and its Get...Handler factory form the reverse path: Java calls a registered native
 * method, and the cached delegate finds the managed peer for the JNI handle and forwards to the
 * overridable member. All IDs and delegates are static, shared by every instance, and filled
 * lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']"
	[global::Android.Runtime.Register ("com/cydarix/content/HapticHeaderUtils", DoNotGenerateAcw=true)]
	public class HapticHeaderUtils : global::Com.Cydarix.Content.HeaderUtils {
		/// <summary>
		/// Field IDs for the four static int properties below; IntPtr.Zero means the ID has not
		/// been looked up yet.
		/// </summary>
		static IntPtr b042104210421С04210421_jfieldId;
		static IntPtr b04210421С042104210421_jfieldId;
		static IntPtr b0421СС042104210421_jfieldId;
		static IntPtr bССС042104210421_jfieldId;

		/// <summary>
		/// Each get or set goes to the Java static int field through JNI, so the .NET side caches
		/// only the field ID and never the value, and every access sees what Java code last stored.
		/// The "I" signature must match a Java int field or the ID lookup fails.
		/// </summary>
		[Register ("b042104210421С04210421")]
		public static int B042104210421С04210421 {
			get {
				if (b042104210421С04210421_jfieldId == IntPtr.Zero)
					b042104210421С04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b042104210421С04210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, b042104210421С04210421_jfieldId);
			}
			set {
				if (b042104210421С04210421_jfieldId == IntPtr.Zero)
					b042104210421С04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b042104210421С04210421", "I");
				JNIEnv.SetStaticField (class_ref, b042104210421С04210421_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as the property above, over its own Java static int field.
		/// </summary>
		[Register ("b04210421С042104210421")]
		public static int B04210421С042104210421 {
			get {
				if (b04210421С042104210421_jfieldId == IntPtr.Zero)
					b04210421С042104210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421С042104210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, b04210421С042104210421_jfieldId);
			}
			set {
				if (b04210421С042104210421_jfieldId == IntPtr.Zero)
					b04210421С042104210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421С042104210421", "I");
				JNIEnv.SetStaticField (class_ref, b04210421С042104210421_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern, backed by its own cached ID field.
		/// </summary>
		[Register ("b0421СС042104210421")]
		public static int B0421СС042104210421 {
			get {
				if (b0421СС042104210421_jfieldId == IntPtr.Zero)
					b0421СС042104210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421СС042104210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0421СС042104210421_jfieldId);
			}
			set {
				if (b0421СС042104210421_jfieldId == IntPtr.Zero)
					b0421СС042104210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421СС042104210421", "I");
				JNIEnv.SetStaticField (class_ref, b0421СС042104210421_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as the three properties before it.
		/// </summary>
		[Register ("bССС042104210421")]
		public static int BССС042104210421 {
			get {
				if (bССС042104210421_jfieldId == IntPtr.Zero)
					bССС042104210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bССС042104210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, bССС042104210421_jfieldId);
			}
			set {
				if (bССС042104210421_jfieldId == IntPtr.Zero)
					bССС042104210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bССС042104210421", "I");
				JNIEnv.SetStaticField (class_ref, bССС042104210421_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref argument on first use of class_ref; every
		/// lookup in this class runs against the class it holds.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/content/HapticHeaderUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls target when the running object is a .NET
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The instance members compare GetType() with this type to choose between a virtual and a
		/// non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HapticHeaderUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the handle and the ownership mode go to the
		/// base, and no new Java instance is created.
		/// </summary>
		protected HapticHeaderUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only on the exact-type path
		/// below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/constructor[@name='HapticHeaderUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HapticHeaderUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another would
			// replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass the Java object is built from the subclass's own Java type
				// via StartCreateInstance(Type, ...), so that Java calls on it come back through
				// the registered handlers to the managed overrides.
				if (GetType () != typeof (HapticHeaderUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: the Java class is constructed with the cached "<init>" ID, and
				// TransferLocalRef makes the wrapper take over the returned local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created once and reused; holding it in a static field keeps it reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_getContentUUID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContentUUID, so the runtime calls it when it binds
		/// the Java native method for a .NET subclass.
		/// </summary>
		static Delegate GetGetContentUUIDHandler ()
		{
			if (cb_getContentUUID == null)
				cb_getContentUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUUID);
			return cb_getContentUUID;
		}

		/// <summary>
		/// Entry from Java: finds the existing managed peer without taking ownership of
		/// native__this, reads ContentUUID (possibly overridden), and returns a new Java string
		/// built from it.
		/// </summary>
		static IntPtr n_GetContentUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentUUID);
		}
#pragma warning restore 0169

		static IntPtr id_getContentUUID;
		public override unsafe string ContentUUID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='getContentUUID' and count(parameter)=0]"
			[Register ("getContentUUID", "()Ljava/lang/String;", "GetGetContentUUIDHandler")]
			get {
				if (id_getContentUUID == IntPtr.Zero)
					id_getContentUUID = JNIEnv.GetMethodID (class_ref, "getContentUUID", "()Ljava/lang/String;");
				// Exact type: a virtual call lets Java choose the implementation. Subclass: a
				// virtual call would come back into the .NET override through n_GetContentUUID and
				// recurse, so the Java code on ThresholdClass is called non-virtually, and that
				// method ID is looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentUUID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUUID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate caching as cb_getContentUUID, for the int getter.
		/// </summary>
		static Delegate cb_getEncryption;
#pragma warning disable 0169
		static Delegate GetGetEncryptionHandler ()
		{
			if (cb_getEncryption == null)
				cb_getEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncryption);
			return cb_getEncryption;
		}

		/// <summary>
		/// The managed override's int is returned to Java unchanged.
		/// </summary>
		static int n_GetEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Encryption;
		}
#pragma warning restore 0169

		static IntPtr id_getEncryption;
		public override unsafe int Encryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='getEncryption' and count(parameter)=0]"
			[Register ("getEncryption", "()I", "GetGetEncryptionHandler")]
			get {
				if (id_getEncryption == IntPtr.Zero)
					id_getEncryption = JNIEnv.GetMethodID (class_ref, "getEncryption", "()I");
				// Same virtual or non-virtual choice as ContentUUID; an int result needs no
				// reference handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEncryption);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryption", "()I"));
			}
		}

		static Delegate cb_getMajorVersionNumber;
#pragma warning disable 0169
		static Delegate GetGetMajorVersionNumberHandler ()
		{
			if (cb_getMajorVersionNumber == null)
				cb_getMajorVersionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersionNumber);
			return cb_getMajorVersionNumber;
		}

		/// <summary>
		/// Java calls into the managed MajorVersionNumber, which a subclass may override.
		/// </summary>
		static int n_GetMajorVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersionNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorVersionNumber;
		public override unsafe int MajorVersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='getMajorVersionNumber' and count(parameter)=0]"
			[Register ("getMajorVersionNumber", "()I", "GetGetMajorVersionNumberHandler")]
			get {
				if (id_getMajorVersionNumber == IntPtr.Zero)
					id_getMajorVersionNumber = JNIEnv.GetMethodID (class_ref, "getMajorVersionNumber", "()I");
				// Virtual call for the exact type, non-virtual call on ThresholdClass for a
				// subclass, as above.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMajorVersionNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorVersionNumber", "()I"));
			}
		}

		static Delegate cb_getMinorVersionNumber;
#pragma warning disable 0169
		static Delegate GetGetMinorVersionNumberHandler ()
		{
			if (cb_getMinorVersionNumber == null)
				cb_getMinorVersionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersionNumber);
			return cb_getMinorVersionNumber;
		}

		/// <summary>
		/// Java calls into the managed MinorVersionNumber through this entry.
		/// </summary>
		static int n_GetMinorVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersionNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getMinorVersionNumber;
		public override unsafe int MinorVersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='getMinorVersionNumber' and count(parameter)=0]"
			[Register ("getMinorVersionNumber", "()I", "GetGetMinorVersionNumberHandler")]
			get {
				if (id_getMinorVersionNumber == IntPtr.Zero)
					id_getMinorVersionNumber = JNIEnv.GetMethodID (class_ref, "getMinorVersionNumber", "()I");
				// Same dispatch choice as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMinorVersionNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorVersionNumber", "()I"));
			}
		}

		static Delegate cb_getNumChannels;
#pragma warning disable 0169
		static Delegate GetGetNumChannelsHandler ()
		{
			if (cb_getNumChannels == null)
				cb_getNumChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumChannels);
			return cb_getNumChannels;
		}

		/// <summary>
		/// Java calls into the managed NumChannels through this entry.
		/// </summary>
		static int n_GetNumChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumChannels;
		}
#pragma warning restore 0169

		static IntPtr id_getNumChannels;
		public override unsafe int NumChannels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='getNumChannels' and count(parameter)=0]"
			[Register ("getNumChannels", "()I", "GetGetNumChannelsHandler")]
			get {
				if (id_getNumChannels == IntPtr.Zero)
					id_getNumChannels = JNIEnv.GetMethodID (class_ref, "getNumChannels", "()I");
				// Same dispatch choice as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNumChannels);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumChannels", "()I"));
			}
		}

		/// <summary>
		/// Static Java methods have no override path, so there is no ThresholdType check and each
		/// call goes to class_ref with an ID cached on first use.
		/// </summary>
		static IntPtr id_b0421С0421042104210421;
		[Register ("b0421С0421042104210421", "()I", "")]
		public static unsafe int B0421С0421042104210421 ()
		{
			if (id_b0421С0421042104210421 == IntPtr.Zero)
				id_b0421С0421042104210421 = JNIEnv.GetStaticMethodID (class_ref, "b0421С0421042104210421", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b0421С0421042104210421);
			} finally {
			}
		}

		/// <summary>
		/// Same static-call pattern with its own cached method ID.
		/// </summary>
		static IntPtr id_bС0421С042104210421;
		[Register ("bС0421С042104210421", "()I", "")]
		public static unsafe int BС0421С042104210421 ()
		{
			if (id_bС0421С042104210421 == IntPtr.Zero)
				id_bС0421С042104210421 = JNIEnv.GetStaticMethodID (class_ref, "bС0421С042104210421", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bС0421С042104210421);
			} finally {
			}
		}

		/// <summary>
		/// Same static-call pattern as the two methods above.
		/// </summary>
		static IntPtr id_bСС0421042104210421;
		[Register ("bСС0421042104210421", "()I", "")]
		public static unsafe int BСС0421042104210421 ()
		{
			if (id_bСС0421042104210421 == IntPtr.Zero)
				id_bСС0421042104210421 = JNIEnv.GetStaticMethodID (class_ref, "bСС0421042104210421", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bСС0421042104210421);
			} finally {
			}
		}

		static Delegate cb_calculateBlockRate;
#pragma warning disable 0169
		static Delegate GetCalculateBlockRateHandler ()
		{
			if (cb_calculateBlockRate == null)
				cb_calculateBlockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CalculateBlockRate);
			return cb_calculateBlockRate;
		}

		/// <summary>
		/// Forwards a Java call to the managed CalculateBlockRate on the peer found for
		/// native__this.
		/// </summary>
		static int n_CalculateBlockRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateBlockRate ();
		}
#pragma warning restore 0169

		static IntPtr id_calculateBlockRate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='calculateBlockRate' and count(parameter)=0]"
		[Register ("calculateBlockRate", "()I", "GetCalculateBlockRateHandler")]
		public override unsafe int CalculateBlockRate ()
		{
			if (id_calculateBlockRate == IntPtr.Zero)
				id_calculateBlockRate = JNIEnv.GetMethodID (class_ref, "calculateBlockRate", "()I");
			// Exact type: virtual call; subclass: non-virtual call on ThresholdClass, so that base
			// code in an override does not come back into .NET.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_calculateBlockRate);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateBlockRate", "()I"));
		}

		static Delegate cb_calculateBlockSize;
#pragma warning disable 0169
		static Delegate GetCalculateBlockSizeHandler ()
		{
			if (cb_calculateBlockSize == null)
				cb_calculateBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CalculateBlockSize);
			return cb_calculateBlockSize;
		}

		/// <summary>
		/// Forwards a Java call to the managed CalculateBlockSize.
		/// </summary>
		static int n_CalculateBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateBlockSize ();
		}
#pragma warning restore 0169

		static IntPtr id_calculateBlockSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='calculateBlockSize' and count(parameter)=0]"
		[Register ("calculateBlockSize", "()I", "GetCalculateBlockSizeHandler")]
		public override unsafe int CalculateBlockSize ()
		{
			if (id_calculateBlockSize == IntPtr.Zero)
				id_calculateBlockSize = JNIEnv.GetMethodID (class_ref, "calculateBlockSize", "()I");
			// Same virtual or non-virtual choice as CalculateBlockRate.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_calculateBlockSize);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateBlockSize", "()I"));
		}

		static Delegate cb_calculateByteOffsetIntoHapticData_I;
#pragma warning disable 0169
		static Delegate GetCalculateByteOffsetIntoHapticData_IHandler ()
		{
			if (cb_calculateByteOffsetIntoHapticData_I == null)
				cb_calculateByteOffsetIntoHapticData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CalculateByteOffsetIntoHapticData_I);
			return cb_calculateByteOffsetIntoHapticData_I;
		}

		/// <summary>
		/// The Java int argument arrives as p0 and is passed on unchanged to the managed override.
		/// </summary>
		static int n_CalculateByteOffsetIntoHapticData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateByteOffsetIntoHapticData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_calculateByteOffsetIntoHapticData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='calculateByteOffsetIntoHapticData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calculateByteOffsetIntoHapticData", "(I)I", "GetCalculateByteOffsetIntoHapticData_IHandler")]
		public override unsafe int CalculateByteOffsetIntoHapticData (int p0)
		{
			if (id_calculateByteOffsetIntoHapticData_I == IntPtr.Zero)
				id_calculateByteOffsetIntoHapticData_I = JNIEnv.GetMethodID (class_ref, "calculateByteOffsetIntoHapticData", "(I)I");
			// A one-slot JValue array on the stack carries p0 in Java parameter order; it is
			// needed only for the length of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches pass the same argument array; only the dispatch kind differs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_calculateByteOffsetIntoHapticData_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateByteOffsetIntoHapticData", "(I)I"), __args);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// A Java call to dispose on a .NET subclass instance reaches the managed Dispose override
		/// here.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public override unsafe void Dispose ()
		{
			// Only Java's dispose() is called here; nothing in this body clears or releases
			// Handle.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dispose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
			} finally {
			}
		}

		static Delegate cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetSetEncryptedHSI_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I == null)
				cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptedHSI_Ljava_nio_ByteBuffer_I);
			return cb_setEncryptedHSI_Ljava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// The buffer reference belongs to the Java caller, so it is wrapped with DoNotTransfer and
		/// left for Java to release.
		/// </summary>
		static void n_SetEncryptedHSI_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Cydarix.Content.HapticHeaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Content.HapticHeaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEncryptedHSI (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setEncryptedHSI_Ljava_nio_ByteBuffer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HapticHeaderUtils']/method[@name='setEncryptedHSI' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("setEncryptedHSI", "(Ljava/nio/ByteBuffer;I)V", "GetSetEncryptedHSI_Ljava_nio_ByteBuffer_IHandler")]
		public override unsafe void SetEncryptedHSI (global::Java.Nio.ByteBuffer p0, int p1)
		{
			if (id_setEncryptedHSI_Ljava_nio_ByteBuffer_I == IntPtr.Zero)
				id_setEncryptedHSI_Ljava_nio_ByteBuffer_I = JNIEnv.GetMethodID (class_ref, "setEncryptedHSI", "(Ljava/nio/ByteBuffer;I)V");
			// Two JValue slots, buffer then int, in the order of the "(Ljava/nio/ByteBuffer;I)V"
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// Same dispatch choice as the other instance members, with the packed arguments
				// passed in both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEncryptedHSI_Ljava_nio_ByteBuffer_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptedHSI", "(Ljava/nio/ByteBuffer;I)V"), __args);
			} finally {
			}
		}

	}
}
