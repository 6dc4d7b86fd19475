// Stand-in for the Dalmenex Java SDK (com.privato.dalmenex.*): ADCImage.convertToMutable gives a new bitmap of the same
// size and format; a finished V4VC (video-for-virtual-currency) video, which only a test's own call reports
// (FinishV4VCVideo), hands its listener a DalmeNexV4VCReward with the reward's name and amount.
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;

namespace AdSdks
{
	public static class Dalmenex
	{
		public static void FinishV4VCVideo (IJavaObject listener, string rewardName, int amount)
		{
			var reward = StubJvm.NewObject ("com/privato/dalmenex/DalmeNexV4VCReward");
			StubJvm.SetField (reward, "success", true);
			StubJvm.SetField (reward, "name", rewardName);
			StubJvm.SetField (reward, "amount", amount);
			StubJvm.Call (listener.Handle, "onDalmeNexV4VCReward", "(Lcom/privato/dalmenex/DalmeNexV4VCReward;)V", reward);
		}

		[ModuleInitializer]
		internal static void Install ()
		{
			StubJvm.Register ("com/privato/dalmenex/ADCImage", "convertToMutable", call => {
				var bitmap = call.Object<Bitmap> (0);
				return bitmap == null ? null : Bitmap.CreateBitmap (bitmap.Width, bitmap.Height, bitmap.BitmapConfig);
			});
			// success () and amount () read the reward's fields (name () is the JVM's plain rule).
			StubJvm.Register ("com/privato/dalmenex/DalmeNexV4VCReward", "success", call => StubJvm.GetField (call.Self, "success"));
			StubJvm.Register ("com/privato/dalmenex/DalmeNexV4VCReward", "amount", call => StubJvm.GetField (call.Self, "amount"));
		}
	}
}
