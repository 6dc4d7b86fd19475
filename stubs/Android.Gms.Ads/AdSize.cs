// Stand-in for Android.Gms.Ads.AdSize (Google Mobile Ads): the named banner sizes that the app uses.
namespace Android.Gms.Ads
{
	public class AdSize
	{
		readonly string name;

		AdSize (string name) { this.name = name; }

		/// <summary>The full screen width; 32, 50 or 90 high by the screen height, as BaseSettings.BannerHeight.</summary>
		public static readonly AdSize SmartBanner = new AdSize ("SMART_BANNER");

		public override string ToString () { return name; }
	}
}
