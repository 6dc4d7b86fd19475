// Stands in for Mono.Android's Android.Util.DisplayMetrics: the screen's size in pixels and its density.
namespace Android.Util
{
	public class DisplayMetrics
	{
		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		public float Density { get; set; } = 1;
		public float ScaledDensity { get; set; } = 1;
		public int DensityDpi { get { return (int)(Density * 160); } }
		public float Xdpi { get { return Density * 160; } }
		public float Ydpi { get { return Density * 160; } }
	}
}
