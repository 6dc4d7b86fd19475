// Stand-in for the device's Google Play billing service behind Xamarin.InAppBilling: the products
// configured for the app with their prices, the purchases owned on this device, and the products a
// test has approved for payment. Nothing is paid unless a test calls Approve.
using System.Collections.Generic;

namespace Xamarin.InAppBilling
{
    public static class BillingService
    {
        public static readonly List<Product> Products = new List<Product>
        {
            new Product { ProductId = "350coinslogos", Title = "350 coins", Price = "$0.99", Type = ItemType.InApp },
            new Product { ProductId = "750coinslogos", Title = "750 coins", Price = "$1.99", Type = ItemType.InApp },
            new Product { ProductId = "2000coinslogos", Title = "2000 coins", Price = "$4.99", Type = ItemType.InApp },
            new Product { ProductId = "4500coinslogos", Title = "4500 coins", Price = "$9.99", Type = ItemType.InApp },
            new Product { ProductId = "10000coinslogos", Title = "10000 coins", Price = "$19.99", Type = ItemType.InApp },
            new Product { ProductId = "premiumlogos", Title = "Premium", Price = "$2.99", Type = ItemType.InApp },
        };

        public static readonly List<Purchase> Owned = new List<Purchase>();
        /// <summary>Products whose purchase flow was started, in order.</summary>
        public static readonly List<string> Requests = new List<string>();
        static readonly List<string> approved = new List<string>();

        /// <summary>Lets the next purchase of this product go through as paid. Only tests call it.</summary>
        public static void Approve(string sku)
        {
            lock (approved)
                approved.Add(sku);
        }

        internal static bool TakeApproval(string sku)
        {
            lock (approved)
                return approved.Remove(sku);
        }

        public static void Reset()
        {
            lock (approved)
                approved.Clear();
            lock (Owned)
                Owned.Clear();
            Requests.Clear();
        }
    }
}
