// Stand-in for Mono.Android's Java.Nio.MappedByteBuffer: a plain peer of java.nio.MappedByteBuffer.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/MappedByteBuffer", DoNotGenerateAcw = true)]
	public abstract class MappedByteBuffer : ByteBuffer
	{
		protected MappedByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
