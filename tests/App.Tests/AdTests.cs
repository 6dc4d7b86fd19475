using System.Linq;
using Android.Content;
using Android.Gms.Ads;
using BaseQuiz.Pages;
using BaseQuiz.ViewModels;
using BelverixSdk;
using XamarinCommon.Droid.Interfaces;
using XamarinCommon.ViewModels;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// The ad network through the Belverix binding, on the SDK stand-in.
    /// </summary>
    public class AdTests
    {
        static int Interstitials()
        {
            // Only interstitials for the after-success placement are counted, so requests for
            // other placements leave this number unchanged.
            lock (AdService.Requests)
                return AdService.Requests.Count(r => r.StartsWith("INTERSTITIAL placement=AfterQuizSuccess"));
        }

        static int Banners()
        {
            lock (AdView.Requests)
                return AdView.Requests.Count(r => r == "BANNER unit=ADMOB_ANDROID_BANNER_ID_LOGO size=SMART_BANNER -> no fill");
        }

        [Fact]
        public void EachPageOfANonPremiumPlayerRequestsTheBannerAndNoneOnceItIsBought()
        {
            var before = Banners();
            using (var phone = new Phone())
            {
                phone.Run(() => Banners() == before + 1);
                AppJobTests.OpenQuiz(phone, 0);
                AppJobTests.BuyPremium(phone);

                // A new baseline is taken after the purchase, so only requests made while the
                // player is premium are compared.
                before = Banners();
                // The test goes back to the grid and opens a second quiz. An unchanged count shows
                // that neither page asked for a banner once premium was bought.
                phone.Open<QuizLevelPage>(() => phone.Vm<QuizViewModel>().navBarViewModel.BackCmd.Execute(null));
                AppJobTests.OpenQuiz(phone, 1);
                Assert.Equal(before, Banners());
            }
        }

        [Fact]
        public void EveryFourthSolveRequestsAnInterstitial()
        {
            using (var phone = new Phone())
            {
                // Four answers are typed in turn. The count must still equal the baseline at the
                // start of each pass, so solves one to three request nothing. After the fourth
                // solve the count must be exactly the baseline plus one.
                var before = Interstitials();
                var answers = new[] { "DUMEX", "FUJIFILM", "MOTOROLA", "MGROVER" };
                for (int i = 0; i < answers.Length; i++)
                {
                    Assert.Equal(before, Interstitials());
                    var quiz = AppJobTests.OpenQuiz(phone, i);
                    AppJobTests.Type(phone, quiz, answers[i]);
                    // The loop waits until the app is back on the grid or an interstitial was
                    // requested, whichever the solve leads to.
                    phone.Run(() => phone.Page is QuizLevelPage || Interstitials() > before);
                }
                phone.Run(() => Interstitials() == before + 1);
            }
        }

        [Fact]
        public void ARewardVideoPlayedToItsEndCreditsTheRewardAndStartsTheWait()
        {
            using (var phone = new Phone())
            {
                AdService.MakeAdAvailable("REWARDED_VIDEO");
                phone.Do(phone.Vm<RootViewModel>().storeViewModel.RewardCmd);
                Assert.Equal("com.belverix.ads.videos.RewardedVideoActivity", Context.StartedActivities.Last().ClassName);

                // An Ok result with the reward request code is fed back as the end of the video.
                // Coins go from the launch balance of 50 to 90, and the static quiz timer becomes
                // longer than four minutes.
                phone.ActivityResult(InterstitialImp.RewardRequestCode, Android.App.Result.Ok);
                Assert.Equal(90, Phone.App.UserInfo.Coins);
                Assert.True(QuizViewModel.Timer > System.TimeSpan.FromMinutes(4));
            }
        }

        [Fact]
        public void CoinsEarnedOnTheAdNetworkAreCreditedWhenTheGridAppears()
        {
            using (var phone = new Phone())
            {
                // The 25 coins are earned on the ad network before the grid is opened, and the
                // balance reaches 50 + 25 = 75 only once the level grid has been shown.
                AdService.EarnCoins(25);
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                phone.Run(() => phone.Vm<LevelsViewModel>().Levels.IsSuccessfullyCompleted);
                phone.Open<QuizLevelPage>(() => phone.Vm<LevelsViewModel>().Levels.Result[0].LevelTappedCmd.Execute(null));
                phone.Run(() => Phone.App.UserInfo.Coins == 75);
            }
        }
    }
}
