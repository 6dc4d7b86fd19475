// Stand-in for Xamarin.InAppBilling.InAppBillingServiceConnection: the bound connection to the
// device's billing service. Connect raises OnConnected on the caller's side, as the service bind does.
using Android.App;

namespace Xamarin.InAppBilling
{
    public delegate void OnConnectedDelegate();
    public delegate void OnDisconnectedDelegate();

    public class InAppBillingServiceConnection
    {
        readonly Activity activity;
        readonly string publicKey;

        public InAppBillingServiceConnection(Activity activity, string publicKey)
        {
            this.activity = activity;
            this.publicKey = publicKey;
        }

        public event OnConnectedDelegate OnConnected;
        public event OnDisconnectedDelegate OnDisconnected;

        public bool Connected { get; private set; }
        public InAppBillingHandler BillingHandler { get; private set; }

        public void Connect()
        {
            BillingHandler = BillingHandler ?? new InAppBillingHandler(activity, publicKey);
            Connected = true;
            OnConnected?.Invoke();
        }

        public void Disconnect()
        {
            Connected = false;
            BillingHandler = null;
            OnDisconnected?.Invoke();
        }
    }
}
