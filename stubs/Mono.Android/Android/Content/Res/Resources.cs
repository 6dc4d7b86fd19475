// Stands in for Mono.Android's Android.Content.Res.Resources: the display metrics (the host sets System's before launching).
using Android.Util;

namespace Android.Content.Res
{
	public class Resources
	{
		public static Resources System { get; } = new Resources ();

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { WidthPixels = 360, HeightPixels = 640, Density = 1, ScaledDensity = 1 };
	}
}
