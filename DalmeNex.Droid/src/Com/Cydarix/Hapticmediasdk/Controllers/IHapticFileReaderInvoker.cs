/*
 * Lets managed code call a Java object that implements the haptic file reader interface over JNI,
 * and lets Java call into a managed implementation of the same interface. The constructor checks
 * that the handle really is an instance of the Java interface, then keeps a global reference to
 * the object's own class. Each instance member looks up its Java method ID on that class the first
 * time it runs, caches it in a field, and calls through JNIEnv, passing arguments in
 * stack-allocated JValue arrays. The static n_ methods work in the other direction: each maps the
 * Java receiver to its managed peer and forwards to the matching member, and the Get…Handler
 * methods create and cache the delegate for each one. The class reference must stay valid until
 * Dispose, because every method lookup uses it.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw stops a Java callable wrapper
	/// from being produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/controllers/IHapticFileReader", DoNotGenerateAcw=true)]
	internal class IHapticFileReaderInvoker : global::Java.Lang.Object, global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader {
		/// <summary>
		/// Looked up once when the type is initialized and used only by Validate for instance
		/// checks, so it is never released by Dispose.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/IHapticFileReader");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. GetMethodID resolves against it, and it is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; transfer decides
		/// whether the wrapper takes over and later deletes the JNI reference.
		/// </summary>
		public static global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type throws
		/// InvalidCastException naming its real class before any reference is taken or stored.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cydarix.hapticmediasdk.controllers.IHapticFileReader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose skips the delete. Method lookups made after this would have no valid
		/// class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHapticFileReaderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global one so the class stays usable across later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once so it does not take up a slot in the thread's
			// local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's class as the Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHapticFileReaderInvoker); }
		}

		/// <summary>
		/// Holds the callback delegate for the Java getter; it is created on the first request and
		/// then reused for every later one.
		/// </summary>
		static Delegate cb_getBlockSizeMS;
#pragma warning disable 0169
		static Delegate GetGetBlockSizeMSHandler ()
		{
			if (cb_getBlockSizeMS == null)
				cb_getBlockSizeMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlockSizeMS);
			return cb_getBlockSizeMS;
		}

		/// <summary>
		/// DoNotTransfer is used because Java still owns native__this. The peer lookup must not
		/// delete that reference.
		/// </summary>
		static int n_GetBlockSizeMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			return __this.BlockSizeMS;
		}
#pragma warning restore 0169

		static Delegate cb_setBlockSizeMS_I;
#pragma warning disable 0169
		static Delegate GetSetBlockSizeMS_IHandler ()
		{
			if (cb_setBlockSizeMS_I == null)
				cb_setBlockSizeMS_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBlockSizeMS_I);
			return cb_setBlockSizeMS_I;
		}

		static void n_SetBlockSizeMS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			__this.BlockSizeMS = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and stay zero until the first call; they are looked
		/// up on class_ref, so they belong to this object's class.
		/// </summary>
		IntPtr id_getBlockSizeMS;
		IntPtr id_setBlockSizeMS_I;
		public unsafe int BlockSizeMS {
			get {
				if (id_getBlockSizeMS == IntPtr.Zero)
					id_getBlockSizeMS = JNIEnv.GetMethodID (class_ref, "getBlockSizeMS", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBlockSizeMS);
			}
			set {
				if (id_setBlockSizeMS_I == IntPtr.Zero)
					id_setBlockSizeMS_I = JNIEnv.GetMethodID (class_ref, "setBlockSizeMS", "(I)V");
				// One JValue slot on the stack holds the int argument; it is freed when the setter
				// returns, so nothing is allocated on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBlockSizeMS_I, __args);
			}
		}

		static Delegate cb_getHapticFileInformation;
#pragma warning disable 0169
		static Delegate GetGetHapticFileInformationHandler ()
		{
			if (cb_getHapticFileInformation == null)
				cb_getHapticFileInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHapticFileInformation);
			return cb_getHapticFileInformation;
		}

		static IntPtr n_GetHapticFileInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			// The managed result is handed back to Java as a new local reference, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.HapticFileInformation);
		}
#pragma warning restore 0169

		IntPtr id_getHapticFileInformation;
		public unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation HapticFileInformation {
			get {
				if (id_getHapticFileInformation == IntPtr.Zero)
					id_getHapticFileInformation = JNIEnv.GetMethodID (class_ref, "getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;");
				// TransferLocalRef lets the returned wrapper take the local reference from
				// CallObjectMethod and delete it, so no references pile up across repeated calls.
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (JNIEnv.CallObjectMethod (Handle, id_getHapticFileInformation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bufferAtPlaybackPosition_I;
#pragma warning disable 0169
		static Delegate GetBufferAtPlaybackPosition_IHandler ()
		{
			if (cb_bufferAtPlaybackPosition_I == null)
				cb_bufferAtPlaybackPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_BufferAtPlaybackPosition_I);
			return cb_bufferAtPlaybackPosition_I;
		}

		/// <summary>
		/// The Java boolean comes in as the C# bool result; p0 is passed on unchanged as the
		/// playback position argument.
		/// </summary>
		static bool n_BufferAtPlaybackPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			return __this.BufferAtPlaybackPosition (p0);
		}
#pragma warning restore 0169

		IntPtr id_bufferAtPlaybackPosition_I;
		public unsafe bool BufferAtPlaybackPosition (int p0)
		{
			if (id_bufferAtPlaybackPosition_I == IntPtr.Zero)
				id_bufferAtPlaybackPosition_I = JNIEnv.GetMethodID (class_ref, "bufferAtPlaybackPosition", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_bufferAtPlaybackPosition_I, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards Java's close call to the managed implementation; it does not dispose the
		/// managed peer.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls the Java close method only. This wrapper and its global class reference stay alive
		/// until Dispose.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_getBlockOffset_J;
#pragma warning disable 0169
		static Delegate GetGetBlockOffset_JHandler ()
		{
			if (cb_getBlockOffset_J == null)
				cb_getBlockOffset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_GetBlockOffset_J);
			return cb_getBlockOffset_J;
		}

		static long n_GetBlockOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			return __this.GetBlockOffset (p0);
		}
#pragma warning restore 0169

		IntPtr id_getBlockOffset_J;
		public unsafe long GetBlockOffset (long p0)
		{
			if (id_getBlockOffset_J == IntPtr.Zero)
				id_getBlockOffset_J = JNIEnv.GetMethodID (class_ref, "getBlockOffset", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod  (Handle, id_getBlockOffset_J, __args);
		}

		static Delegate cb_getBufferForPlaybackPosition_I;
#pragma warning disable 0169
		static Delegate GetGetBufferForPlaybackPosition_IHandler ()
		{
			if (cb_getBufferForPlaybackPosition_I == null)
				cb_getBufferForPlaybackPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBufferForPlaybackPosition_I);
			return cb_getBufferForPlaybackPosition_I;
		}

		static IntPtr n_GetBufferForPlaybackPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			// NewArray copies the managed byte array into a new Java byte[], and a local reference
			// to it is returned to the caller.
			return JNIEnv.NewArray (__this.GetBufferForPlaybackPosition (p0));
		}
#pragma warning restore 0169

		IntPtr id_getBufferForPlaybackPosition_I;
		public unsafe byte[] GetBufferForPlaybackPosition (int p0)
		{
			if (id_getBufferForPlaybackPosition_I == IntPtr.Zero)
				id_getBufferForPlaybackPosition_I = JNIEnv.GetMethodID (class_ref, "getBufferForPlaybackPosition", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the Java byte[] into a new managed byte array and, with
			// TransferLocalRef, releases the local reference afterwards. Changes to the returned
			// array are not seen by Java.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBufferForPlaybackPosition_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getEncryptedHapticHeader;
#pragma warning disable 0169
		static Delegate GetGetEncryptedHapticHeaderHandler ()
		{
			if (cb_getEncryptedHapticHeader == null)
				cb_getEncryptedHapticHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedHapticHeader);
			return cb_getEncryptedHapticHeader;
		}

		static IntPtr n_GetEncryptedHapticHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewArray (__this.GetEncryptedHapticHeader ());
		}
#pragma warning restore 0169

		IntPtr id_getEncryptedHapticHeader;
		/// <summary>
		/// Returns the header bytes exactly as the Java method returns them; no transformation
		/// happens in this wrapper.
		/// </summary>
		public unsafe byte[] GetEncryptedHapticHeader ()
		{
			if (id_getEncryptedHapticHeader == IntPtr.Zero)
				id_getEncryptedHapticHeader = JNIEnv.GetMethodID (class_ref, "getEncryptedHapticHeader", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncryptedHapticHeader), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getHapticBlockIndex_J;
#pragma warning disable 0169
		static Delegate GetGetHapticBlockIndex_JHandler ()
		{
			if (cb_getHapticBlockIndex_J == null)
				cb_getHapticBlockIndex_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetHapticBlockIndex_J);
			return cb_getHapticBlockIndex_J;
		}

		/// <summary>
		/// The long argument from Java maps straight to C# long, and the int result goes back as a
		/// Java int.
		/// </summary>
		static int n_GetHapticBlockIndex_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			return __this.GetHapticBlockIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getHapticBlockIndex_J;
		public unsafe int GetHapticBlockIndex (long p0)
		{
			if (id_getHapticBlockIndex_J == IntPtr.Zero)
				id_getHapticBlockIndex_J = JNIEnv.GetMethodID (class_ref, "getHapticBlockIndex", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_getHapticBlockIndex_J, __args);
		}

		static Delegate cb_setBytesAvailable_I;
#pragma warning disable 0169
		static Delegate GetSetBytesAvailable_IHandler ()
		{
			if (cb_setBytesAvailable_I == null)
				cb_setBytesAvailable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBytesAvailable_I);
			return cb_setBytesAvailable_I;
		}

		static void n_SetBytesAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer); 
			__this.SetBytesAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBytesAvailable_I;
		/// <summary>
		/// Sends the int count to the Java object; the value is passed as given, with no range
		/// check made here.
		/// </summary>
		public unsafe void SetBytesAvailable (int p0)
		{
			if (id_setBytesAvailable_I == IntPtr.Zero)
				id_setBytesAvailable_I = JNIEnv.GetMethodID (class_ref, "setBytesAvailable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBytesAvailable_I, __args);
		}

	}
}
