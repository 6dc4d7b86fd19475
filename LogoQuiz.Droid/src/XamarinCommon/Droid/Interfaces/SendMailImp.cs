using Android.Content;
using Xamarin.Forms;
using XamarinCommon.Interfaces;

namespace XamarinCommon.Droid.Interfaces
{
	/// <summary>
	/// Opens the mail app on a new message to the recipients with the subject filled in.
	/// </summary>
	public class SendMailImp : ISendMailService
	{
		public void ComposeMail(string[] Recipients, string Subject)
		{
			var intent = new Intent(Intent.ActionSendto, Android.Net.Uri.Parse("mailto:"));
			intent.PutExtra(Intent.ExtraEmail, Recipients);
			intent.PutExtra(Intent.ExtraSubject, Subject);
			Forms.Context.StartActivity(intent);
		}
	}
}
