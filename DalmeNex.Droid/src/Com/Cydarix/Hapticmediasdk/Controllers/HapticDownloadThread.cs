/*
 * Wraps a Java download-thread class so .NET code can create it, read and write its static int
 * fields, call its static int methods, and call or override three instance methods:
 * isFirstPacketReady, terminate and writeToFile. Every Java field and method ID is looked up
 * lazily through class_ref and cached in a static IntPtr. Instance calls choose virtual or
 * nonvirtual JNI dispatch by comparing the runtime type with ThresholdType. The static handler
 * methods return delegates that let Java call back into managed overrides through the n_ methods.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/controllers/HapticDownloadThread", DoNotGenerateAcw=true)]
	public class HapticDownloadThread : global::Java.Lang.Thread {

		/// <summary>
		/// Cached JNI field ID, zero until the first get or set; both accessors share it, so later
		/// accesses skip the lookup.
		/// </summary>
		static IntPtr b04150415Е041504150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/field[@name='b04150415Е041504150415']"
		[Register ("b04150415Е041504150415")]
		public static int B04150415Е041504150415 {
			// Reads the Java static field on every call with the "I" (int) signature, so values
			// written by Java code are seen at once.
			get {
				if (b04150415Е041504150415_jfieldId == IntPtr.Zero) {
					b04150415Е041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415Е041504150415", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, b04150415Е041504150415_jfieldId);
			}
			// Writes straight through to the Java static field; no managed copy is kept.
			set {
				if (b04150415Е041504150415_jfieldId == IntPtr.Zero) {
					b04150415Е041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415Е041504150415", "I");
				}
				JNIEnv.SetStaticField (class_ref, b04150415Е041504150415_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the next static int field, filled on first access like the one above.
		/// </summary>
		static IntPtr b0415ЕЕ041504150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/field[@name='b0415ЕЕ041504150415']"
		[Register ("b0415ЕЕ041504150415")]
		public static int B0415ЕЕ041504150415 {
			// Same lazy-lookup-then-read pattern as the first field.
			get {
				if (b0415ЕЕ041504150415_jfieldId == IntPtr.Zero) {
					b0415ЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415ЕЕ041504150415", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, b0415ЕЕ041504150415_jfieldId);
			}
			set {
				if (b0415ЕЕ041504150415_jfieldId == IntPtr.Zero) {
					b0415ЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415ЕЕ041504150415", "I");
				}
				JNIEnv.SetStaticField (class_ref, b0415ЕЕ041504150415_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the third static int field.
		/// </summary>
		static IntPtr bЕ0415Е041504150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/field[@name='bЕ0415Е041504150415']"
		[Register ("bЕ0415Е041504150415")]
		public static int BЕ0415Е041504150415 {
			get {
				if (bЕ0415Е041504150415_jfieldId == IntPtr.Zero) {
					bЕ0415Е041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415Е041504150415", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, bЕ0415Е041504150415_jfieldId);
			}
			set {
				if (bЕ0415Е041504150415_jfieldId == IntPtr.Zero) {
					bЕ0415Е041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415Е041504150415", "I");
				}
				JNIEnv.SetStaticField (class_ref, bЕ0415Е041504150415_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the fourth static int field.
		/// </summary>
		static IntPtr bЕЕ0415041504150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/field[@name='bЕЕ0415041504150415']"
		[Register ("bЕЕ0415041504150415")]
		public static int BЕЕ0415041504150415 {
			get {
				if (bЕЕ0415041504150415_jfieldId == IntPtr.Zero) {
					bЕЕ0415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ0415041504150415", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, bЕЕ0415041504150415_jfieldId);
			}
			set {
				if (bЕЕ0415041504150415_jfieldId == IntPtr.Zero) {
					bЕЕ0415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ0415041504150415", "I");
				}
				JNIEnv.SetStaticField (class_ref, bЕЕ0415041504150415_jfieldId, value);
			}
		}

		/// <summary>
		/// Java class reference filled in by JNIEnv.FindClass on first use of class_ref, then
		/// reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base Thread class_ref, so every ID lookup in this class resolves against this
		/// Java class rather than java/lang/Thread.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/HapticDownloadThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared through ThresholdType in the instance members below to decide between virtual
		/// and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HapticDownloadThread); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states who owns
		/// the incoming reference.
		/// </summary>
		protected HapticDownloadThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID, looked up once and used only when the exact binding type
		/// is constructed.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_FileManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/constructor[@name='HapticDownloadThread' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='boolean'] and parameter[4][@type='com.cydarix.hapticmediasdk.utils.FileManager']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/FileManager;)V", "")]
		public unsafe HapticDownloadThread (string p0, global::Android.OS.Handler p1, bool p2, global::Com.Cydarix.Hapticmediasdk.Utils.FileManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it whether or
			// not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument order must match the signature: String, Handler, boolean,
				// FileManager.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type with the same constructor signature, so Java calls can reach its overrides;
				// the return skips the base-class path.
				if (GetType () != typeof (HapticDownloadThread)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/FileManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/FileManager;)V", __args);
					return;
				}

				// Exact binding type: resolve <init> once and construct this Java class directly.
				if (id_ctor_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_FileManager_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_FileManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/FileManager;)V");
				// TransferLocalRef gives this wrapper ownership of the local reference returned by
				// StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_FileManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs on the handle that was just stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_FileManager_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isFirstPacketReady, created on first
		/// request.
		/// </summary>
		static Delegate cb_isFirstPacketReady;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsFirstPacketReady; supplies the callback when a
		/// managed override has to be reachable from Java.
		/// </summary>
		static Delegate GetIsFirstPacketReadyHandler ()
		{
			if (cb_isFirstPacketReady == null)
				cb_isFirstPacketReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstPacketReady);
			return cb_isFirstPacketReady;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking ownership of the reference,
		/// then reads the property so an override runs.
		/// </summary>
		static bool n_IsFirstPacketReady (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cydarix.Hapticmediasdk.Controllers.HapticDownloadThread __this = global::Java.Lang.Object.GetObject<Com.Cydarix.Hapticmediasdk.Controllers.HapticDownloadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstPacketReady;
		}
		#pragma warning restore 0169

		static IntPtr id_isFirstPacketReady;
		public virtual bool IsFirstPacketReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/method[@name='isFirstPacketReady' and count(parameter)=0]"
			[Register ("isFirstPacketReady", "()Z", "GetIsFirstPacketReadyHandler")]
			get {
				// Cached method ID; the "()Z" signature means no arguments and a boolean result.
				if (id_isFirstPacketReady == IntPtr.Zero)
					id_isFirstPacketReady = JNIEnv.GetMethodID (class_ref, "isFirstPacketReady", "()Z");
				// Exact type: a virtual call lets Java pick any override. Subclass: a nonvirtual
				// call reaches this class's Java body, where a virtual call would route back into
				// the managed override. That branch looks up the method ID again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFirstPacketReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFirstPacketReady", "()Z"));
			}
		}

		static IntPtr id_b0415Е0415041504150415;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/method[@name='b0415Е0415041504150415' and count(parameter)=0]"
		[Register ("b0415Е0415041504150415", "()I", "")]
		public static int B0415Е0415041504150415 ()
		{
			// Static method with no callback handler, so it cannot be overridden; its ID is cached
			// after the first call.
			if (id_b0415Е0415041504150415 == IntPtr.Zero)
				id_b0415Е0415041504150415 = JNIEnv.GetStaticMethodID (class_ref, "b0415Е0415041504150415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0415Е0415041504150415);
		}

		static IntPtr id_b0427ЧЧЧЧЧ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/method[@name='b0427ЧЧЧЧЧ' and count(parameter)=0]"
		[Register ("b0427ЧЧЧЧЧ", "()I", "")]
		public static int B0427ЧЧЧЧЧ ()
		{
			// Same lazy static-call pattern, returning the Java int unchanged.
			if (id_b0427ЧЧЧЧЧ == IntPtr.Zero)
				id_b0427ЧЧЧЧЧ = JNIEnv.GetStaticMethodID (class_ref, "b0427ЧЧЧЧЧ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0427ЧЧЧЧЧ);
		}

		static IntPtr id_bЕ04150415041504150415;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/method[@name='bЕ04150415041504150415' and count(parameter)=0]"
		[Register ("bЕ04150415041504150415", "()I", "")]
		public static int BЕ04150415041504150415 ()
		{
			// Same lazy static-call pattern as the two methods above.
			if (id_bЕ04150415041504150415 == IntPtr.Zero)
				id_bЕ04150415041504150415 = JNIEnv.GetStaticMethodID (class_ref, "bЕ04150415041504150415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bЕ04150415041504150415);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of terminate.
		/// </summary>
		static Delegate cb_terminate;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Terminate and built once.
		/// </summary>
		static Delegate GetTerminateHandler ()
		{
			if (cb_terminate == null)
				cb_terminate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Terminate);
			return cb_terminate;
		}

		/// <summary>
		/// Bridges a Java call to the managed Terminate, so a subclass override runs.
		/// </summary>
		static void n_Terminate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cydarix.Hapticmediasdk.Controllers.HapticDownloadThread __this = global::Java.Lang.Object.GetObject<Com.Cydarix.Hapticmediasdk.Controllers.HapticDownloadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Terminate ();
		}
		#pragma warning restore 0169

		static IntPtr id_terminate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/method[@name='terminate' and count(parameter)=0]"
		[Register ("terminate", "()V", "GetTerminateHandler")]
		public virtual unsafe void Terminate ()
		{
			// The "()V" signature means no arguments and no result.
			if (id_terminate == IntPtr.Zero)
				id_terminate = JNIEnv.GetMethodID (class_ref, "terminate", "()V");
			// Same virtual or nonvirtual choice as IsFirstPacketReady, for the same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_terminate);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminate", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of writeToFile.
		/// </summary>
		static Delegate cb_writeToFile_Ljava_io_InputStream_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of WriteToFile.
		/// </summary>
		static Delegate GetWriteToFile_Ljava_io_InputStream_IHandler ()
		{
			if (cb_writeToFile_Ljava_io_InputStream_I == null)
				cb_writeToFile_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_WriteToFile_Ljava_io_InputStream_I);
			return cb_writeToFile_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Receives a raw Java InputStream reference plus an int from Java.
		/// </summary>
		static bool n_WriteToFile_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Cydarix.Hapticmediasdk.Controllers.HapticDownloadThread __this = global::Java.Lang.Object.GetObject<Com.Cydarix.Hapticmediasdk.Controllers.HapticDownloadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a .NET Stream without taking ownership of the
			// reference.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteToFile (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for writeToFile(InputStream, int), returning boolean.
		/// </summary>
		static IntPtr id_writeToFile_Ljava_io_InputStream_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticDownloadThread']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("writeToFile", "(Ljava/io/InputStream;I)Z", "GetWriteToFile_Ljava_io_InputStream_IHandler")]
		public virtual unsafe bool WriteToFile (global::System.IO.Stream p0, int p1)
		{
			if (id_writeToFile_Ljava_io_InputStream_I == IntPtr.Zero)
				id_writeToFile_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "writeToFile", "(Ljava/io/InputStream;I)Z");
			// Converts the .NET Stream into a Java InputStream local reference, which the finally
			// block deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Same dispatch choice as the other instance members; p1 is passed to Java
				// unchanged.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_writeToFile_Ljava_io_InputStream_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToFile", "(Ljava/io/InputStream;I)Z"), __args);
				// Returns the boolean from the Java method as is.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
