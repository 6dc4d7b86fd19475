// Stand-in for Mono.Android's Android.Content.Intent: action, component class and extras live on the Java object.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref { get { return JNIEnv.FindClass ("android/content/Intent", ref java_class_handle); } }

		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (class_ref, JNIEnv.GetMethodID (class_ref, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
		}

		public Intent (string action) : this () { Action = action; }

		/// <summary>
		/// A null uri throws here on uri.Handle, whereas the Mono.Android binding passes a null Uri
		/// on to Java.
		/// </summary>
		public Intent (string action, Android.Net.Uri uri) : this (action)
		{
			Call ("setData", "(Landroid/net/Uri;)Landroid/content/Intent;", new JValue (uri.Handle));
		}

		public Android.Net.Uri Data {
			get { return GetObject<Android.Net.Uri> (Call ("getData", "()Landroid/net/Uri;"), JniHandleOwnership.TransferLocalRef); }
		}

		public string DataString { get { return Data?.ToString (); } }

		public string Type {
			get { return JNIEnv.GetString (Call ("getType", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
		}

		public Intent SetType (string type)
		{
			Call ("setType", "(Ljava/lang/String;)Landroid/content/Intent;", new JValue (JNIEnv.NewString (type)));
			return this;
		}

		public Intent PutExtra (string name, string [] value)
		{
			Call ("putExtra", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/content/Intent;", new JValue (JNIEnv.NewString (name)), new JValue (JNIEnv.NewArray (value)));
			return this;
		}

		public string [] GetStringArrayExtra (string name)
		{
			var array = Call ("getStringArrayExtra", "(Ljava/lang/String;)[Ljava/lang/String;", new JValue (JNIEnv.NewString (name)));
			return array == IntPtr.Zero ? null : JNIEnv.GetArray<string> (array);
		}

		/// <summary>
		/// packageContext is ignored; only the type's Java name, with slashes turned to dots, is
		/// stored, whereas Android builds the component from the context's package and the class.
		/// </summary>
		public Intent (Context packageContext, Type type) : this ()
		{
			Call ("setClassName", "(Ljava/lang/String;)Landroid/content/Intent;", new JValue (JNIEnv.NewString (JNIEnv.GetJniName (type).Replace ('/', '.'))));
		}

		IntPtr Call (string name, string sig, params JValue [] args)
		{
			return JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, name, sig), args);
		}

		public string Action {
			get { return JNIEnv.GetString (Call ("getAction", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
			set { Call ("setAction", "(Ljava/lang/String;)Landroid/content/Intent;", new JValue (JNIEnv.NewString (value))); }
		}

		public string ClassName {
			get { return JNIEnv.GetString (Call ("getClassName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
		}

		public Intent PutExtra (string name, string value)
		{
			Call ("putExtra", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", new JValue (JNIEnv.NewString (name)), new JValue (JNIEnv.NewString (value)));
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			Call ("putExtra", "(Ljava/lang/String;I)Landroid/content/Intent;", new JValue (JNIEnv.NewString (name)), new JValue (value));
			return this;
		}

		public string GetStringExtra (string name)
		{
			return JNIEnv.GetString (Call ("getStringExtra", "(Ljava/lang/String;)Ljava/lang/String;", new JValue (JNIEnv.NewString (name))), JniHandleOwnership.TransferLocalRef);
		}

		public int GetIntExtra (string name, int defaultValue)
		{
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "getIntExtra", "(Ljava/lang/String;I)I"), new JValue (JNIEnv.NewString (name)), new JValue (defaultValue));
		}
	}
}
