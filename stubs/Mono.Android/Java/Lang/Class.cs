// Stand-in for Mono.Android's Java.Lang.Class: a Java class object of the stand-in JVM.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Class FromType (Type type) { return GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.DoNotTransfer); }

		static IntPtr id_getName;
		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
