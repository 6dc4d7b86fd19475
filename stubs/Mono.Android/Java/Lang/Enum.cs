// Stand-in for Mono.Android's Java.Lang.Enum: the base of bound Java enums (constants are static fields of the JVM).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref { get { return JNIEnv.FindClass ("java/lang/Enum", ref java_class_handle); } }

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_name, id_ordinal;
		[Register ("name", "()Ljava/lang/String;", "")]
		public string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("ordinal", "()I", "")]
		public int Ordinal ()
		{
			if (id_ordinal == IntPtr.Zero)
				id_ordinal = JNIEnv.GetMethodID (class_ref, "ordinal", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ordinal);
		}
	}
}
