/*
 * Shared view model created on first access to Instance, holding nav bar visibility, an
 * interstitial counter and the displayed coin string; each setter raises PropertyChanged only when
 * the value actually changes. RefreshCoins keeps UserInfo, that string and the database in step.
 */
using System.ComponentModel;
using System;
using XamarinCommon.Interfaces;
using Xamarin.Forms;
using XamarinCommon.DTO;
using System.Threading.Tasks;

namespace XamarinCommon.ViewModels
{
	public class SingletonViewModel : INotifyPropertyChanged
	{
		#region Singleton

		private static SingletonViewModel _Instance = null;

		public static SingletonViewModel Instance
		{ 
			get 
			{ 
				if (_Instance == null) 
				{ 
					_Instance = new SingletonViewModel();
				} 
				return _Instance; 
			} 
		}

		private bool isNavBarViewVisible;
		public bool IsNavBarViewVisible
		{
			get { return isNavBarViewVisible; }

			set
			{
				if (isNavBarViewVisible == value)
					return;

				isNavBarViewVisible = value;

				OnPropertyChanged("IsNavBarViewVisible");
			}
		}

		public SingletonViewModel ()
		{
			IsNavBarViewVisible = true;
			// Reads App.Instance.UserInfo, so UserInfo must be set before Instance is first
			// touched, or this throws NullReferenceException.
			CoinsSt = App.Instance.UserInfo.Coins.ToString ();
		}
		#endregion

		private int interstitialAdCompteur;
		public int InterstitialAdCompteur
		{
			get { return interstitialAdCompteur; }

			set
			{
				if (interstitialAdCompteur == value)
					return;

				interstitialAdCompteur = value;

				OnPropertyChanged("InterstitialAdCompteur");
			}
		}

		public void ShowInterstitial(string Tag)
		{
            // Premium users never see interstitials; the tag is passed through to the platform
            // service.
            if (!App.Instance.IsPremium)
            {
                DependencyService.Get<IInterstitial>().ShowInterstitial(Tag);
            }
		}

		string coinsSt;
		public string CoinsSt
		{
			get { return coinsSt; }

			set
			{
				if (string.Equals(coinsSt, value, StringComparison.Ordinal))
					return;

				coinsSt = value;

				OnPropertyChanged("CoinsSt");
			}
		}

		/// <summary>
		/// Add may be negative: 40 coins with Add -30 gives 10 and "10" before saving, and the
		/// in-memory change stands even if the save fails.
		/// </summary>
		public async Task RefreshCoins(int Add)
		{
			App.Instance.UserInfo.Coins += Add;
			CoinsSt = App.Instance.UserInfo.Coins.ToString ();

			await App.Instance.SqlClient.AddUpdateItemAsync<UserInfo>(App.Instance.UserInfo, false, false);
		}

		#region INotifyPropertyChanged implementation

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void OnPropertyChanged (string propertyName)
		{
			// The local copy avoids a null call if the last handler unsubscribes after the check.
			var handler = PropertyChanged;

			if (handler != null)
				handler (this, new PropertyChangedEventArgs (propertyName));
		}
		#endregion
	}
}
