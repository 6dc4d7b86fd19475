/*
 * Exposes two Java classes to managed code through JNI. PlaybackHelper only wraps an existing
 * handle. PlaybackRunnable wraps a Java Runnable and reaches its static int fields, its
 * HapticPlaybackThread instance field, a static int method, a five-argument constructor and run.
 * Each member looks up its JNI field or method ID on first use, keeps it in a static, and resolves
 * the Java class through class_ref. When Java calls run, control comes back to managed code
 * through GetRunHandler and n_Run.
 */
using System;
using Android.Runtime;

namespace Rrrrrr {
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='cccrrr']"
	[Register ("rrrrrr/cccrrr", DoNotGenerateAcw=true)]
	public class PlaybackHelper : global::Java.Lang.Object {

		protected PlaybackHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Rrrrrr {
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='ccrcrr']"
	[Register ("rrrrrr/ccrcrr", DoNotGenerateAcw=true)]
	public class PlaybackRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// The cached JNI field ID stays zero until the first get or set fills it, and later calls
		/// reuse it.
		/// </summary>
		static IntPtr fieldA_jfieldId;

		[Register ("b044A044Aъъ044A044A")]
		public static int FieldA {
			get {
				if (fieldA_jfieldId == IntPtr.Zero)
					fieldA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъъ044A044A", "I");
				return JNIEnv.GetStaticIntField (class_ref, fieldA_jfieldId);
			}
			set {
				if (fieldA_jfieldId == IntPtr.Zero)
					fieldA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъъ044A044A", "I");

				JNIEnv.SetStaticField (class_ref, fieldA_jfieldId, value);
			}
		}

		static IntPtr fieldB_jfieldId;

		[Register ("b044Aъъъ044A044A")]
		public static int FieldB {
			get {
				if (fieldB_jfieldId == IntPtr.Zero)
					fieldB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъъ044A044A", "I");
				return JNIEnv.GetStaticIntField (class_ref, fieldB_jfieldId);
			}
			set {
				if (fieldB_jfieldId == IntPtr.Zero)
					fieldB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъъ044A044A", "I");

				JNIEnv.SetStaticField (class_ref, fieldB_jfieldId, value);
			}
		}

		static IntPtr playbackThread_jfieldId;

		[Register ("bХ0425ХХХ0425")]
		public global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread PlaybackThread {
			get {
				if (playbackThread_jfieldId == IntPtr.Zero)
					playbackThread_jfieldId = JNIEnv.GetFieldID (class_ref, "bХ0425ХХХ0425", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				// TransferLocalRef hands the local reference returned by GetObjectField to
				// GetObject, so no separate delete is needed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, playbackThread_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (playbackThread_jfieldId == IntPtr.Zero)
					playbackThread_jfieldId = JNIEnv.GetFieldID (class_ref, "bХ0425ХХХ0425", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				// The local reference made for value is deleted in finally even if SetField
				// throws, because the Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, playbackThread_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr fieldC_jfieldId;

		[Register ("bъ044Aъъ044A044A")]
		public static int FieldC {
			get {
				if (fieldC_jfieldId == IntPtr.Zero)
					fieldC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъъ044A044A", "I");
				return JNIEnv.GetStaticIntField (class_ref, fieldC_jfieldId);
			}
			set {
				if (fieldC_jfieldId == IntPtr.Zero)
					fieldC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъъ044A044A", "I");

				JNIEnv.SetStaticField (class_ref, fieldC_jfieldId, value);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle through ref, so later reads
		/// reuse the stored handle instead of looking the class up by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/ccrcrr", ref java_class_handle);
			}
		}

		/// <summary>
		/// Run uses ThresholdClass and ThresholdType to pick the Java class it calls nonvirtually
		/// when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackRunnable); }
		}

		protected PlaybackRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_JJarrayBIJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='ccrcrr']/constructor[@name='ccrcrr' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register (".ctor", "(JJ[BIJ)V", "")]
		public unsafe PlaybackRunnable (long p1, long p2, byte[] p3, int p4, long p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java array for the call. The finally block
			// copies that array back into p3, so changes made by the Java constructor become
			// visible to the caller.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p1);
			__args [1] = new JValue (p2);
			__args [2] = new JValue (native_p3);
			__args [3] = new JValue (p4);
			__args [4] = new JValue (p5);
			// For a managed subclass, the Java type registered for that subclass is instantiated
			// instead of rrrrrr/ccrcrr, so the created object is the subclass's own peer.
			if (GetType () != typeof (PlaybackRunnable)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JJ[BIJ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JJ[BIJ)V", __args);
				return;
			}

			// For the exact type, the constructor ID is cached and <init> on rrrrrr/ccrcrr is
			// invoked directly.
			if (id_ctor_JJarrayBIJ == IntPtr.Zero)
				id_ctor_JJarrayBIJ = JNIEnv.GetMethodID (class_ref, "<init>", "(JJ[BIJ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JJarrayBIJ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JJarrayBIJ, __args);
			} finally {
				// This runs on success and on failure. It is skipped when p3 is null, because
				// there is no managed array to copy back into.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='ccrcrr']/method[@name='bъъ044Aъ044A044A' and count(parameter)=0]"
		[Register ("bъъ044Aъ044A044A", "()I", "")]
		public static unsafe int GetValue ()
		{
			// The static method ID is looked up once and then reused on every later call.
			if (id_getValue == IntPtr.Zero)
				id_getValue = JNIEnv.GetStaticMethodID (class_ref, "bъъ044Aъ044A044A", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getValue);
		}

		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Returns the native-callable delegate named in Run's Register attribute. It is created
		/// once and kept in cb_run so the delegate stays referenced for later Java calls.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// When Java invokes run, this gets the managed wrapper for the Java object without taking
		/// ownership of its reference. It then calls the virtual Run, so managed overrides execute.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Rrrrrr.PlaybackRunnable __this = global::Java.Lang.Object.GetObject<global::Rrrrrr.PlaybackRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		static IntPtr id_run;
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// An instance of exactly PlaybackRunnable makes a normal virtual Java call. For a
			// subclass, run on rrrrrr/ccrcrr is called nonvirtually, so an override that calls
			// base.Run reaches the Java method instead of dispatching back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}
	}
}
