// Stand-in for Mono.Android's Java.IO.File: a plain peer of java.io.File.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
