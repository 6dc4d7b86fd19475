// Stand-in for Mono.Android's Java.Lang.Throwable and Java.Lang.Exception: a System.Exception that is also a Java peer.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		/// <summary>
		/// InnerException stays null here, unlike Mono.Android, which fills it from the Java
		/// object's getCause().
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (JNIEnv.GetString ((IntPtr) (StubJvm.GetField (handle, "message") ?? IntPtr.Zero), JniHandleOwnership.DoNotTransfer))
		{
			SetHandle (handle, transfer);
		}

		public Throwable () : this ((string) null) { }

		public Throwable (string message) : base (message)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V"), JniHandleOwnership.TransferLocalRef);
			StubJvm.SetField (handle, "message", message);
		}

		public IntPtr Handle { get { return handle; } }
		protected virtual IntPtr ThresholdClass { get { return JNIEnv.FindClass ("java/lang/Throwable"); } }
		protected virtual Type ThresholdType { get { return typeof (Throwable); } }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			StubJvm.Bind (value, this);
		}

		public void Dispose () { Dispose (true); }
		protected virtual void Dispose (bool disposing) { StubJvm.Unbind (handle, this); handle = IntPtr.Zero; }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception () { }
		public Exception (string message) : base (message) { }
	}
}
