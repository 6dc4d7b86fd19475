// Stand-in for Mono.Android's Java.IO.BufferedOutputStream: a plain peer of java.io.BufferedOutputStream.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/BufferedOutputStream", DoNotGenerateAcw = true)]
	public class BufferedOutputStream : Java.Lang.Object, ICloseable
	{
		protected BufferedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
