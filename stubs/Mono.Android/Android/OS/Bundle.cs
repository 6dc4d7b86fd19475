// Stand-in for Mono.Android's Android.OS.Bundle: a key-value store on the Java object.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref { get { return JNIEnv.FindClass ("android/os/Bundle", ref java_class_handle); } }

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (class_ref, JNIEnv.GetMethodID (class_ref, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr Id (string name, string sig) { return JNIEnv.GetMethodID (class_ref, name, sig); }
		static JValue S (string s) { return new JValue (JNIEnv.NewString (s)); }

		public void PutString (string key, string value) { JNIEnv.CallVoidMethod (Handle, Id ("putString", "(Ljava/lang/String;Ljava/lang/String;)V"), S (key), S (value)); }
		public void PutInt (string key, int value) { JNIEnv.CallVoidMethod (Handle, Id ("putInt", "(Ljava/lang/String;I)V"), S (key), new JValue (value)); }
		public void PutBoolean (string key, bool value) { JNIEnv.CallVoidMethod (Handle, Id ("putBoolean", "(Ljava/lang/String;Z)V"), S (key), new JValue (value)); }
		public string GetString (string key) { return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Id ("getString", "(Ljava/lang/String;)Ljava/lang/String;"), S (key)), JniHandleOwnership.TransferLocalRef); }
		public int GetInt (string key) { return JNIEnv.CallIntMethod (Handle, Id ("getInt", "(Ljava/lang/String;I)I"), S (key), new JValue (0)); }
		public bool GetBoolean (string key) { return JNIEnv.CallBooleanMethod (Handle, Id ("getBoolean", "(Ljava/lang/String;Z)Z"), S (key), new JValue (false)); }
		public bool ContainsKey (string key) { return JNIEnv.CallBooleanMethod (Handle, Id ("containsKey", "(Ljava/lang/String;)Z"), S (key)); }
	}
}
