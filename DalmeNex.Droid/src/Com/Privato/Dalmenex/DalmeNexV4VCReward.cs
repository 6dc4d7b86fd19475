/*
 * Wraps a Java reward object and reads three values from it: an int amount, a string name and a
 * success flag. Each method looks up its Java method id on its first call and keeps it in a static
 * field shared by all instances. It then calls that method on this object's handle.
 */
using System;
using Android.Runtime;

namespace Com.Privato.Dalmenex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='DalmeNexV4VCReward']"
	[global::Android.Runtime.Register ("com/privato/dalmenex/DalmeNexV4VCReward", DoNotGenerateAcw=true)]
	public class DalmeNexV4VCReward : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/privato/dalmenex/DalmeNexV4VCReward", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DalmeNexV4VCReward); }
		}

		protected DalmeNexV4VCReward (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_amount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='DalmeNexV4VCReward']/method[@name='amount' and count(parameter)=0]"
		[Register ("amount", "()I", "")]
		public int Amount ()
		{
			// "()I" is the JNI signature of a no-argument method returning int; on the same first
			// call, class_ref looks up the class if needed.
			if (id_amount == IntPtr.Zero)
				id_amount = JNIEnv.GetMethodID (class_ref, "amount", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_amount);
		}

		static IntPtr id_name;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='DalmeNexV4VCReward']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "")]
		public string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// The local reference from the call is handed over to GetString, which returns the
			// Java string's contents and frees that reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_success;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='DalmeNexV4VCReward']/method[@name='success' and count(parameter)=0]"
		[Register ("success", "()Z", "")]
		public bool Success ()
		{
			if (id_success == IntPtr.Zero)
				id_success = JNIEnv.GetMethodID (class_ref, "success", "()Z");
			// The Java boolean comes back through CallBooleanMethod as a .NET bool.
			return JNIEnv.CallBooleanMethod  (Handle, id_success);
		}
	}
}
