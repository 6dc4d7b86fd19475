// Stand-in for Android.Gms.Ads.AdRequest and its Builder (Google Mobile Ads): a plain request with no targeting.
namespace Android.Gms.Ads
{
	public class AdRequest
	{
		AdRequest () { }

		public class Builder
		{
			public AdRequest Build () { return new AdRequest (); }
		}
	}
}
