using Android.Content;
using Xamarin.Forms;
using XamarinCommon.Interfaces;

namespace XamarinCommon.Droid.Interfaces
{
	/// <summary>
	/// Opens the address in the browser or the store app.
	/// </summary>
	public class OpenUrlImp : IOpenUrl
	{
		public void OpenUrl(string Url)
		{
			var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(Url));
			Forms.Context.StartActivity(intent);
		}
	}
}
