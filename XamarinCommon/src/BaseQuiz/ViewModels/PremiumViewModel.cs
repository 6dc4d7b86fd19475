/*
 * Backs the premium-purchase popup. The constructor starts a store price lookup for the platform's
 * premium product, wrapped in a NotifyTaskCompletion, and on success formats the localized price
 * text into PremiumPrice for binding. BuyPremiumCmd buys that same product. On success it credits
 * the product's coin value, marks the app premium and broadcasts DisablePremium over
 * MessagingCenter; on any outcome it closes the popup.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using XamarinCommon.ViewModels;
using Newtonsoft.Json;
using System.Windows.Input;
using XamarinCommon;
using XamarinCommon.Interfaces;
using BaseQuiz.Models;
using BaseQuiz.Pages;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BaseQuiz.ViewModels
{
    public class PremiumViewModel : PopViewModel, INotifyPropertyChanged
    {		
        /// <summary>
        /// Message name sent, with this view model as sender, after a successful purchase.
        /// </summary>
        public const string DisablePremium = "DisablePremium";

        public PremiumViewModel (View View) : base (View)
        {
            PremiumInApp = new NotifyTaskCompletion<CoinsProduct> ();
            PremiumInApp.PropertyChanged += (s, e) => {
                // A failed lookup leaves PremiumPrice unset.
                if (e.PropertyName == "IsSuccessfullyCompleted" && PremiumInApp.IsSuccessfullyCompleted) {
                    PremiumPrice = string.Format(BaseLocale.PREMIUM_PRICE.ToString(), PremiumInApp.Result.Price);
                }
            };
            PremiumInApp.SetTask (GetPricesAsync ());
        }

        string _PremiumPrice;
        public string PremiumPrice {
            get {
                return _PremiumPrice;
            }
            set {
                // Ordinal comparison avoids a notice when the same text is set again.
                if (string.Equals (_PremiumPrice, value, StringComparison.Ordinal))
                    return;
                _PremiumPrice = value;
                OnPropertyChanged ("PremiumPrice");
            }
        }

        private NotifyTaskCompletion<CoinsProduct> _PremiumInApp;

        public NotifyTaskCompletion<CoinsProduct> PremiumInApp {
            get {
                return _PremiumInApp;
            }
            set {
                if (_PremiumInApp == value)
                    return;
                _PremiumInApp = value;
                OnPropertyChanged ();
            }
        }

        async Task<CoinsProduct> GetPricesAsync ()
        {
            // iOS uses its own product id; every other platform uses the Android one.
            if (Device.OS == TargetPlatform.iOS) {
                return await DependencyService.Get<IStore>().GetPricesAsync<CoinsProduct>(XamarinCommon.Settings.iosPremiumInApp);
            } else {
                return await DependencyService.Get<IStore>().GetPricesAsync<CoinsProduct>(XamarinCommon.Settings.AndroidPremiumInApp);
            }
        }

        public ICommand BuyPremiumCmd {
            get {
                return new Command (async () => {
                    // Uses the product from the price lookup, so it needs PremiumInApp to have
                    // completed successfully.
                    var error = await DependencyService.Get<IStore>().PurchaseProduct(PremiumInApp.Result.Id);
                    // An empty or null error means the purchase went through.
                    if (string.IsNullOrEmpty (error)) {
                        // The same product value is both reported as an in-app purchase amount and
                        // added to the coin balance.
                        DependencyService.Get<IInterstitial>().AddUserIapAmount(PremiumInApp.Result.Value);
                        await SingletonViewModel.Instance.RefreshCoins(PremiumInApp.Result.Value);
                        App.Instance.IsPremium = true;
                        MessagingCenter.Send<PremiumViewModel>(this, DisablePremium);
                    } else {
                        await App.Instance.Page.DisplayAlert (BaseLocale.ERROR.ToString (), error, BaseLocale.OK.ToString ());
                    }
                    // Runs after both a success and the error alert.
                    CloseCmd.Execute (null);
                });
            }
        }

        #region INotifyPropertyChanged
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

    }
}
