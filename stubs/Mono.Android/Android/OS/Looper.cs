// Stand-in for Mono.Android's Android.OS.Looper: a plain peer of android.os.Looper.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
