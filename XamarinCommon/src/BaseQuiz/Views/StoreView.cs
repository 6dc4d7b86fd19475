/*
 * Builds the in-app store popup in code, with a StoreViewModel bound to it. A list of coin
 * products is bound to the view model's CoinsInApp results, and a spinner sits over the same area
 * while that task is not completed. Below the list, a remote setting picks either a free-coins
 * button that opens the offer wall, or a free-coins label beside a reward-video button and a timer
 * that share one slot, each with its visibility bound separately. Each tappable control plays a
 * click sound and a short press animation before running its command.
 */
using System;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using BaseQuiz.ViewModels;
using BaseQuiz.Models;
using XamarinCommon;
using XamarinCommon.Views;
using XamarinCommon.Converters;
using XamarinCommon.Interfaces;
using BaseQuiz.Pages;
using XamarinCommon.ViewModels;
using Newtonsoft.Json;

namespace BaseQuiz.Views
{
    public class StoreView : PopView
    {
        public StoreView ( ) : base (BaseLocale.STORE.ToString ())
        {
            BindingContext = new StoreViewModel (this);

            var absBtns = new StackLayout {
            };
            absBtns.Children.Add (new Label ());

            // Row height is 10% of the screen height, floored, e.g. 0.1 × 812 = 81.2 becomes 81.
            ListView list = new ListView {
                ItemTemplate = new DataTemplate (typeof (StoreCell)),
                SeparatorColor = Color.FromHex (BaseSettings.StoreSeparatorColor),
                BackgroundColor = Color.Transparent,
                Footer = absBtns,
                RowHeight = Convert.ToInt16 (Math.Floor (App.Instance.ScreenHeight * 0.1))
            };
            list.SetBinding (ListView.ItemsSourceProperty, new Binding ("CoinsInApp.Result"));

            var activityIndicator = new ActivityIndicator {
                IsRunning = true,
            };
            activityIndicator.SetBinding (VisualElement.IsVisibleProperty, new Binding ("CoinsInApp.IsNotCompleted"));

            var moreBox = new RoundedContentView {
                CornerRadius = 10,
                BackgroundColor = Color.FromHex (BaseSettings.IntroPlayBtnBgColor),
            };

            var more = new FittedLabel ("MoreLbl_InStore") { Text = BaseLocale.FREE_COINS.ToString (), TextColor = Color.FromHex ("#fff"), FontSize = MyFontSizeConverter.Convert (7), XAlign = TextAlignment.Center, YAlign = TextAlignment.Center, };
            moreBox.Content = more;
            moreBox.GestureRecognizers.Add (new TapGestureRecognizer {
                Command = new Command (async (o) => {
                    DependencyService.Get<IAudio> ().PlaySoundAsync (SoundFiles.Button);
                    // Shrinks to 95% and back over 50 ms each before running the command.
                    await moreBox.ScaleTo (0.95, 50, Easing.CubicOut);
                    await moreBox.ScaleTo (1, 50, Easing.CubicIn);
                    (BindingContext as StoreViewModel).OpenOfferWallCmd.Execute (null);
                })
            });

            // With AbsoluteLayoutFlags.All, the converted bounds are proportional to the layout's
            // size.
            abs.Children.Add (list, AbsoluteConverter.Convert ("5,10,90,80"), AbsoluteLayoutFlags.All);
            // Added after the list with the same bounds, so the spinner draws over it while
            // CoinsInApp is not completed.
            abs.Children.Add (activityIndicator, AbsoluteConverter.Convert ("5,10,90,80"), AbsoluteLayoutFlags.All);

            if (BaseSettings.RemoteSetting.IsOfferWallActivated) {
                abs.Children.Add (moreBox, AbsoluteConverter.Convert ("5,85,90,10"), AbsoluteLayoutFlags.All);
            } else {
                var watchLbl = new FittedLabel ("WatchVideo_InStore") { Text = BaseLocale.FREE_COINS.ToString (), TextColor = Color.Black, FontSize = MyFontSizeConverter.Convert (7), XAlign = TextAlignment.Center, YAlign = TextAlignment.Center, };
                abs.Children.Add (watchLbl, AbsoluteConverter.Convert ("5,85,60,10"), AbsoluteLayoutFlags.All);
                var rewardBtn = new playBtn ("reward_InStore");
                rewardBtn.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsRewardVideoVisible"));
                rewardBtn.GestureRecognizers.Add (new TapGestureRecognizer {
                    Command = new Command (async (o) => {
                        DependencyService.Get<IAudio> ().PlaySoundAsync (SoundFiles.Button);
                        await rewardBtn.ScaleTo (0.95, 50, Easing.CubicOut);
                        await rewardBtn.ScaleTo (1, 50, Easing.CubicIn);
                        (BindingContext as StoreViewModel).RewardCmd.Execute (null);
                    })
                });
                abs.Children.Add (rewardBtn, AbsoluteConverter.Convert ("67,86.5,25,7"), AbsoluteLayoutFlags.All);
                var timerBtn = new timerBtn ("timer_InStore");
                timerBtn.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsTimerVisible"));
                // Formats the bound instanceTimer as minutes and seconds, e.g. 83 seconds shows
                // 01:23.
                timerBtn.SetBinding (TimerIconView.TextProperty, new Binding ("instanceTimer", BindingMode.Default, null, null, "{0:mm\\:ss}"));
                // The timer takes the reward button's exact bounds; which one shows depends on the
                // IsRewardVideoVisible and IsTimerVisible bindings.
                abs.Children.Add (timerBtn, AbsoluteConverter.Convert ("67,86.5,25,7"), AbsoluteLayoutFlags.All);
            }

            // abs is the layout inherited from PopView, and it becomes the view's content once all
            // children are added.
            Content = abs;
        }
    }
}
