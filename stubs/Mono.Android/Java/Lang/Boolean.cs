// Stand-in for Mono.Android's Java.Lang.Boolean: a boxed Java boolean (field "value" in the stand-in JVM).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref { get { return JNIEnv.FindClass ("java/lang/Boolean", ref java_class_handle); } }

		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static IntPtr id_ctor_Z, id_booleanValue;
		[Register (".ctor", "(Z)V", "")]
		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_Z == IntPtr.Zero)
				id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, new JValue (value));
		}

		[Register ("booleanValue", "()Z", "")]
		public bool BooleanValue ()
		{
			if (id_booleanValue == IntPtr.Zero)
				id_booleanValue = JNIEnv.GetMethodID (class_ref, "booleanValue", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_booleanValue);
		}

		public static explicit operator bool (Boolean value) { return value.BooleanValue (); }
	}
}
