// Stand-in for Mono.Android's Java.Lang.Thread: start() runs run() on a new thread; run() calls the target Runnable.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object, IRunnable
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref { get { return JNIEnv.FindClass ("java/lang/Thread", ref java_class_handle); } }

		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override Type ThresholdType { get { return typeof (Thread); } }

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public Thread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (Thread)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			SetHandle (JNIEnv.StartCreateInstance (class_ref, JNIEnv.GetMethodID (class_ref, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Ljava/lang/Runnable;)V", "")]
		public Thread (IRunnable runnable) : this ()
		{
			// The runnable goes straight into the target field; Mono.Android passes it to the Java
			// Thread(Runnable) constructor instead.
			StubJvm.SetField (Handle, "target", runnable);
		}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<Thread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		static IntPtr id_run, id_start;
		[Register ("run", "()V", "GetRunHandler")]
		public virtual void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_run);
		}

		[Register ("start", "()V", "")]
		public virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}
	}
}
