/*
 * Wraps Google Play in-app billing through a connection held in static fields. Init must receive
 * the activity before the collection overload of GetPricesAsync creates and connects the
 * connection. The other members use conn.BillingHandler, so they need that connection to exist and
 * be connected. PurchaseProduct hooks billing events that complete a shared task with null for
 * success, "Cancelled" or "Error". The activity must forward its results through OnActivityResult
 * for a purchase to finish, and OnDestroy disconnects.
 */
using System;
using Xamarin.InAppBilling;
using XamarinCommon.Interfaces;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using Android.App;
using Android.Content;
using System.Collections.ObjectModel;
using LogoQuiz;

namespace XamarinCommon.Droid.Interfaces
{
    public class StoreImp : IStore
    {
        /// <summary>
        /// Shared by all instances; created on the first call to the collection overload of
        /// GetPricesAsync.
        /// </summary>
        private static InAppBillingServiceConnection conn;
        private static Activity mainActivity;
        /// <summary>
        /// Replaced on each RestorePurchases or PurchaseProduct call; the handlers complete
        /// whichever task is current.
        /// </summary>
        private TaskCompletionSource<string> tcs;


 
        public static void Init(Activity mainActivity)
        {
            StoreImp.mainActivity = mainActivity;
        }

 
        public static void OnDestroy()
        {
            if (conn != null)
                conn.Disconnect();
        }

 
        public Task<ObservableCollection<T>> GetPricesAsync<T>(ObservableCollection<T> Products) where T : IProduct
        {
            var tcs = new TaskCompletionSource<ObservableCollection<T>>();
			
            if (conn == null)
                conn = new InAppBillingServiceConnection(mainActivity, "YOUR_BASE64_PUBLIC_KEY");
            Dictionary<string, T> pdtsDic = new Dictionary<string, T>();
            // Ids must be unique; Dictionary.Add throws on a duplicate.
            foreach (var x in Products)
                pdtsDic.Add(x.Id, x);
            // Runs when the connection raises OnConnected, so the returned task completes only
            // after connecting and querying. It copies title and price onto the matching products
            // by id.
            async void cr()
            {
                var pdt = await conn.BillingHandler.QueryInventoryAsync(Products.Select(x => x.Id).ToList(), "inapp");
                foreach (var item in pdt)
                {
                    var product = pdtsDic[item.ProductId];
                    product.Title = item.Title;
                    product.Price = item.Price;
                    System.Console.WriteLine($"Android store {item.Title} {item.Price}");
                }
                tcs.TrySetResult(Products);
            };
            conn.OnConnected += cr;
            conn.Connect();

            return tcs.Task;
        }
        /// <summary>
        /// Uses the existing connection; if the query returns nothing, the product comes back
        /// unchanged.
        /// </summary>
        public async Task<T> GetPricesAsync<T>(T Product) where T : IProduct
        {
            var pdt = await conn.BillingHandler.QueryInventoryAsync(new List<string> { Product.Id }, "inapp");
            foreach (var item in pdt)
            {
                Product.Title = item.Title;
                Product.Price = item.Price;
            }
            return Product;

        }

        /// <summary>
        /// Answers null (no error) only when the premium product is among the owned in-app
        /// purchases, otherwise "NONE".
        /// </summary>
        public Task<string> RestorePurchases()
        {
            
            tcs = new TaskCompletionSource<string>();
           
            
            // Purchases are read synchronously, so the returned task is already complete.
            var items = conn.BillingHandler.GetPurchases("inapp");

            tcs.TrySetResult(items.Any(x => x.ProductId == XamarinCommon.Settings.AndroidPremiumInApp.Id)? null : "NONE");

            return tcs.Task;
        }

 
         public Task<string> PurchaseProduct(string ProductId){
            tcs = new TaskCompletionSource<string>();
            // The first outcome event to fire sets the result; later TrySetResult calls return
            // false and are ignored.
            conn.BillingHandler.OnGetProductsError += BillingHandler_OnGetProductsError;
            conn.BillingHandler.OnInvalidOwnedItemsBundleReturned += BillingHandler_OnInvalidOwnedItemsBundleReturned;
            conn.BillingHandler.OnProductPurchasedError += BillingHandler_OnProductPurchasedError;
            conn.BillingHandler.OnPurchaseFailedValidation += BillingHandler_OnPurchaseFailedValidation;
            conn.BillingHandler.OnUserCanceled += BillingHandler_OnUserCanceled;
            conn.BillingHandler.OnProductPurchased += BillingHandler_OnProductPurchased;
             
    
            conn.BillingHandler.BuyProduct(ProductId, "inapp", "");
            return tcs.Task;
        }

        void BillingHandler_OnPurchaseFailedValidation(Purchase purchase, string purchaseData, string purchaseSignature)
        {
            tcs.TrySetResult("Error");
        }

        void BillingHandler_OnProductPurchasedError(int responseCode, string sku)
        {
           tcs.TrySetResult("Error");
        }

        void BillingHandler_OnInvalidOwnedItemsBundleReturned(Android.OS.Bundle ownedItems)
        {
            tcs.TrySetResult("Error");
        }

        void BillingHandler_OnUserCanceled()
        {
            tcs.TrySetResult("Cancelled");
        }

        void BillingHandler_OnProductPurchased(int response, Purchase purchase, string purchaseData, string purchaseSignature)
        {
            // Products other than premium are consumed so they can be bought again, and success
            // depends on the consumption succeeding. Premium stays owned and succeeds at once.
            if(purchase.ProductId != XamarinCommon.Settings.AndroidPremiumInApp.Id)
                if (conn.BillingHandler.ConsumePurchase(purchase))
                        tcs.TrySetResult(null);
                    else
                        tcs.TrySetResult("Error");
			else
				tcs.TrySetResult(null);
        }

        void BillingHandler_OnGetProductsError(int responseCode, Android.OS.Bundle ownedItems)
        {
            tcs.TrySetResult("Error");
        } 
         /// <summary>
         /// Called from the activity's OnActivityResult to finish a purchase flow; it does nothing
         /// before the connection and its handler exist.
         /// </summary>
         public static void OnActivityResult(int requestCode, Result resultCode, Intent data)
         {
            if(conn != null)
                if(conn.BillingHandler!=null)
             conn.BillingHandler.HandleActivityResult( requestCode, resultCode, data);
         }

        
    }
}
