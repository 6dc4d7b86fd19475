using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace XamarinCommon.Interfaces
{
	public interface IProduct
	{
		string Id { get; set; }

		string Title { get; set; }

		string Price { get; set; }
	}

	/// <summary>
	/// In-app billing. PurchaseProduct answers null on success, else the error; RestorePurchases
	/// answers null when premium is owned, else the error.
	/// </summary>
	public interface IStore
	{
		Task<ObservableCollection<T>> GetPricesAsync<T>(ObservableCollection<T> Products) where T : IProduct;

		Task<T> GetPricesAsync<T>(T Product) where T : IProduct;

		Task<string> PurchaseProduct(string ProductId);

		Task<string> RestorePurchases();
	}
}
