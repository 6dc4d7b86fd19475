/*
 * Gives managed code access to the Java Runnable class rrrrrr/rcrrrr, which holds a
 * MediaController: it can be built from one, its fields read and written, its static int method
 * called and run invoked. Field and method IDs are looked up through JNIEnv the first time they
 * are needed and kept in static IntPtr fields, all resolved against class_ref. Calls go both ways:
 * Run calls into Java, while GetRunHandler and n_Run let Java call back into a managed override of
 * Run.
 */
using System;
using Android.Runtime;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']"
	[global::Android.Runtime.Register ("rrrrrr/rcrrrr", DoNotGenerateAcw=true)]
	public class Rcrrrr : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// JNI field ID for the static int below. It stays IntPtr.Zero until the first get or set
		/// looks it up, and both accessors reuse it after that.
		/// </summary>
		static IntPtr b04150415Е0415Е0415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/field[@name='b04150415Е0415Е0415']"
		[Register ("b04150415Е0415Е0415")]
		public static int B04150415Е0415Е0415 {
			get {
				if (b04150415Е0415Е0415_jfieldId == IntPtr.Zero)
					b04150415Е0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415Е0415Е0415", "I");
				// Every read goes to Java and no value is cached here, so a change made on the
				// Java side shows up on the next get.
				int __ret = JNIEnv.GetStaticIntField (class_ref, b04150415Е0415Е0415_jfieldId);
				return __ret;
			}
			set {
				if (b04150415Е0415Е0415_jfieldId == IntPtr.Zero)
					b04150415Е0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415Е0415Е0415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, b04150415Е0415Е0415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr b0415ЕЕ0415Е0415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/field[@name='b0415ЕЕ0415Е0415']"
		[Register ("b0415ЕЕ0415Е0415")]
		public static int B0415ЕЕ0415Е0415 {
			get {
				if (b0415ЕЕ0415Е0415_jfieldId == IntPtr.Zero)
					b0415ЕЕ0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415ЕЕ0415Е0415", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, b0415ЕЕ0415Е0415_jfieldId);
				return __ret;
			}
			set {
				if (b0415ЕЕ0415Е0415_jfieldId == IntPtr.Zero)
					b0415ЕЕ0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415ЕЕ0415Е0415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, b0415ЕЕ0415Е0415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr b0417З0417041704170417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/field[@name='b0417З0417041704170417']"
		[Register ("b0417З0417041704170417")]
		public global::Com.Cydarix.Hapticmediasdk.Controllers.MediaController B0417З0417041704170417 {
			get {
				if (b0417З0417041704170417_jfieldId == IntPtr.Zero)
					b0417З0417041704170417_jfieldId = JNIEnv.GetFieldID (class_ref, "b0417З0417041704170417", "Lcom/cydarix/hapticmediasdk/controllers/MediaController;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the wrapper, so no explicit delete follows.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, b0417З0417041704170417_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MediaController> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b0417З0417041704170417_jfieldId == IntPtr.Zero)
					b0417З0417041704170417_jfieldId = JNIEnv.GetFieldID (class_ref, "b0417З0417041704170417", "Lcom/cydarix/hapticmediasdk/controllers/MediaController;");
				// This local handle is owned only by the setter, and the finally block frees it
				// even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b0417З0417041704170417_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr bЕ0415Е0415Е0415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/field[@name='bЕ0415Е0415Е0415']"
		[Register ("bЕ0415Е0415Е0415")]
		public static int BЕ0415Е0415Е0415 {
			get {
				if (bЕ0415Е0415Е0415_jfieldId == IntPtr.Zero)
					bЕ0415Е0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415Е0415Е0415", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, bЕ0415Е0415Е0415_jfieldId);
				return __ret;
			}
			set {
				if (bЕ0415Е0415Е0415_jfieldId == IntPtr.Zero)
					bЕ0415Е0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415Е0415Е0415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, bЕ0415Е0415Е0415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bЕЕ04150415Е0415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/field[@name='bЕЕ04150415Е0415']"
		[Register ("bЕЕ04150415Е0415")]
		public static int BЕЕ04150415Е0415 {
			get {
				if (bЕЕ04150415Е0415_jfieldId == IntPtr.Zero)
					bЕЕ04150415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ04150415Е0415", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, bЕЕ04150415Е0415_jfieldId);
				return __ret;
			}
			set {
				if (bЕЕ04150415Е0415_jfieldId == IntPtr.Zero)
					bЕЕ04150415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ04150415Е0415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, bЕЕ04150415Е0415_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle on first use and returns
				// the stored handle after that. The name is the slash-separated JNI form.
				return JNIEnv.FindClass ("rrrrrr/rcrrrr", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rcrrrr); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the receiver passed to n_Run. transfer
		/// says whether this wrapper takes over the reference.
		/// </summary>
		protected Rcrrrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_cydarix_hapticmediasdk_controllers_MediaController_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/constructor[@name='rcrrrr' and count(parameter)=1 and parameter[1][@type='com.cydarix.hapticmediasdk.controllers.MediaController']]"
		[Register (".ctor", "(Lcom/cydarix/hapticmediasdk/controllers/MediaController;)V", "")]
		public unsafe Rcrrrr (global::Com.Cydarix.Hapticmediasdk.Controllers.MediaController p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/cydarix/hapticmediasdk/controllers/MediaController;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A managed subclass needs a Java object of its own class, so it is created from
			// GetType() and the signature rather than the cached constructor ID. For example, new
			// Rcrrrr(controller) has GetType() equal to typeof(Rcrrrr), skips this branch and
			// takes the path below.
			if (GetType () != typeof (Rcrrrr)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_cydarix_hapticmediasdk_controllers_MediaController_ == IntPtr.Zero)
				id_ctor_Lcom_cydarix_hapticmediasdk_controllers_MediaController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/cydarix/hapticmediasdk/controllers/MediaController;)V");
			// Creation takes two steps. SetHandle adopts the local reference from
			// StartCreateInstance, and FinishCreateInstance then completes construction with the
			// same arguments, so Handle must be set before the second call.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_controllers_MediaController_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_controllers_MediaController_, __args);
		}

		static IntPtr id_b0415Е04150415Е0415;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/method[@name='b0415Е04150415Е0415' and count(parameter)=0]"
		[Register ("b0415Е04150415Е0415", "()I", "")]
		public static int B0415Е04150415Е0415 ()
		{
			if (id_b0415Е04150415Е0415 == IntPtr.Zero)
				id_b0415Е04150415Е0415 = JNIEnv.GetStaticMethodID (class_ref, "b0415Е04150415Е0415", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b0415Е04150415Е0415);
			} finally {
			}
		}

		/// <summary>
		/// Kept static so the delegate given to the runtime is built once and stays reachable while
		/// Java may call it.
		/// </summary>
		static Delegate cb_run;

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the incoming JNI call, not to
			// the wrapper. Run then dispatches to any managed override.
			Rrrrrr.Rcrrrr __this = global::Java.Lang.Object.GetObject<Rrrrrr.Rcrrrr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rcrrrr']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// An exact Rcrrrr uses a normal virtual JNI call. A subclass whose override calls
			// base.Run() would land back in that override through a virtual call, so the Java run
			// of rrrrrr/rcrrrr is called nonvirtually instead. The method ID in that branch is
			// looked up on each call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

	}
}
