/*
 * Gives managed code the Java Runnable class rrrrrr/rrccrr, which is built from a string and
 * exposes a MediaPlaybackSDK instance field, three static int fields, a static int method and run.
 * Each JNI ID is resolved on first use against class_ref and cached in a static IntPtr, and every
 * field access is a live read or write through JNIEnv. Run reaches Java, and n_Run, supplied
 * through GetRunHandler, brings Java calls back to a managed override.
 */
using System;
using Android.Runtime;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']"
	[global::Android.Runtime.Register ("rrrrrr/rrccrr", DoNotGenerateAcw=true)]
	public class Rrccrr : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// This is an instance field ID. The lookup uses class_ref, but reads and writes go through
		/// this object's Handle, so each wrapper sees its own Java field.
		/// </summary>
		static IntPtr b0425Х0425ХХ0425_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']/field[@name='b0425Х0425ХХ0425']"
		[Register ("b0425Х0425ХХ0425")]
		public global::Com.Cydarix.Hapticmediasdk.MediaPlaybackSDK B0425Х0425ХХ0425 {
			get {
				if (b0425Х0425ХХ0425_jfieldId == IntPtr.Zero)
					b0425Х0425ХХ0425_jfieldId = JNIEnv.GetFieldID (class_ref, "b0425Х0425ХХ0425", "Lcom/cydarix/hapticmediasdk/MediaPlaybackSDK;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, b0425Х0425ХХ0425_jfieldId);
				// The local reference from GetObjectField is handed over with TransferLocalRef, so
				// the wrapper releases it and no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.MediaPlaybackSDK> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b0425Х0425ХХ0425_jfieldId == IntPtr.Zero)
					b0425Х0425ХХ0425_jfieldId = JNIEnv.GetFieldID (class_ref, "b0425Х0425ХХ0425", "Lcom/cydarix/hapticmediasdk/MediaPlaybackSDK;");
				// ToLocalJniHandle makes a local reference that only this setter owns, and the
				// finally block deletes it even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b0425Х0425ХХ0425_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr b044A044Aъ044A044A044A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']/field[@name='b044A044Aъ044A044A044A']"
		[Register ("b044A044Aъ044A044A044A")]
		public static int B044A044Aъ044A044A044A {
			get {
				if (b044A044Aъ044A044A044A_jfieldId == IntPtr.Zero)
					b044A044Aъ044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъ044A044A044A", "I");
				// The value is read from the class, not from an instance, so all Rrccrr objects
				// share it.
				int __ret = JNIEnv.GetStaticIntField (class_ref, b044A044Aъ044A044A044A_jfieldId);
				return __ret;
			}
			set {
				if (b044A044Aъ044A044A044A_jfieldId == IntPtr.Zero)
					b044A044Aъ044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъ044A044A044A", "I");
				try {
					JNIEnv.SetStaticField (class_ref, b044A044Aъ044A044A044A_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr b044Aъъ044A044A044A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']/field[@name='b044Aъъ044A044A044A']"
		[Register ("b044Aъъ044A044A044A")]
		public static int B044Aъъ044A044A044A {
			get {
				if (b044Aъъ044A044A044A_jfieldId == IntPtr.Zero)
					b044Aъъ044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъ044A044A044A", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, b044Aъъ044A044A044A_jfieldId);
				return __ret;
			}
			set {
				if (b044Aъъ044A044A044A_jfieldId == IntPtr.Zero)
					b044Aъъ044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъ044A044A044A", "I");
				try {
					JNIEnv.SetStaticField (class_ref, b044Aъъ044A044A044A_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bъ044Aъ044A044A044A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']/field[@name='bъ044Aъ044A044A044A']"
		[Register ("bъ044Aъ044A044A044A")]
		public static int Bъ044Aъ044A044A044A {
			get {
				if (bъ044Aъ044A044A044A_jfieldId == IntPtr.Zero)
					bъ044Aъ044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъ044A044A044A", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, bъ044Aъ044A044A044A_jfieldId);
				return __ret;
			}
			set {
				if (bъ044Aъ044A044A044A_jfieldId == IntPtr.Zero)
					bъ044Aъ044A044A044A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъ044A044A044A", "I");
				try {
					JNIEnv.SetStaticField (class_ref, bъ044Aъ044A044A044A_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/rrccrr", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rrccrr); }
		}

		/// <summary>
		/// The runtime calls this when a Java rrccrr already exists and needs a managed wrapper.
		/// </summary>
		protected Rrccrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']/constructor[@name='rrccrr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Rrccrr (string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference before anything else. It
			// must outlive both creation calls, so it is deleted only in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p1);

				// A managed subclass is created from its own type and the signature. The return
				// below still passes through the finally, so native_p1 is freed on this path as
				// well.
				if (GetType () != typeof (Rrccrr)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Constructor ID for (Ljava/lang/String;)V, resolved on the first construction of
				// a plain Rrccrr and cached.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_bъъ044A044A044A044A;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']/method[@name='bъъ044A044A044A044A' and count(parameter)=0]"
		[Register ("bъъ044A044A044A044A", "()I", "")]
		public static int Bъъ044A044A044A044A ()
		{
			if (id_bъъ044A044A044A044A == IntPtr.Zero)
				id_bъъ044A044A044A044A = JNIEnv.GetStaticMethodID (class_ref, "bъъ044A044A044A044A", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bъъ044A044A044A044A);
			} finally {
			}
		}

		/// <summary>
		/// Static so the delegate is created once and stays alive for as long as Java may call run
		/// through it.
		/// </summary>
		static Delegate cb_run;

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java uses this entry point when run is overridden in managed code. The receiver is
		/// wrapped without taking ownership, and the virtual Run is called.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			Rrrrrr.Rrccrr __this = global::Java.Lang.Object.GetObject<Rrrrrr.Rrccrr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrccrr']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// Exact Rrccrr instances use a virtual JNI call. A managed subclass, such as one whose
			// override calls base.Run(), gets a nonvirtual call to the Java run of rrrrrr/rrccrr,
			// because a virtual call would land in the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

	}
}
