// Stand-in for Mono.Android's Java.IO.ICloseable (java.io.Closeable): a plain interface peer.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject, IDisposable
	{
	}
}
