/*
 * Represents a buyable coin pack that the UI can bind to. Id, Title, Price and the coin Value
 * raise PropertyChanged only when a new value differs from the old one. PurchaseCmd runs the
 * purchase: it asks the platform IStore service to buy the product by Id and shows any returned
 * string as an error. When the result is empty, it credits the pack's Value to the interstitial
 * service and to the shared coin total.
 */
using System;
using System.Windows.Input;
using System.ComponentModel;
using Xamarin.Forms;
using XamarinCommon;
using XamarinCommon.Interfaces;
using XamarinCommon.ViewModels;

namespace BaseQuiz.Models
{
	public class CoinsProduct : IProduct, INotifyPropertyChanged
	{
		#region Ctor

		/// <summary>
		/// Title and Price stay null until they are set elsewhere. An empty Id makes PurchaseCmd
		/// show the store-unavailable alert instead of buying.
		/// </summary>
		public CoinsProduct(int Value, string Id) 
		{
			this.Id = Id;
			this.Value = Value;
		}

		#endregion

		#region IProduct implementation

		string id;
		public string Id {
			get { return id;}
			set { 
				if (id != value) {
					id = value;
					OnPropertyChanged ("Id");
				}
			}
		}

		string title;
		public string Title {
			get { return title;}
			set { 
				if (title != value) {
					title = value;
					OnPropertyChanged ("Title");
				}
			}
		}

		string price;
		public string Price {
			get { return price;}
			set { 
				if (price != value) {
					price = value;
					OnPropertyChanged ("Price");
				}
			}
		}

		int value;
		public int Value {
			get { return this.value;}
			set { 
				if (this.value != value) {
					this.value = value;
					OnPropertyChanged ("Value");
				}
			}
		}

		#endregion

		#region Commands

		public ICommand PurchaseCmd
		{
			get
			{
				// A new Command is built each time this property is read.
				return 
					new Command(async () => 
						{ 
							if(String.IsNullOrEmpty(Id))
							{
								App.Instance.Page.DisplayAlert(BaseLocale.ERROR.ToString(), "Store not available. Try again later.", BaseLocale.OK.ToString());
								return;
							}

							// A null or empty result means the purchase succeeded. Any other
							// string is an error message that is shown to the user.
							var result = await DependencyService.Get<IStore>().PurchaseProduct(Id);
								if(!String.IsNullOrEmpty(result))
								{
									App.Instance.Page.DisplayAlert(BaseLocale.ERROR.ToString(), result, BaseLocale.OK.ToString());
								}
								else
								{
								DependencyService.Get<IInterstitial> ().AddUserIapAmount (Value);
									await SingletonViewModel.Instance.RefreshCoins (Value);
								}
						});
			}
		} 

		#endregion

		#region INotifyPropertyChanged implementation

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void OnPropertyChanged (string propertyName)
		{
			// Copying the delegate first means a handler removed between the null check and the
			// call cannot cause a null invocation.
			var changed = PropertyChanged;

			if (changed == null)
				return;

			changed (this, new PropertyChangedEventArgs (propertyName));
		}

		#endregion



	}
}
