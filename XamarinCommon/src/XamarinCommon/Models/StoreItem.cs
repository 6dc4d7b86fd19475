using System.Windows.Input;
using XamarinCommon.Interfaces;
using Xamarin.Forms;

namespace XamarinCommon.Models
{
	public class StoreItem
	{
		/// <summary>
		/// The iOS product identifier.
		/// </summary>
		/// <value>The iOS product identifier.</value>
		public string iOSProductId { get; set; }
		/// <summary>
		/// The android product identifier.
		/// </summary>
		/// <value>The android product identifier.</value>
		public string AndroidProductId {get;set;}
		/// <summary>
		/// The windows product identifier.
		/// </summary>
		/// <value>The windows product identifier.</value>
		public string WindowsProductId { get; set; }

		public string LocalizedPrice { get; set; }


		/// <summary>
		/// The product id is picked when the command is read. Any platform other than iOS and
		/// Android uses WindowsProductId.
		/// </summary>
		public ICommand BuyCmd {
			get {
				string Id;
				switch (Device.OS) {
				case TargetPlatform.iOS:
					Id = iOSProductId;
					break;
				case TargetPlatform.Android:
					Id = AndroidProductId;
					break;
				default:
					Id = WindowsProductId;
					break;
				}
				return new Command (() => {
					// A null or empty id means the store data is not filled in yet, so the user
					// gets an alert and no purchase starts.
					if (string.IsNullOrEmpty(Id))
					{
						((Page)App.Instance.Page).DisplayAlert("ERROR", "The store is not ready yet, try again later.", "OK");
					}
					else
					{
						DependencyService.Get<IStore>().PurchaseProduct(Id);
					}
				});
			}
		}
	}
}
