// Stand-in for Mono.Android's Android.Runtime.InputStreamInvoker and InputStreamAdapter: a Java InputStream made from
// C# keeps the .NET Stream itself, so reading it back gives the same stream.
using System;
using System.IO;

namespace Android.Runtime
{
	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return StubJvm.GetObjectValue (handle) as Stream; }
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) { return value == null ? IntPtr.Zero : StubJvm.NewObject ("java/io/InputStream", value); }
	}
}
