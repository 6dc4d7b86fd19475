using System;
using Android.Content;
using Xamarin.Forms;
using XamarinCommon.Interfaces;

namespace XamarinCommon.Droid.Interfaces
{
	/// <summary>
	/// Shares the app's link with the share message: Facebook through the share sheet, Twitter
	/// through its tweet page.
	/// </summary>
	public class ShareImp : IFacebook, ISocial
	{
		public void ShareAppLink()
		{
			var intent = new Intent(Intent.ActionSend);
			intent.SetType("text/plain");
			intent.PutExtra(Intent.ExtraSubject, Settings.DisplayName);
			intent.PutExtra(Intent.ExtraText, Locale.SHARE_MSG + " " + Settings.AppLink);
			Forms.Context.StartActivity(intent);
		}

		public void TwitterPostUrl()
		{
			var url = "https://twitter.com/intent/tweet?text=" + Uri.EscapeDataString(Locale.SHARE_MSG.ToString()) + "&url=" + Uri.EscapeDataString(Settings.AppLink);
			Forms.Context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
		}
	}
}
