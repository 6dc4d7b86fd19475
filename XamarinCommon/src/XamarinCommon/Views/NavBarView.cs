/*
 * Builds the top bar of a page in code, as an AbsoluteLayout holding a back label, a bound title,
 * a coin count with its icon, and an options wheel. The bar's own BindingContext is a new
 * NavBarViewModel, which the back and title bindings read. The coin label sets its own context to
 * SingletonViewModel.Instance instead. Taps on the coins or their icon run the store view model's
 * OpenCmd, and a tap on the wheel runs the option view model's OpenCmd.
 */
using BaseQuiz.ViewModels;
using BaseQuiz.Views;
using Xamarin.Forms;
using XamarinCommon.Converters;
using XamarinCommon.ViewModels;

namespace XamarinCommon.Views
{
	/// <summary>
	/// The bar at the top of each page: back button and title from NavBarViewModel, the coins
	/// from SingletonViewModel (a tap opens the store) and the options wheel.
	/// </summary>
	public class NavBarView : ContentView
	{
		/// <summary>
		/// Both view models must be non-null, because their OpenCmd is read while the bar is built.
		/// </summary>
		public NavBarView(StoreViewModel storeViewModel, OptionViewModel optionViewModel)
		{
			BindingContext = new NavBarViewModel();
			BackgroundColor = Color.FromHex(BaseSettings.NavBarBgColor);
			var abs = new AbsoluteLayout();

			var back = new BackLbl("back_inNavBar");
			back.SetBinding(IsVisibleProperty, "IsBackBtnVisible");
			// The lambda reads BindingContext when the label is tapped, not when the bar is built.
			back.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => ((NavBarViewModel)BindingContext).BackCmd.Execute(null)) });
			// With AbsoluteLayoutFlags.All, every value of the bounds rectangle is proportional to
			// the bar's size.
			abs.Children.Add(back, AbsoluteConverter.Convert("2,10,10,80"), AbsoluteLayoutFlags.All);

			var title = new Label { TextColor = Color.FromHex(BaseSettings.NavBarTxtColor), XAlign = TextAlignment.Center, YAlign = TextAlignment.Center, FontSize = MyFontSizeConverter.Convert(5) };
			title.SetBinding(Label.TextProperty, "Title");
			abs.Children.Add(title, AbsoluteConverter.Convert("15,0,45,100"), AbsoluteLayoutFlags.All);

			var coins = new Label { TextColor = Color.FromHex(BaseSettings.NavBarTxtColor), XAlign = TextAlignment.End, YAlign = TextAlignment.Center, FontSize = MyFontSizeConverter.Convert(5), BindingContext = SingletonViewModel.Instance };
			coins.SetBinding(Label.TextProperty, "CoinsSt");
			var coinsIcon = new CoinsLbl("coins_inNavBar");
			// The label and the icon each get their own recognizer, and both run the same OpenCmd.
			var openStore = new TapGestureRecognizer { Command = storeViewModel.OpenCmd };
			coins.GestureRecognizers.Add(openStore);
			coinsIcon.GestureRecognizers.Add(new TapGestureRecognizer { Command = storeViewModel.OpenCmd });
			abs.Children.Add(coins, AbsoluteConverter.Convert("60,0,17,100"), AbsoluteLayoutFlags.All);
			abs.Children.Add(coinsIcon, AbsoluteConverter.Convert("77,10,10,80"), AbsoluteLayoutFlags.All);

			var options = new WhiteWheelLbl("wheel_inNavBar");
			options.GestureRecognizers.Add(new TapGestureRecognizer { Command = optionViewModel.OpenCmd });
			abs.Children.Add(options, AbsoluteConverter.Convert("88,10,10,80"), AbsoluteLayoutFlags.All);

			Content = abs;
		}
	}
}
