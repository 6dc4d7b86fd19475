/*
 * List cell for a coin pack in the store. It shows a coin icon, the coin count and the price on a
 * rounded box, placed in an AbsoluteLayout whose bounds are all proportional. The count and the
 * price are bound to the Value and Price of a CoinsProduct. Whenever the binding context changes,
 * a tap recognizer is added. A tap plays a sound, runs a short press animation and then runs the
 * product's PurchaseCmd.
 */
using System;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using XamarinCommon;
using XamarinCommon.Converters;
using XamarinCommon.Interfaces;
using XamarinCommon.Views;

namespace BaseQuiz.Models
{
    public class StoreCell : ViewCell
    {
        /// <summary>
        /// The field keeps the layout after the constructor finishes, so OnBindingContextChanged
        /// can attach the tap recognizer and animate it.
        /// </summary>
        AbsoluteLayout abs = new AbsoluteLayout();

        public StoreCell()
        {
            var CoinsImg = new FittedLabel("coins_instore")
            {
                FontFamily = "quizicons",
                Text = CustomFont.CoinsBdd,
                TextColor = Color.FromHex("#f1ce00"),
                XAlign = TextAlignment.Center,
                YAlign = TextAlignment.Center,
                FontSize = MyFontSizeConverter.Convert(6)
            };

            var CoinsView = new Label()
            {
                TextColor = Color.FromHex(BaseSettings.StoreCoinsTxtColor),
                YAlign = TextAlignment.Center,
                XAlign = TextAlignment.Start,
            };
            // Typed binding to CoinsProduct.Value; it resolves against whatever BindingContext the
            // list assigns.
            CoinsView.SetBinding<CoinsProduct>(Label.TextProperty, x => x.Value);

            var PriceBg = new RoundedBoxView()
            {
                Color = Color.FromHex(BaseSettings.StorePriceBgColor),
                CornerRadius = 4,
            };

            var PriceInnerText = new Label()
            {
                TextColor = Color.FromHex(BaseSettings.StorePriceTxtColor),
                YAlign = TextAlignment.Center,
                XAlign = TextAlignment.End,
                FontSize = MyFontSizeConverter.Convert(5)
            };
            PriceInnerText.SetBinding<CoinsProduct>(Label.TextProperty, x => x.Price);

            // Children are drawn in the order they are added. The background goes first so the
            // price text added later sits on top. The price text shares the box's position strings
            // but has a smaller width value.
            abs.Children.Add(PriceBg, AbsoluteConverter.Convert("70, 45, 25, 50"), AbsoluteLayoutFlags.All);
            abs.Children.Add(CoinsImg, AbsoluteConverter.Convert("5, 45, 10, 50"), AbsoluteLayoutFlags.All);
            abs.Children.Add(CoinsView, AbsoluteConverter.Convert("17, 45, 50, 50"), AbsoluteLayoutFlags.All);
            abs.Children.Add(PriceInnerText, AbsoluteConverter.Convert("70, 45, 22, 50"), AbsoluteLayoutFlags.All);
            View = abs;
        }
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // With "as", a context that is not a CoinsProduct yields null instead of throwing
            // here.
            var context = this.BindingContext as CoinsProduct;

            abs.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async (object o) =>
                {
                    // The sound is started without await, so it plays while the animation runs.
                    DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button, false);
                    // Two 50 ms steps, shrink to 0.95 and then back to 1.00, give about 100 ms of
                    // press feedback. Both are awaited, so the purchase starts only after the cell
                    // is back at full size.
                    await abs.ScaleTo(0.95, 50, Easing.CubicOut);
                    await abs.ScaleTo(1.00, 50, Easing.CubicIn);
                    context.PurchaseCmd.Execute(null);
                })
            });
        }
    }
}
