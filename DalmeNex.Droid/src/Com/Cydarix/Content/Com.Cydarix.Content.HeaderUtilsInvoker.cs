/*
 * Gives a usable concrete .NET type to Java objects declared as HeaderUtils, so their calls can go
 * through JNI. Each member looks up its Java method ID once against the base class reference,
 * stores it in a static field of this class, and then calls straight through Handle. Because every
 * call is virtual, Java picks the implementation that belongs to the object's real class.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Content {
	/// <summary>
	/// Wraps Java objects typed as com/cydarix/content/HeaderUtils. DoNotGenerateAcw means no
	/// Java peer is generated for this type, so Java never calls back into it, and every call below
	/// can be a plain virtual call.
	/// </summary>
	[global::Android.Runtime.Register("com/cydarix/content/HeaderUtils", DoNotGenerateAcw=true)]
	internal class HeaderUtilsInvoker : HeaderUtils {


		/// <summary>
		/// Only constructor: it wraps a handle that already exists and passes the ownership mode to
		/// the base; no Java instance is created here.
		/// </summary>
		public HeaderUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker as the threshold type, though none of its members compare against
		/// it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderUtilsInvoker); }
		}


		/// <summary>
		/// These IDs are separate from those in HapticHeaderUtils and are resolved on the base
		/// class reference, so one ID works for every Java subclass instance wrapped by this
		/// invoker.
		/// </summary>
		static IntPtr id_getContentUUID;
		public override unsafe string ContentUUID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='getContentUUID' and count(parameter)=0]"
			[Register ("getContentUUID", "()Ljava/lang/String;", "GetGetContentUUIDHandler")]
			get {
				if (id_getContentUUID == IntPtr.Zero)
					id_getContentUUID = JNIEnv.GetMethodID (class_ref, "getContentUUID", "()Ljava/lang/String;");
				// The returned local reference becomes a .NET string and is freed through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentUUID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEncryption;
		public override unsafe int Encryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='getEncryption' and count(parameter)=0]"
			[Register ("getEncryption", "()I", "GetGetEncryptionHandler")]
			get {
				if (id_getEncryption == IntPtr.Zero)
					id_getEncryption = JNIEnv.GetMethodID (class_ref, "getEncryption", "()I");
				// Plain virtual int call; the Java object's own class supplies the value.
				return JNIEnv.CallIntMethod  (Handle, id_getEncryption);
			}
		}

		static IntPtr id_getMajorVersionNumber;
		public override unsafe int MajorVersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='getMajorVersionNumber' and count(parameter)=0]"
			[Register ("getMajorVersionNumber", "()I", "GetGetMajorVersionNumberHandler")]
			get {
				if (id_getMajorVersionNumber == IntPtr.Zero)
					id_getMajorVersionNumber = JNIEnv.GetMethodID (class_ref, "getMajorVersionNumber", "()I");
				// Same cached-ID virtual call as Encryption.
				return JNIEnv.CallIntMethod  (Handle, id_getMajorVersionNumber);
			}
		}

		static IntPtr id_getMinorVersionNumber;
		public override unsafe int MinorVersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='getMinorVersionNumber' and count(parameter)=0]"
			[Register ("getMinorVersionNumber", "()I", "GetGetMinorVersionNumberHandler")]
			get {
				if (id_getMinorVersionNumber == IntPtr.Zero)
					id_getMinorVersionNumber = JNIEnv.GetMethodID (class_ref, "getMinorVersionNumber", "()I");
				// Same cached-ID virtual call as the other int getters.
				return JNIEnv.CallIntMethod  (Handle, id_getMinorVersionNumber);
			}
		}

		static IntPtr id_getNumChannels;
		public override unsafe int NumChannels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='getNumChannels' and count(parameter)=0]"
			[Register ("getNumChannels", "()I", "GetGetNumChannelsHandler")]
			get {
				if (id_getNumChannels == IntPtr.Zero)
					id_getNumChannels = JNIEnv.GetMethodID (class_ref, "getNumChannels", "()I");
				// Same cached-ID virtual call as the other int getters.
				return JNIEnv.CallIntMethod  (Handle, id_getNumChannels);
			}
		}

		static IntPtr id_calculateBlockRate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='calculateBlockRate' and count(parameter)=0]"
		[Register ("calculateBlockRate", "()I", "GetCalculateBlockRateHandler")]
		public override unsafe int CalculateBlockRate ()
		{
			if (id_calculateBlockRate == IntPtr.Zero)
				id_calculateBlockRate = JNIEnv.GetMethodID (class_ref, "calculateBlockRate", "()I");
			// Virtual call with no arguments, so the value comes from the Java implementation for
			// the object's real class.
			return JNIEnv.CallIntMethod  (Handle, id_calculateBlockRate);
		}

		static IntPtr id_calculateBlockSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='calculateBlockSize' and count(parameter)=0]"
		[Register ("calculateBlockSize", "()I", "GetCalculateBlockSizeHandler")]
		public override unsafe int CalculateBlockSize ()
		{
			if (id_calculateBlockSize == IntPtr.Zero)
				id_calculateBlockSize = JNIEnv.GetMethodID (class_ref, "calculateBlockSize", "()I");
			// Same pattern as CalculateBlockRate.
			return JNIEnv.CallIntMethod  (Handle, id_calculateBlockSize);
		}

		static IntPtr id_calculateByteOffsetIntoHapticData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='calculateByteOffsetIntoHapticData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calculateByteOffsetIntoHapticData", "(I)I", "GetCalculateByteOffsetIntoHapticData_IHandler")]
		public override unsafe int CalculateByteOffsetIntoHapticData (int p0)
		{
			if (id_calculateByteOffsetIntoHapticData_I == IntPtr.Zero)
				id_calculateByteOffsetIntoHapticData_I = JNIEnv.GetMethodID (class_ref, "calculateByteOffsetIntoHapticData", "(I)I");
			// p0 goes into a one-slot JValue array on the stack, as the "(I)I" signature requires.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_calculateByteOffsetIntoHapticData_I, __args);
		}

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public override unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// Only Java's dispose() is called; this body does not touch Handle.
			JNIEnv.CallVoidMethod  (Handle, id_dispose);
		}

		static IntPtr id_setEncryptedHSI_Ljava_nio_ByteBuffer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.content']/class[@name='HeaderUtils']/method[@name='setEncryptedHSI' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("setEncryptedHSI", "(Ljava/nio/ByteBuffer;I)V", "GetSetEncryptedHSI_Ljava_nio_ByteBuffer_IHandler")]
		public override unsafe void SetEncryptedHSI (global::Java.Nio.ByteBuffer p0, int p1)
		{
			if (id_setEncryptedHSI_Ljava_nio_ByteBuffer_I == IntPtr.Zero)
				id_setEncryptedHSI_Ljava_nio_ByteBuffer_I = JNIEnv.GetMethodID (class_ref, "setEncryptedHSI", "(Ljava/nio/ByteBuffer;I)V");
			// The buffer comes first and the int second, matching "(Ljava/nio/ByteBuffer;I)V"; the
			// stack array is needed only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setEncryptedHSI_Ljava_nio_ByteBuffer_I, __args);
		}

	}
}
