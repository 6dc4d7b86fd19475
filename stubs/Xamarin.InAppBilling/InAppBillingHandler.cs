// Stand-in for Xamarin.InAppBilling.InAppBillingHandler: inventory, purchases and the purchase flow
// answered by the billing service stand-in (BillingService), where every purchase is unpaid unless a
// test has approved it.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;

namespace Xamarin.InAppBilling
{
    public delegate void OnProductPurchasedDelegate(int response, Purchase purchase, string purchaseData, string purchaseSignature);
    public delegate void OnProductPurchaseErrorDelegate(int responseCode, string sku);
    public delegate void OnPurchaseFailedValidationDelegate(Purchase purchase, string purchaseData, string purchaseSignature);
    public delegate void OnUserCanceledDelegate();
    public delegate void OnGetProductsErrorDelegate(int responseCode, Bundle ownedItems);
    public delegate void OnInvalidOwnedItemsBundleReturnedDelegate(Bundle ownedItems);

    public class InAppBillingHandler
    {
        readonly Activity activity;
        readonly string publicKey;

        public InAppBillingHandler(Activity activity, string publicKey)
        {
            this.activity = activity;
            this.publicKey = publicKey;
        }

        public event OnProductPurchasedDelegate OnProductPurchased;
        public event OnProductPurchaseErrorDelegate OnProductPurchasedError;
        public event OnPurchaseFailedValidationDelegate OnPurchaseFailedValidation;
        public event OnUserCanceledDelegate OnUserCanceled;
        public event OnGetProductsErrorDelegate OnGetProductsError;
        public event OnInvalidOwnedItemsBundleReturnedDelegate OnInvalidOwnedItemsBundleReturned;

        public Task<IList<Product>> QueryInventoryAsync(IList<string> skuList, string itemType)
        {
            IList<Product> found = BillingService.Products.Where(p => p.Type == itemType && skuList.Contains(p.ProductId)).ToList();
            return Task.FromResult(found);
        }

        public IList<Purchase> GetPurchases(string itemType)
        {
            lock (BillingService.Owned)
                return BillingService.Owned.Where(p => BillingService.Products.Any(x => x.ProductId == p.ProductId && x.Type == itemType)).ToList();
        }

        /// <summary>
        /// The purchase flow: the service answers unpaid (BILLING_RESPONSE_RESULT_ERROR) unless a test
        /// approved this product, and answers an unknown product as unavailable.
        /// </summary>
        public void BuyProduct(string sku, string itemType, string payload)
        {
            BillingService.Requests.Add(sku);
            var product = BillingService.Products.FirstOrDefault(p => p.ProductId == sku && p.Type == itemType);
            if (product == null)
            {
                OnProductPurchasedError?.Invoke(BillingResult.ItemUnavailable, sku);
                return;
            }
            if (!BillingService.TakeApproval(sku))
            {
                OnProductPurchasedError?.Invoke(BillingResult.Error, sku);
                return;
            }
            var purchase = new Purchase { ProductId = sku, DeveloperPayload = payload, PurchaseToken = System.Guid.NewGuid().ToString("N"), PurchaseState = 0 };
            lock (BillingService.Owned)
                BillingService.Owned.Add(purchase);
            // The purchase is reported with an empty signature and publicKey is never checked, so
            // OnPurchaseFailedValidation is never raised here; the library verifies the signed
            // purchase data against the public key.
            OnProductPurchased?.Invoke(BillingResult.OK, purchase, "{\"productId\":\"" + sku + "\"}", "");
        }

        public bool ConsumePurchase(Purchase purchase)
        {
            lock (BillingService.Owned)
                return BillingService.Owned.RemoveAll(p => p.PurchaseToken == purchase.PurchaseToken) > 0;
        }

        /// <summary>
        /// Empty here, since BuyProduct answers at once; with the library the purchase result
        /// arrives through this call.
        /// </summary>
        public void HandleActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }
    }
}
