// Dalmenex: ADCData and ADCImage through JNI; a V4VC reward from the Java side reaching the C# event handler through
// the binding's listener implementor.
using System;
using Android.Graphics;
using Android.Runtime;
using Com.Privato.Dalmenex;

namespace BindingsExample
{
	static class DalmenexSection
	{
		public static void Run ()
		{
			var data = new ADCData ();
			// GetClassNameFromInstance asks JNI for the Java class behind the wrapper's handle.
			Console.WriteLine ("new ADCData (): Java object of class " + JNIEnv.GetClassNameFromInstance (data.Handle));
			var args = new [] { "--placement", "level-1" };
			// The args array is marshalled to a Java String[], and the line below prints whatever
			// the binding copied back into it.
			ADCData.Main (args);
			Console.WriteLine ("ADCData.Main (String[2]) returned; the array after copy-back: " + string.Join (" ", args));

			var bitmap = Bitmap.CreateBitmap (4, 3, Bitmap.Config.Argb8888);
			// ConvertToMutable creates a fresh bitmap of the same width, height and config, so the
			// check below reports a new bitmap.
			var mutable = ADCImage.ConvertToMutable (bitmap);
			Console.WriteLine ("ADCImage.ConvertToMutable (4x3 " + bitmap.BitmapConfig + "): " + mutable.Width + "x" + mutable.Height + " "
				+ mutable.BitmapConfig + (ReferenceEquals (mutable, bitmap) ? ", the same bitmap" : ", a new bitmap"));

			var listener = new IDalmeNexV4VCListenerImplementor ("DalmenexSection");
			listener.Handler += (sender, e) => Console.WriteLine ("  handler (sender " + sender + "): reward success=" + e.P0.Success ()
				+ ", name=" + e.P0.Name () + ", amount=" + e.P0.Amount ());
			Console.WriteLine ("the SDK finishes a V4VC video for the listener:");
			// Builds a reward with success true, name "coins" and amount 25, then calls
			// onDalmeNexV4VCReward on the listener's handle. That call raises Handler with the
			// reward in e.P0.
			AdSdks.Dalmenex.FinishV4VCVideo (listener, "coins", 25);
		}
	}
}
