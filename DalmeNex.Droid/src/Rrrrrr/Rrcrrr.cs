/*
 * Gives managed code the Java Runnable class rrrrrr/rrcrrr, which is created from a
 * HapticPlaybackThread and keeps it in an instance field alongside four static int fields and a
 * static int method. JNI field and method IDs are looked up on first use and cached in static
 * IntPtr fields, with class_ref supplying the class handle for all of them. Run calls the Java
 * run, and GetRunHandler with n_Run routes Java calls into a managed override.
 */
using System;
using Android.Runtime;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']"
	[global::Android.Runtime.Register ("rrrrrr/rrcrrr", DoNotGenerateAcw=true)]
	public class Rrcrrr : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Cached JNI ID for a static int field. The get and set guards both fill it, so whichever
		/// runs first does the lookup.
		/// </summary>
		static IntPtr b0415Е0415Е04150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/field[@name='b0415Е0415Е04150415']"
		[Register ("b0415Е0415Е04150415")]
		public static int B0415Е0415Е04150415 {
			get {
				if (b0415Е0415Е04150415_jfieldId == IntPtr.Zero)
					b0415Е0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415Е0415Е04150415", "I");
				// GetStaticIntField reads from class_ref, so the value is shared by all instances
				// and fetched fresh each time.
				int __ret = JNIEnv.GetStaticIntField (class_ref, b0415Е0415Е04150415_jfieldId);
				return __ret;
			}
			set {
				if (b0415Е0415Е04150415_jfieldId == IntPtr.Zero)
					b0415Е0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415Е0415Е04150415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, b0415Е0415Е04150415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bЕ04150415Е04150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/field[@name='bЕ04150415Е04150415']"
		[Register ("bЕ04150415Е04150415")]
		public static int BЕ04150415Е04150415 {
			get {
				if (bЕ04150415Е04150415_jfieldId == IntPtr.Zero)
					bЕ04150415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ04150415Е04150415", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, bЕ04150415Е04150415_jfieldId);
				return __ret;
			}
			set {
				if (bЕ04150415Е04150415_jfieldId == IntPtr.Zero)
					bЕ04150415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ04150415Е04150415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, bЕ04150415Е04150415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bЕЕ0415Е04150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/field[@name='bЕЕ0415Е04150415']"
		[Register ("bЕЕ0415Е04150415")]
		public static int BЕЕ0415Е04150415 {
			get {
				if (bЕЕ0415Е04150415_jfieldId == IntPtr.Zero)
					bЕЕ0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ0415Е04150415", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, bЕЕ0415Е04150415_jfieldId);
				return __ret;
			}
			set {
				if (bЕЕ0415Е04150415_jfieldId == IntPtr.Zero)
					bЕЕ0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ0415Е04150415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, bЕЕ0415Е04150415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bЕЕЕ041504150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/field[@name='bЕЕЕ041504150415']"
		[Register ("bЕЕЕ041504150415")]
		public static int BЕЕЕ041504150415 {
			get {
				if (bЕЕЕ041504150415_jfieldId == IntPtr.Zero)
					bЕЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕЕ041504150415", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, bЕЕЕ041504150415_jfieldId);
				return __ret;
			}
			set {
				if (bЕЕЕ041504150415_jfieldId == IntPtr.Zero)
					bЕЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕЕ041504150415", "I");
				try {
					JNIEnv.SetStaticField (class_ref, bЕЕЕ041504150415_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// ID for the one instance field in this class, typed by its JNI signature as a
		/// HapticPlaybackThread reference.
		/// </summary>
		static IntPtr bЗ04170417041704170417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/field[@name='bЗ04170417041704170417']"
		[Register ("bЗ04170417041704170417")]
		public global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread BЗ04170417041704170417 {
			get {
				if (bЗ04170417041704170417_jfieldId == IntPtr.Zero)
					bЗ04170417041704170417_jfieldId = JNIEnv.GetFieldID (class_ref, "bЗ04170417041704170417", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				// Reads this object's field through Handle. The returned local reference is given
				// to the wrapper with TransferLocalRef, so it is not deleted here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bЗ04170417041704170417_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bЗ04170417041704170417_jfieldId == IntPtr.Zero)
					bЗ04170417041704170417_jfieldId = JNIEnv.GetFieldID (class_ref, "bЗ04170417041704170417", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				// A local handle is made for value and freed in finally after SetField, whether or
				// not the write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, bЗ04170417041704170417_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up by its JNI name once, and later calls return the handle
				// stored in java_class_handle.
				return JNIEnv.FindClass ("rrrrrr/rrcrrr", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give Run the types it compares against to choose
		/// between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rrcrrr); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java rrcrrr, such as the receiver in n_Run.
		/// </summary>
		protected Rrcrrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/constructor[@name='rrcrrr' and count(parameter)=1 and parameter[1][@type='com.cydarix.hapticmediasdk.controllers.HapticPlaybackThread']]"
		[Register (".ctor", "(Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;)V", "")]
		public unsafe Rrcrrr (global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer exists for this wrapper, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;)V";
			JValue* __args = stackalloc JValue [1];
			// The thread wrapper is passed as the only JNI argument, in a stack array that lives
			// only for this call.
			__args [0] = new JValue (p0);

			// Subclasses are created through their own managed type and the signature. For new
			// Rrcrrr(thread), GetType() equals typeof(Rrcrrr), so this branch is skipped and the
			// cached ID below is used.
			if (GetType () != typeof (Rrcrrr)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_ == IntPtr.Zero)
				id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;)V");
			// Handle must be set from StartCreateInstance before FinishCreateInstance completes
			// construction with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_, __args);
		}

		static IntPtr id_b041504150415Е04150415;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/method[@name='b041504150415Е04150415' and count(parameter)=0]"
		[Register ("b041504150415Е04150415", "()I", "")]
		public static int B041504150415Е04150415 ()
		{
			// Static, parameterless, int-returning method. Its ID is looked up once.
			if (id_b041504150415Е04150415 == IntPtr.Zero)
				id_b041504150415Е04150415 = JNIEnv.GetStaticMethodID (class_ref, "b041504150415Е04150415", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b041504150415Е04150415);
			} finally {
			}
		}

		/// <summary>
		/// GetRunHandler builds this once and keeps it in a static field, so the delegate stays
		/// alive while Java can call it.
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
			// The receiver reference belongs to the JNI call, hence DoNotTransfer. Run then
			// reaches any managed override.
			Rrrrrr.Rrcrrr __this = global::Java.Lang.Object.GetObject<Rrrrrr.Rrcrrr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrcrrr']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// A plain Rrcrrr uses a virtual JNI call. For a subclass, such as one whose override
			// calls base.Run(), Java's rrrrrr/rrcrrr run is called nonvirtually, because a virtual
			// call would come back into the override. The ID for that branch is fetched on every
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

	}
}
