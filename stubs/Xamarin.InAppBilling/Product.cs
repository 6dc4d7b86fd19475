// Stand-in for Xamarin.InAppBilling.Product, Purchase, ItemType and BillingResult (the billing
// service's data and response codes).
namespace Xamarin.InAppBilling
{
    public class Product
    {
        public string ProductId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Price { get; set; }
        public string Type { get; set; }
    }

    public class Purchase
    {
        public string OrderId { get; set; }
        public string PackageName { get; set; }
        public string ProductId { get; set; }
        public long PurchaseTime { get; set; }
        public int PurchaseState { get; set; }
        public string DeveloperPayload { get; set; }
        public string PurchaseToken { get; set; }
    }

    public static class ItemType
    {
        public const string InApp = "inapp";
        public const string Subscription = "subs";
    }

    public static class BillingResult
    {
        public const int OK = 0;
        public const int UserCancelled = 1;
        public const int BillingUnavailable = 3;
        public const int ItemUnavailable = 4;
        public const int DeveloperError = 5;
        public const int Error = 6;
        public const int ItemAlreadyOwned = 7;
        public const int ItemNotOwned = 8;
    }
}
