// Stand-in for Mono.Android's Android.Net.Uri: a Java object holding the parsed address.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Uri Parse (string uriString)
		{
			return new Uri (StubJvm.NewObject ("android/net/Uri", uriString), JniHandleOwnership.TransferLocalRef);
		}

		public string Scheme {
			get { var s = ToString (); int i = s.IndexOf (':'); return i < 0 ? null : s.Substring (0, i); }
		}

		public override string ToString ()
		{
			return (string) StubJvm.GetObjectValue (Handle);
		}
	}
}
