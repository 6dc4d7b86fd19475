using System;
using Android.App;
using Android.Content;
using Com.Belverix.Ads;
using Com.Belverix.Currency;
using Com.Belverix.Requesters;
using Plugin.Settings;
using Xamarin.Forms;
using XamarinCommon.Interfaces;
using XamarinCommon.ViewModels;
using BaseQuiz.ViewModels;

namespace XamarinCommon.Droid.Interfaces
{
	/// <summary>
	/// Interstitials, offer wall, reward videos and virtual currency through the Belverix SDK. Every
	/// request carries the user's in-app purchase total.
	/// </summary>
	public class InterstitialImp : IInterstitial
	{
		/// <summary>
		/// The wait before the next reward video can be asked for.
		/// </summary>
		public static TimeSpan RewardWait = TimeSpan.FromMinutes(5);

		static int IapAmount
		{
			get { return CrossSettings.Current.GetValueOrDefault<int>("UserIapAmount", 0); }
			set { CrossSettings.Current.AddOrUpdateValue<int>("UserIapAmount", value); }
		}

		public void AddUserIapAmount(int Amount)
		{
			IapAmount += Amount;
		}

		public void ShowInterstitial(string Tag)
		{
			Request(InterstitialRequester.Create(new AdCallback()), Tag);
		}

		public void ShowOfferWall()
		{
			Request(OfferWallRequester.Create(new AdCallback()), null);
		}

		public void ShowRewardVideo(string Tag)
		{
			Request(RewardedVideoRequester.Create(new AdCallback(RewardRequestCode)), Tag);
		}

		public void CheckVCS()
		{
			Request(VirtualCurrencyRequester.Create(new CurrencyCallback()), null);
		}

		static void Request(Requester requester, string Tag)
		{
			if (Tag != null)
				requester.WithPlacementId(Tag);
			requester.AddParameter("iap_amount", IapAmount.ToString());
			requester.Request(Forms.Context);
		}

		public const int RewardRequestCode = 9001;

		/// <summary>
		/// Forwarded from the activity: a reward video that played to its end credits RewardEarned
		/// and starts the wait for the next one.
		/// </summary>
		public static void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			if (requestCode != RewardRequestCode || resultCode != Result.Ok)
				return;
			Device.BeginInvokeOnMainThread(async () =>
			{
				await SingletonViewModel.Instance.RefreshCoins(BaseSettings.RemoteSetting.RewardEarned);
				QuizViewModel.SetTime(RewardWait);
			});
		}

		/// <summary>
		/// Starts the ad's activity when an ad is available; a reward video's result comes back to
		/// OnActivityResult.
		/// </summary>
		class AdCallback : Java.Lang.Object, IRequestCallback
		{
			readonly int requestCode;

			public AdCallback(int requestCode = 0)
			{
				this.requestCode = requestCode;
			}

			public void OnAdAvailable(Intent intent)
			{
				if (requestCode == 0)
					Forms.Context.StartActivity(intent);
				else
					((Activity)Forms.Context).StartActivityForResult(intent, requestCode);
			}

			public void OnAdNotAvailable(AdFormat format)
			{
			}

			public void OnRequestError(RequestError error)
			{
			}
		}

		/// <summary>
		/// Credits the coins that the virtual currency server reports as earned since the last check.
		/// </summary>
		class CurrencyCallback : Java.Lang.Object, IVirtualCurrencyCallback
		{
			public void OnSuccess(VirtualCurrencyResponse response)
			{
				if (response.DeltaOfCoins > 0)
					Device.BeginInvokeOnMainThread(async () => await SingletonViewModel.Instance.RefreshCoins((int)response.DeltaOfCoins));
			}

			public void OnError(VirtualCurrencyErrorResponse response)
			{
			}

			public void OnRequestError(RequestError error)
			{
			}
		}
	}
}
