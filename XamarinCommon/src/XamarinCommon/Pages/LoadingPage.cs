/*
 * Full-screen waiting page: a grey background with a running black activity indicator at its
 * centre.
 */
using Xamarin.Forms;

using XamarinCommon.ViewModels;

namespace XamarinCommon.Pages
{
    public class LoadingPage : ContentPage
    {    
        public LoadingPage()
        {
            BindingContext = new LoadingViewModel(null, null, null, null);

            this.BackgroundColor = Color.FromHex("#e5e5e5");

            var layout = new AbsoluteLayout();

            var waitingIndicator = new ActivityIndicator { IsRunning = true, IsVisible = true, Color = Color.Black };


            // A proportional rectangle with all flags set: centred, and a tenth of the page's
            // width and height.
            layout.Children.Add(waitingIndicator, new Rectangle(.5, .5, .1, .1), AbsoluteLayoutFlags.All);

            this.Content = layout;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
