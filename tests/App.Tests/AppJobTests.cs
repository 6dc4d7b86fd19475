using System.Linq;
using Android.Graphics;
using Android.Media;
using BaseQuiz.DTO;
using BaseQuiz.Pages;
using BaseQuiz.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.InAppBilling;
using XamarinCommon;
using XamarinCommon.DTO;
using XamarinCommon.Pages;
using XamarinCommon.ViewModels;
using Xunit;
using Level = BaseQuiz.Models.Level;

namespace App.Tests
{
    /// <summary>
    /// The app's jobs from the launcher activity on, each on a new phone.
    /// </summary>
    public class AppJobTests
    {
        static Level LevelRow(Phone phone, int name)
        {
            // Single throws unless exactly one level has that name. It also reads Result, so the
            // levels task must have finished first.
            return phone.Vm<LevelsViewModel>().Levels.Result.Single(l => l.Name == name);
        }

        internal static QuizViewModel OpenQuiz(Phone phone, int index)
        {
            // When a grid page is already open, that grid is used as it is. Otherwise the test
            // goes from the root page to the levels and into the level named 1. The index
            // therefore counts quizzes in whichever grid is showing.
            if (!(phone.Page is QuizLevelPage))
            {
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                phone.Run(() => phone.Vm<LevelsViewModel>().Levels.IsSuccessfullyCompleted);
                phone.Open<QuizLevelPage>(() => LevelRow(phone, 1).LevelTappedCmd.Execute(null));
            }
            var grid = phone.Vm<QuizLevelViewModel>();
            // The test waits for the grid's quizzes to load before tapping the one at the index.
            phone.Run(() => grid.Quizzes.IsSuccessfullyCompleted);
            phone.Open<QuizPage>(() => grid.ImageTappedCmd.Execute(grid.Quizzes.Result[index]));
            return phone.Vm<QuizViewModel>();
        }

        internal static void Type(Phone phone, QuizViewModel quiz, string letters)
        {
            foreach (var c in letters)
                phone.Do(quiz.Keyboard.First(k => k.IsVisible && k.Letter == c).TapCmd);
        }

        static void BuyCoins(Phone phone, StoreViewModel store)
        {
            phone.Run(() => store.CoinsInApp.IsSuccessfullyCompleted);
            phone.Do(store.CoinsInApp.Result.First().PurchaseCmd);
        }

        /// <summary>Buys premium on the page's premium popup, the purchase approved by the billing stand-in.</summary>
        internal static void BuyPremium(Phone phone)
        {
            // Single requires exactly one premium view on the current page, so the helper only
            // works on pages that show the premium popup.
            var premium = (PremiumViewModel)Descendants(phone.Page).OfType<BaseQuiz.Views.PremiumView>().Single().BindingContext;
            // Approval is staged before the purchase. Without it the purchase fails, as the
            // unpaid-premium test in MoreJobTests shows.
            BillingService.Approve("premiumlogos");
            phone.Run(() => premium.PremiumInApp.IsSuccessfullyCompleted);
            phone.Do(premium.BuyPremiumCmd);
            Assert.True(Phone.App.IsPremium);
        }

        [Fact]
        public void StartReachesTheRootPageWithFiftyCoinsAndTheLevelsSeeded()
        {
            using (var phone = new Phone())
            {
                Assert.Equal(50, Phone.App.UserInfo.Coins);
                // Count is a row type whose N field receives the aliased count. A new install
                // holds 5 levels and 250 quizzes.
                Assert.Equal(5, phone.Query<Count>("select count(*) as N from [Level]").N);
                Assert.Equal(250, phone.Query<Count>("select count(*) as N from [Quiz]").N);
                // This spot-checks the seeded answer key: the quiz with image 219 in the level
                // named 2 must have the answer BMW.
                var quiz = phone.Query<Quiz>("select q.* from [Quiz] q inner join [Level] l on q.[Level]=l.[Id] where l.[Name]='2' and q.[Image]=219");
                Assert.Equal("BMW", quiz.Answer);
            }
        }

