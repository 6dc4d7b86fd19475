/*
 * Each test drives one job on a new Phone, from sharing and store prices to the renderers. Several
 * of these jobs depend on static state: the in-memory remote setting, CrossSettings values,
 * FittedLabel's size cache and the language cache. The tests reset that state through reflection
 * to imitate a new process, and Dispose clears the remote setting after every test.
 * LaunchWithSetting gives a relaunch its settings through the cache the app reads at start. Tap
 * and TapForIntent post taps to the phone's main loop and run it until it is quiet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Gms.Analytics;
using BaseQuiz.DTO;
using BaseQuiz.Pages;
using BaseQuiz.ViewModels;
using BaseQuiz.Views;
using BelverixSdk;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Settings;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.InAppBilling;
using XamarinCommon;
using XamarinCommon.DTO;
using XamarinCommon.ViewModels;
using XamarinCommon.Views;
using Xunit;
using Canvas = Android.Graphics.Canvas;

namespace App.Tests
{
    /// <summary>
    /// The jobs of sharing, store and premium prices, other quizzes, rating, tracking, locale,
    /// fitted labels, the remaining renderers and premium without interstitials, each on a new phone.
    /// </summary>
    public class MoreJobTests : IDisposable
    {
        /// <summary>The in-memory remote setting is static: a new process starts without it.</summary>
        static void ForgetRemoteSetting()
        {
            // The target is null because the field is static. If the field name stops matching,
            // GetField returns null and this line throws.
            typeof(BaseSettings).GetField("_RemoteSetting", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        public void Dispose()
        {
            ForgetRemoteSetting();
        }

        /// <summary>Launches again on a cached remote setting with these values, as a server once sent them.</summary>
        static void LaunchWithSetting(Phone phone, object values)
        {
            // The defaults for the app's server name are serialized, and the given values are
            // merged over them. A property of the same name is replaced; any other name is added
            // beside the defaults.
            var cached = JObject.FromObject(new QuizRemoteSetting(BaseSettings.ServerAppName));
            cached.Merge(JObject.FromObject(values));
            CrossSettings.Current.AddOrUpdateValue("RemoteSetting", cached.ToString());
            // The in-memory setting is dropped after the cache is written, so the launch has to
            // read the cached JSON.
            ForgetRemoteSetting();
            phone.Launch();
        }

        static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in Platform.Children(element))
            {
                yield return child;
                foreach (var d in Descendants(child))
                    yield return d;
            }
        }

        /// <summary>Taps the element as the device does and lets the main loop run.</summary>
        static void Tap(Phone phone, Element element)
        {
            phone.Loop.Post(() => Screen.Tap(element));
            phone.Loop.RunUntilQuiet(300, 5000);
        }

        /// <summary>Taps the element and answers the one intent that the tap started.</summary>
        static Intent TapForIntent(Phone phone, Element element)
        {
            // Assert.Single fails if the tap started no activity or more than one.
            int before = Context.StartedActivities.Count;
            Tap(phone, element);
            lock (Context.StartedActivities)
                return Assert.Single(Context.StartedActivities.Skip(before));
        }

        static int Requests(string format)
        {
            // This is a prefix match, so INTERSTITIAL counts every placement, unlike the count in
            // AdTests.
            lock (AdService.Requests)
                return AdService.Requests.Count(r => r.StartsWith(format));
        }

        static void Solve(Phone phone, int index, string answer)
        {
            var quiz = AppJobTests.OpenQuiz(phone, index);
            AppJobTests.Type(phone, quiz, answer);
            // The helper waits until exactly one solve row exists for this quiz, then lets the
            // loop settle before the next step.
            phone.Run(() => phone.Query<Count>("select count(*) as N from [UserQuiz] where [Quiz]=?", quiz.QuizId).N == 1);
            phone.Loop.RunUntilQuiet(300, 5000);
        }

        [Fact]
        public void TwitterOpensTheTweetPageAndTheFacebookSharePaysOnce()
        {
            using (var phone = new Phone())
            {
                // The Twitter label on the root page opens a view intent on the tweet URL.
                var tweet = TapForIntent(phone, Descendants(phone.Page).OfType<TwitterLbl>().Single());
                Assert.Equal(Intent.ActionView, tweet.Action);
                Assert.StartsWith("https://twitter.com/intent/tweet?text=", tweet.DataString);

                var quiz = AppJobTests.OpenQuiz(phone, 0);
                // Only the Facebook button that has a gesture recognizer is the one to tap.
                var facebook = Descendants(phone.Page).OfType<FacebookBtn>().Single(b => b.GestureRecognizers.Count > 0);
                Assert.Equal(Intent.ActionSend, TapForIntent(phone, facebook).Action);
                // The share must send an intent, disable the button and pay 40 coins (50 → 90).
                phone.Run(() => !quiz.IsFacebookEnabled);
                Assert.Equal(90, Phone.App.UserInfo.Coins);

                var intents = Context.StartedActivities.Count;
                // A second tap on the disabled button, followed by 2500 of loop time, must neither
                // pay again nor start another intent.
                Tap(phone, facebook);
                phone.Loop.RunFor(2500);
                Assert.Equal(90, Phone.App.UserInfo.Coins);
                Assert.Equal(intents, Context.StartedActivities.Count);
            }
        }

        [Fact]
        public void TheStoreShowsTheBillingPricesAndItsOfferWallAsksTheAdNetwork()
        {
            using (var phone = new Phone())
            {
                // A new process has fetched no price yet.
                StoreViewModel.sCoinsInApp = null;
                foreach (var pack in Settings.AndroidCoinsInApp)
                    pack.Price = null;
                LaunchWithSetting(phone, new { IsOfferWallActivated = true });

                var store = phone.Vm<RootViewModel>().storeViewModel;
                phone.Run(() => store.CoinsInApp.IsSuccessfullyCompleted);
                Platform.Current.Refresh();
                var shown = Descendants(store.View).OfType<Label>().Select(l => l.Text).ToList();
                foreach (var pack in store.CoinsInApp.Result)
                {
                    // Each pack's price must equal the billing product with the same id and must
                    // appear as a label in the store.
                    Assert.Equal(BillingService.Products.Single(p => p.ProductId == pack.Id).Price, pack.Price);
                    Assert.Contains(pack.Price, shown);
                }

                var before = Requests("OFFER_WALL");
                // Tapping the store's single rounded content view, the offer wall, must add
                // exactly one offer-wall request.
                Tap(phone, Descendants(store.View).OfType<RoundedContentView>().Single());
                Assert.Equal(before + 1, Requests("OFFER_WALL"));
            }
        }

        [Fact]
        public void PremiumShowsItsBillingPriceAndAnUnpaidPurchaseLeavesItOff()
        {
            using (var phone = new Phone())
            {
                AppJobTests.OpenQuiz(phone, 0);
                var premiumView = Descendants(phone.Page).OfType<PremiumView>().Single();
                var premium = (PremiumViewModel)premiumView.BindingContext;
                phone.Run(() => premium.PremiumInApp.IsSuccessfullyCompleted);
                Assert.Equal(string.Format(BaseLocale.PREMIUM_PRICE.ToString(), "$2.99"), premium.PremiumPrice);

                // The price label is tapped with no approval staged. That gives an error alert and
                // leaves the player non-premium with 50 coins.
                Tap(phone, Descendants(premiumView).OfType<Label>().Single(l => l.Text == premium.PremiumPrice));
                var alert = phone.Alert();
                Assert.Equal(BaseLocale.ERROR.ToString(), alert.Title);
                Assert.False(Phone.App.IsPremium);
                Assert.Equal(50, Phone.App.UserInfo.Coins);
            }
        }

        [Fact]
        public void AnOtherQuizIconOpensItsStorePage()
        {
            using (var phone = new Phone())
            {
                // The first image bound to an OtherQuizUrl is used, and its tap must open the Play
                // Store page for that entry's package name.
                var icon = Descendants(phone.Page).OfType<Image>().First(i => i.BindingContext is OtherQuizUrl);
                var intent = TapForIntent(phone, icon);
                Assert.Equal(Intent.ActionView, intent.Action);
                Assert.Equal("https://play.google.com/apps/details?id=" + ((OtherQuizUrl)icon.BindingContext).PackageName, intent.DataString);
            }
        }

        [Fact]
        public void TheRatePromptComesEveryRateFrequencySolvesOnlyWhenActivated()
        {
            using (var phone = new Phone())
            {
                // With the prompt disabled, no alert follows a solve even though the frequency is
                // 1.
                LaunchWithSetting(phone, new { IsRateActivated = false, RateFrequency = 1 });
                Solve(phone, 0, "DUMEX");
                Assert.Empty(Platform.Current.Alerts);

                // After a relaunch with the prompt enabled and frequency 2, the first solve gives
                // no alert and the second gives the rate alert. Its title carries the RateEarned
                // value.
                LaunchWithSetting(phone, new { IsRateActivated = true, RateFrequency = 2 });
                Solve(phone, 1, "FUJIFILM");
                Assert.Empty(Platform.Current.Alerts);
                Solve(phone, 2, "MOTOROLA");
                Assert.Equal(string.Format(BaseLocale.RATE_TITLE.ToString(), BaseSettings.RemoteSetting.RateEarned), phone.Alert().Title);
            }
        }

        [Fact]
        public void OpeningAPageSendsItsScreenViewToAnalytics()
        {
            using (var phone = new Phone())
            {
                var before = GoogleAnalytics.Hits.Count;
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                // The hits are read under a lock on the list. In each hit, &cd holds the screen
                // name and &t the hit type, as in the Google Analytics measurement parameters.
                lock (GoogleAnalytics.Hits)
                    Assert.Contains(GoogleAnalytics.Hits.Skip(before), hit => hit["&cd"] == "LevelView" && hit["&t"] == "screenview");
            }
        }

        [Fact]
        public void AFrenchDeviceGetsTheFrenchTexts()
        {
            var language = typeof(LocaleTxt).GetField("_netLanguage", BindingFlags.NonPublic | BindingFlags.Static);
            using (var phone = new Phone())
            {
                try
                {
                    Java.Util.Locale.Default = new Java.Util.Locale("fr", "FR");
                    // The cached language is cleared so that the next launch reads it again from
                    // the Java default locale, set to French here.
                    language.SetValue(null, null);
                    phone.Launch();
                    Assert.Contains(Descendants(phone.Page).OfType<Label>(), l => l.Text == "JOUER");
                }
                finally
                {
                    // Both the locale and the cache are reset even when the assertion fails, so
                    // later tests start with the default texts.
                    Java.Util.Locale.Default = null;
                    language.SetValue(null, null);
                }
            }
        }

        [Fact]
        public void FittedSizesAreSavedAndReadBackAtTheNextLaunch()
        {
            using (var phone = new Phone())
            {
                // A fresh install: nothing fitted or saved yet in this process.
                FittedLabel.TagSizes.Clear();
                // The size cache is emptied and the update flag cleared, as on a first launch. The
                // labels then have to fit their sizes again and save them.
                FittedLabel.ToUpdate = false;
                phone.Launch();
                phone.Loop.RunUntilQuiet(300, 5000);
                var labels = Descendants(phone.Page).OfType<FittedLabel>().Where(l => l.Width > 0 && !string.IsNullOrEmpty(l.Text)).ToList();
                Assert.NotEmpty(labels);
                // The saved sizes are read as a JSON map from tag to font size. Each measured
                // label must use its saved size and fit within its own width.
                var saved = JsonConvert.DeserializeObject<Dictionary<string, double>>(CrossSettings.Current.GetValueOrDefault<string>("FittedLabelTags", null));
                foreach (var label in labels)
                {
                    Assert.Equal(saved[label.Tag], label.FontSize);
                    Assert.True(label.Measure(label.Width, double.PositiveInfinity).Request.Width <= label.Width);
                }

                // The next process: the class reads the saved sizes when it is first used.
                typeof(FittedLabel).TypeInitializer.Invoke(null, null);
                Assert.Equal(saved, FittedLabel.TagSizes);
                phone.Launch();
                phone.Loop.RunUntilQuiet(300, 5000);
                foreach (var label in Descendants(phone.Page).OfType<FittedLabel>().Where(l => saved.ContainsKey(l.Tag)))
                    Assert.Equal(saved[label.Tag], label.FontSize);
            }
        }

        [Fact]
        public void TheRoundedBackgroundTintedBarAndIconFontRenderersDraw()
        {
            using (var phone = new Phone())
            {
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                phone.Run(() => phone.Vm<LevelsViewModel>().Levels.IsSuccessfullyCompleted);
                Platform.Current.Refresh();
                var all = Descendants(phone.Page).OfType<VisualElement>().ToList();

                // The rounded view is chosen by its background colour. It must draw a rounded
                // rectangle with radius 10 filled in that colour.
                var box = all.OfType<RoundedContentView>().First(v => v.BackgroundColor == Color.FromHex("#4c4c4c"));
                Assert.Contains(Draw(box), op => op.StartsWith("roundRect") && op.EndsWith("r10 fill #4c4c4c"));

                var bar = all.OfType<ColorProgressBar>().First();
                // The progress bar's fill must be the app's progress colour, converted to its
                // Android form.
                Assert.Contains(Draw(bar), op => op.EndsWith("fill " + Color.FromHex(BaseSettings.ProgressBarColor).ToAndroid()));

                var icon = all.OfType<BaseQuiz.Views.LockLbl>().First();
                // The lock icon must be drawn as text in the icon font.
                Assert.Contains(Draw(icon), op => op.StartsWith("text") && op.EndsWith("font quizicons.ttf"));
            }
        }

        static List<string> Draw(VisualElement element)
        {
            // The element must already have a renderer; the caller refreshes the platform first.
            // The recorded operations are copied into a new list.
            var view = Platform.GetRenderer(element).View;
            var canvas = new Canvas { Width = view.Width, Height = view.Height };
            view.Draw(canvas);
            return canvas.Record.ToList();
        }

        [Fact]
        public void APremiumUserGetsNoInterstitial()
        {
            using (var phone = new Phone())
            {
                // With a frequency of 1, the first solve is the interstitial's turn.
                LaunchWithSetting(phone, new { InterstitielFrequency = 1 });
                var quiz = AppJobTests.OpenQuiz(phone, 0);
                AppJobTests.BuyPremium(phone);

                var before = Requests("INTERSTITIAL");
                AppJobTests.Type(phone, quiz, "DUMEX");
                phone.Run(() => phone.Query<UserQuiz>("select * from [UserQuiz]") != null);
                // ShouldPop confirms that the turn came. An unchanged INTERSTITIAL count shows
                // that being premium suppressed the request.
                Assert.True(quiz.ShouldPop, "the interstitial's turn came");
                Assert.Equal(before, Requests("INTERSTITIAL"));
            }
        }
    }
}