        [Fact]
        public void ALockedLevelOpensTheStoreUntilCoinsArePaidForThenUnlocks()
        {
            using (var phone = new Phone())
            {
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                phone.Run(() => phone.Vm<LevelsViewModel>().Levels.IsSuccessfullyCompleted);
                var store = phone.Vm<LevelsViewModel>().storeViewModel;

                // Tapping the locked level 2 opens the store instead of the level and leaves the
                // 50 coins untouched.
                phone.Do(LevelRow(phone, 2).LevelTappedCmd);
                Assert.True(store.View.IsVisible);
                Assert.Equal(50, Phone.App.UserInfo.Coins);

                // Approving the 350-coin pack and buying it raises the balance from 50 to 400.
                BillingService.Approve("350coinslogos");
                BuyCoins(phone, store);
                Assert.Equal(400, Phone.App.UserInfo.Coins);
                var sounds = MediaPlayer.Played.Count;
                phone.Loop.Post(() => Screen.Tap(Descendants(store.View).OfType<BaseQuiz.Views.CloseLbl>().Single()));
                phone.Run(() => !store.View.IsVisible);
                Assert.Contains("popout.wav", MediaPlayer.Played.Skip(sounds));

                var level2 = LevelRow(phone, 2);
                phone.Open<QuizLevelPage>(() => level2.LevelTappedCmd.Execute(null));
                // Opening level 2 now succeeds and charges for the unlock: 400 − 300 = 100 coins.
                // Both the unlock row and the new balance are written to the database.
                Assert.Equal(300, Phone.App.UserInfo.Coins);
                Assert.True(level2.IsUnlocked);
                Assert.Equal(level2.Id, phone.Query<UserLevel>("select * from [UserLevel]").Level);
                Assert.Equal(300, phone.Query<UserInfo>("select * from [UserInfo]").Coins);
            }
        }

        [Fact]
        public void AnUnpaidPurchaseShowsAnErrorAndCreditsNothing()
        {
            using (var phone = new Phone())
            {
                var store = phone.Vm<RootViewModel>().storeViewModel;
                // No approval is staged this time, so the purchase fails: an error alert appears
                // and the balance stays at 50.
                BuyCoins(phone, store);
                var alert = phone.Alert();
                Assert.Equal(BaseLocale.ERROR.ToString(), alert.Title);
                Assert.Equal("Error", alert.Message);
                Assert.Equal(50, Phone.App.UserInfo.Coins);
            }
        }

        [Fact]
        public void ARestoreFindsThePremiumBoughtBefore()
        {
            using (var phone = new Phone())
            {
                var quiz = OpenQuiz(phone, 0);
                BuyPremium(phone);

                // The premium flag is cleared by hand so that only the restore command can set it
                // back, and it must do so from the earlier purchase.
                Phone.App.IsPremium = false;
                phone.Do(quiz.optionViewModel.RestoreCmd);
                Assert.Equal(BaseLocale.DONE.ToString(), phone.Alert().Title);
                Assert.True(Phone.App.IsPremium);
            }
        }

        [Fact]
        public void AWrongAnswerShowsTheBannerAndASlotGivesItsLetterBack()
        {
            using (var phone = new Phone())
            {
                var quiz = OpenQuiz(phone, 0);
                Assert.Equal("DUMEX", quiz.Answer);
                // XEMUD uses the answer's letters in the wrong order. This shows the bad-answer
                // banner, credits no coins and saves no solve row.
                Type(phone, quiz, "XEMUD");
                Assert.True(quiz.IsBadAnswerVisible);
                Assert.Equal(50, Phone.App.UserInfo.Coins);
                Assert.Null(phone.Query<UserQuiz>("select * from [UserQuiz]"));
                // The test then waits until the banner has hidden itself again.
                phone.Run(() => !quiz.IsBadAnswerVisible, 4000);

                // A slot's KeyboardIndex points to the key its letter came from. Tapping the slot
                // empties it and makes that key visible again.
                var slot = quiz.Suggestion[0];
                var key = quiz.Keyboard[slot.KeyboardIndex];
                phone.Do(slot.TapCmd);
                Assert.Null(slot.Letter);
                Assert.True(key.IsVisible);
            }
        }

        [Fact]
        public void ARightAnswerCreditsCoinsSavesTheSolveAndReturnsToTheGrid()
        {
            using (var phone = new Phone())
            {
                var quiz = OpenQuiz(phone, 0);
                Type(phone, quiz, "DUMEX");
                // The test waits for the return to the grid and for the solve row to be saved,
                // since both follow the last key tap.
                phone.Run(() => phone.Page is QuizLevelPage);
                phone.Run(() => phone.Query<UserQuiz>("select * from [UserQuiz]") != null);

                // A right answer pays 3 coins, so 50 becomes 53.
                Assert.Equal(53, Phone.App.UserInfo.Coins);
                Assert.Equal(quiz.QuizId, phone.Query<UserQuiz>("select * from [UserQuiz]").Quiz);
                Assert.True(phone.Vm<QuizLevelViewModel>().Quizzes.Result[0].IsSolved);
                // Only sounds played after phone.SoundsBefore are searched for the applause.
                Assert.Contains("applause.wav", MediaPlayer.Played.Skip(phone.SoundsBefore));
                phone.Do(phone.Vm<QuizLevelViewModel>().navBarViewModel.BackCmd);
                // Back on the levels page, level 1's progress is compared with 0.02 to three
                // decimal places.
                Assert.Equal(0.02, LevelRow(phone, 1).Progress, 3);
            }
        }

        [Fact]
        public void TrashHidesADecoyAndPenFillsASlotForTheirPrices()
        {
            using (var phone = new Phone())
            {
                var quiz = OpenQuiz(phone, 0);
                BillingService.Approve("350coinslogos");
                // Coins are bought first (400) so that both aids can be afforded.
                BuyCoins(phone, quiz.storeViewModel);

                // Trash costs 30 coins (400 → 370) and hides exactly one key that is not part of
                // the answer.
                phone.Do(quiz.TrashCmd);
                Assert.Equal(370, Phone.App.UserInfo.Coins);
                Assert.Single(quiz.Keyboard.Where(k => !k.IsFromAnswer && !k.IsVisible));

                // Pen costs 60 coins (370 → 310) and puts D, the first letter of DUMEX, into the
                // first slot. That slot is disabled and its source key hidden, so it cannot be
                // taken back.
                phone.Do(quiz.PenCmd);
                Assert.Equal(310, Phone.App.UserInfo.Coins);
                Assert.Equal('D', quiz.Suggestion[0].Letter);
                Assert.False(quiz.Suggestion[0].IsEnabled);
                Assert.False(quiz.Keyboard[quiz.Suggestion[0].KeyboardIndex].IsVisible);
            }
        }

        [Fact]
        public void TheRulesOpenOnTheFirstQuizOnly()
        {
            using (var phone = new Phone())
            {
                var first = OpenQuiz(phone, 0);
                Assert.True(first.rulesViewModel.View.IsVisible);
                // The rules text must show the pen price from the remote setting, formatted with
                // the REVEAL_SUB pattern.
                var penPrice = string.Format(BaseLocale.REVEAL_SUB.ToString(), BaseSettings.RemoteSetting.PenPrice);
                Assert.Contains(Descendants(first.rulesViewModel.View).OfType<Label>(), l => l.Text == penPrice);
                // The test goes back to the grid and opens a second quiz; the rules must not open
                // again.
                phone.Open<QuizLevelPage>(() => first.navBarViewModel.BackCmd.Execute(null));
                var second = OpenQuiz(phone, 1);
                Assert.False(second.rulesViewModel.View.IsVisible);
            }
        }

        [Fact]
        public void ResetGameAfterConfirmingDeletesTheSolves()
        {
            using (var phone = new Phone())
            {
                var quiz = OpenQuiz(phone, 0);
                Type(phone, quiz, "DUMEX");
                phone.Run(() => phone.Query<UserQuiz>("select * from [UserQuiz]") != null);

                phone.Do(phone.Vm<QuizLevelViewModel>().optionViewModel.ResetCmd);
                // The first alert asks for confirmation and is answered yes; the next one must be
                // the DONE alert.
                phone.Alert().SetResult(true);
                Assert.Equal(BaseLocale.DONE.ToString(), phone.Alert().Title);
                // After the reset the solve row is gone and the grid no longer marks the first
                // quiz as solved.
                Assert.Null(phone.Query<UserQuiz>("select * from [UserQuiz]"));
                Assert.False(phone.Vm<QuizLevelViewModel>().Quizzes.Result[0].IsSolved);
            }
        }

        [Fact]
        public void TheSoundSwitchIsKeptForTheNextLaunch()
        {
            using (var phone = new Phone())
            {
                phone.Vm<RootViewModel>().optionViewModel.IsSoundOn = false;
                // The app is launched again on the same phone, and the switch must come back off.
                phone.Launch();
                Assert.False(phone.Vm<RootViewModel>().optionViewModel.IsSoundOn);
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                // With the sound off, opening the levels page adds no sound after SoundsBefore.
                Assert.Equal(phone.SoundsBefore, MediaPlayer.Played.Count);
            }
        }

        [Fact]
        public void TheRoundedBoxRendererDrawsItsFillAndBorder()
        {
            using (var phone = new Phone())
            {
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                phone.Run(() => phone.Vm<LevelsViewModel>().Levels.IsSuccessfullyCompleted);
                // The platform is refreshed so that the elements have renderers before one is
                // fetched.
                Platform.Current.Refresh();
                var box = Descendants(phone.Page).OfType<XamarinCommon.Views.RoundedBoxView>().First(b => b.IsVisible);
                var renderer = Platform.GetRenderer(box);
                Assert.IsType<XamarinCommon.Droid.Custom.RoundedBoxView>(renderer);

                // The renderer's view is drawn onto a canvas of its own size that records its
                // drawing operations. There must be two rounded rectangles, one of them filled
                // #434959 with radius 5.
                var canvas = new Canvas { Width = renderer.View.Width, Height = renderer.View.Height };
                renderer.View.Draw(canvas);
                Assert.Equal(2, canvas.Record.Count(op => op.StartsWith("roundRect")));
                Assert.Contains(canvas.Record, op => op.Contains("r5 fill #434959"));
            }
        }

        static System.Collections.Generic.IEnumerable<Element> Descendants(Element element)
        {
            // The tree is walked depth first, yielding each child before that child's own
            // descendants.
            foreach (var child in Platform.Children(element))
            {
                yield return child;
                foreach (var d in Descendants(child))
                    yield return d;
            }
        }
    }
}
