/*
 * Drives one word-guess quiz screen: the answer, with spaces removed and upper-cased, gets one
 * suggestion slot per letter and a shuffled keyboard of its letters plus random filler letters.
 * KeyboardItem and SuggestionItem reach back to this instance through their static Qvm fields, set
 * in the constructor. The paid hints (trash hides one filler key, pen fills the next slot) spend
 * coins through SingletonViewModel and open the store when coins run short. A static countdown
 * Timer, shared by all instances, switches the reward-video and timer buttons through a static
 * event. On a solve, RefreshCoinsWhenSolved hides the board, grants coins, updates the quiz and
 * level held by the two pages below on the navigation stack, then pops or shows an interstitial
 * and stores the solve in SQLite.
 */
using BaseQuiz.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using Xamarin.Forms;

using XamarinCommon;
using XamarinCommon.Pages;
using XamarinCommon.Interfaces;
using XamarinCommon.ViewModels;
using static XamarinCommon.BaseSettings;

using BaseQuiz.DTO;
using Quiz = BaseQuiz.Models.Quiz;
using Level = BaseQuiz.Models.Level;


namespace BaseQuiz.ViewModels
{
    public class QuizViewModel : ViewModel
    {
        /// <summary>
        /// Keys shown to the player; once the constructor finishes, each item's Index equals its
        /// position in this array.
        /// </summary>
        private Models.KeyboardItem[] _Keyboard;
        private Models.SuggestionItem[] _Suggestion;
        private string _Answer;
        private bool _IsCorrectAnswerVisible;
        private bool _IsBadAnswerVisible;
        private bool _AreBtnVisible;
        private string _QuizId;
        private string _LevelId;
        /// <summary>
        /// One entry per answer position: the keyboard index placed there by the pen hint, or -1 if
        /// the pen has not filled that slot.
        /// </summary>
        private int[] _PenList;
        private TimeSpan _instanceTimer;
        /// <summary>
        /// Static, so one countdown value is shared by every QuizViewModel.
        /// </summary>
        private static TimeSpan _Timer;
        private bool _IsRewardVideoVisible;
        private bool _IsTimerVisible;
        private bool _ShouldPop;
        private bool _IsFacebookEnabled;

        public Models.KeyboardItem[] Keyboard
        {
            get
            {
                return _Keyboard;
            }
            set
            {
                _Keyboard = value;
                // RefreshCmd is raised too, so bound controls re-read that command after the array
                // is replaced.
                OnPropertyChanged("RefreshCmd");
                OnPropertyChanged("Keyboard");
            }
        }

        public Models.SuggestionItem[] Suggestion
        {
            get
            {
                return _Suggestion;
            }
            set
            {
                _Suggestion = value;
                OnPropertyChanged("RefreshCmd");
                OnPropertyChanged("Suggestion");
            }
        }

        public string Answer
        {
            get
            {
                return _Answer;
            }
            set
            {
                if (string.Equals(_Answer, value))
                    return;
                _Answer = value;
                // NbChar is derived from the answer length, but its getter keeps the first nonzero
                // result it computes.
                OnPropertyChanged("NbChar");
                OnPropertyChanged("RefreshCmd");
                OnPropertyChanged("Answer");
            }
        }

        public bool IsCorrectAnswerVisible
        {
            get
            {
                return _IsCorrectAnswerVisible;
            }
            set
            {
                if (_IsCorrectAnswerVisible == value)
                    return;
                _IsCorrectAnswerVisible = value;
                OnPropertyChanged("IsCorrectAnswerVisible");
            }
        }

        public bool IsBadAnswerVisible
        {
            get
            {
                return _IsBadAnswerVisible;
            }
            set
            {
                if (_IsBadAnswerVisible == value)
                    return;
                _IsBadAnswerVisible = value;
                OnPropertyChanged("IsBadAnswerVisible");
            }
        }


        public bool AreBtnVisible
        {
            get
            {
                return _AreBtnVisible;
            }
			set
            {
                if (_AreBtnVisible == value)
                    return;
                _AreBtnVisible = value;
                // Both combined flags include AreBtnVisible, so they must be re-read when it
                // changes.
                OnPropertyChanged("IsRewardVideoVisible2");
                OnPropertyChanged("IsTimerVisible2");
				OnPropertyChanged("AreBtnVisible");
            }
        }

		public string QuizId
        {
            get
            {
                return _QuizId;
            }
            set
            {
                if (string.Equals(_QuizId, value))
                    return;
                _QuizId = value;
				OnPropertyChanged("QuizId");
            }
        }

        public string LevelId
        {
            get
            {
                return _LevelId;
            }
            set
            {
                if (string.Equals(_LevelId, value))
                    return;
                _LevelId = value;
                OnPropertyChanged("LevelId");
            }
        }

        public int[] PenList
        {
            get
            {
                return _PenList;
            }
            set
            {
                _PenList = value;
                OnPropertyChanged("RefreshCmd");
                OnPropertyChanged("PenList");
            }
        }

        /// <summary>
        /// Zero means "not computed yet"; the getter fills it on first read.
        /// </summary>
        public int _NbChar = 0;
        public int NbChar
        {
            get
            {
                // Half the answer length, rounded up, with a floor of 8. For 5 letters: floor(2.5)
                // = 2, odd so 3, raised to 8. For 19 letters: 9 + 1 = 10. Answer must already be
                // set when this is first read.
                if (_NbChar == 0)
                {
                    var half = Convert.ToInt16(Math.Floor(Answer.Length / 2d));
                    if (Answer.Length % 2 == 1)
                        half += 1;
                    _NbChar = half <= 8 ? 8 : half;
                }
                return _NbChar;
            }

        }

        public TimeSpan instanceTimer
        {
            get
            {
                return _instanceTimer;
            }
            set
            {
                if (TimeSpan.Equals(_instanceTimer, value))
                    return;
                _instanceTimer = value;
                OnPropertyChanged("instanceTimer");
            }
        }

        /// <summary>
        /// The setter raises the static event instead of the instance event, so every live instance
        /// can mirror the new value.
        /// </summary>
        public static TimeSpan Timer
        {
            get
            {
                return _Timer;
            }
            set
            {
                _Timer = value;
                OnGlobalPropertyChanged("Timer");
            }
        }

        public bool IsRewardVideoVisible
        {
            get
            {
                return _IsRewardVideoVisible;
            }
            set
            {
                if (_IsRewardVideoVisible == value)
                    return;
                _IsRewardVideoVisible = value;
                OnPropertyChanged("IsRewardVideoVisible2");
                OnPropertyChanged("IsRewardVideoVisible");
            }
        }

        /// <summary>
        /// The reward button shows only while the countdown is at zero and the quiz buttons are
        /// shown.
        /// </summary>
        public bool IsRewardVideoVisible2
        {
            get
            {
                return IsRewardVideoVisible && AreBtnVisible;
            }
        }

        public bool IsTimerVisible
        {
            get
            {
                return _IsTimerVisible;
            }
            set
            {
                if (_IsTimerVisible == value)
                    return;
                _IsTimerVisible = value;
                OnPropertyChanged("IsTimerVisible2");
                OnPropertyChanged("IsTimerVisible");
            }
        }

        public bool IsTimerVisible2
        {
            get
            {
                return IsTimerVisible && AreBtnVisible;
            }
        }

        public bool ShouldPop
        {
            get
            {
                return _ShouldPop;
            }
            set
            {
                if (_ShouldPop == value)
                    return;
                _ShouldPop = value;
                OnPropertyChanged("ShouldPop");
            }
        }

        public bool IsFacebookEnabled
        {
            get
            {
                return _IsFacebookEnabled;
            }
            set
            {
                if (_IsFacebookEnabled == value)
                    return;
                _IsFacebookEnabled = value;
                OnPropertyChanged("IsFacebookEnabled");
            }
        }


        /// <summary>
        /// No instance exists in a static context, so the type object is passed as the sender.
        /// </summary>
        static void OnGlobalPropertyChanged(string propertyName)
        {
            GlobalPropertyChanged(typeof(QuizViewModel), new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Starts with an empty delegate, so it can be invoked without a null check.
        /// </summary>
        static public event PropertyChangedEventHandler GlobalPropertyChanged = delegate { };
        /// <summary>
        /// Copies the shared Timer into this instance for binding. The reward video shows exactly
        /// when the countdown is zero, and the timer shows otherwise.
        /// </summary>
        void HandleGlobalPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var property = e.PropertyName;
            if (property == "Timer")
            {
                instanceTimer = Timer;
                IsRewardVideoVisible = (Timer == TimeSpan.Zero);
                IsTimerVisible = !IsRewardVideoVisible;
            }
        }

        /// <summary>
        /// Must be assigned before the constructor runs, because the base constructor argument
        /// already reads Quiz.Answer.
        /// </summary>
        public static Quiz Quiz { get; set; }
        public QuizViewModel(NavBarViewModel navBarViewModel, OptionViewModel optionViewModel, StoreViewModel storeViewModel, RulesViewModel rulesViewModel) : base("QuizView " + Quiz.Answer, navBarViewModel, optionViewModel, storeViewModel, rulesViewModel)
        {
            navBarViewModel.Title = string.Format(BaseLocale.LEVEL.ToString(), QuizLevelViewModel.LevelName);

            // A solved quiz opens with the hint buttons hidden and the correct-answer state shown.
            AreBtnVisible = !Quiz.IsSolved;
            IsCorrectAnswerVisible = Quiz.IsSolved;
            IsBadAnswerVisible = false;

            QuizId = Quiz.Id;
            LevelId = Quiz.Level;
            // Spaces are stripped and letters upper-cased so they match the uppercase keyboard
            // letters; for example "New York" becomes "NEWYORK", giving 7 slots.
            Answer = Quiz.Answer.Replace(" ", "").ToUpper();

            IsRewardVideoVisible = Timer == TimeSpan.Zero;
            IsTimerVisible = !IsRewardVideoVisible;

            GlobalPropertyChanged += HandleGlobalPropertyChanged;

            // The rules popup opens automatically only the first time; the flag is stored as false
            // before it opens.
            if (Plugin.Settings.CrossSettings.Current.GetValueOrDefault<bool>("FirstTime", true))
            {
                Plugin.Settings.CrossSettings.Current.AddOrUpdateValue("FirstTime", false);
                rulesViewModel.OpenCmd.Execute(null);
            }

            IsFacebookEnabled = Plugin.Settings.CrossSettings.Current.GetValueOrDefault<bool>("facebook", true);

            // Items call back through these static references, so they point at the most recently
            // constructed view model.
            Models.KeyboardItem.Qvm = this;
            Models.SuggestionItem.Qvm = this;

            Suggestion = new Models.SuggestionItem[Answer.Length];
            for (int i = 0; i < Suggestion.Length; i++)
            {
                Suggestion[i] = new Models.SuggestionItem() { TxtColor = Color.FromHex(SuggestionTxtColor), IsEnabled = true, Index = i, IsVisible = !Quiz.IsSolved };
            }



            var alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            // The answer letters fill the first slots and random letters fill the rest: "NEWYORK"
            // (7 letters) gives NbChar 8, so 16 keys, 7 from the answer and 9 filler.
            Keyboard = new Models.KeyboardItem[2 * NbChar];
            for (int i = 0; i < Keyboard.Length; i++)
            {
                if (i < Answer.Length)
                {
                    Keyboard[i] = new Models.KeyboardItem() { Letter = Answer[i], IsFromAnswer = true };
                }
                else
                {
                    Keyboard[i] = new Models.KeyboardItem() { Letter = alphabet[rng.Next(0, 26)], IsFromAnswer = false };
                }
                Keyboard[i].IsVisible = !Quiz.IsSolved;
            }

            // Shuffle works in place; assigning the result raises the change events again. Indices
            // are set afterwards so they match the shuffled positions.
            Keyboard = Shuffle(Keyboard);

            for (var i = 0; i < Keyboard.Length; i++)
            {
                Keyboard[i].Index = i;
            }

            // -1 in every slot means no pen hint has been used yet.
            PenList = new int[Answer.Length];
            for (int i = 0; i < Answer.Length; i++)
            {
                PenList[i] = -1;
            }
        }

        public ICommand RefreshCmd
        {
            get
            {
                // Empties every slot, makes every key visible again (including keys hidden by the
                // trash hint) and forgets all pen placements.
                return new Command(() =>
                {
                    foreach (var item in Suggestion)
                    {
                        item.Letter = null;
                    }
                    foreach (var item in Keyboard)
                    {
                        item.IsVisible = true;
                    }
                    for (var i = 0; i < Answer.Length; i++)
                    {
                        PenList[i] = -1;
                    }
                });
            }
        }

        public ICommand TrashCmd
        {
            get
            {
                return new Command(async () =>
                {
                    // Coins are charged only when a visible filler key is found. The first such
                    // key in shuffled order is hidden, so one use removes at most one key. If none
                    // is left, nothing is spent.
                    if (App.Instance.UserInfo.Coins >= RemoteSetting.TrashPrice)
                    {
                        for (int i = 0; i < Keyboard.Length; i++)
                        {
                            if (!Keyboard[i].IsFromAnswer && Keyboard[i].IsVisible)
                            {
                                await SingletonViewModel.Instance.RefreshCoins(-RemoteSetting.TrashPrice);
                                Keyboard[i].IsVisible = false;
                                break;
                            }

                        }
                    }
                    else
                    {
                        storeViewModel.OpenCmd.Execute(null);
                    }
                });
            }
        }

        public ICommand PenCmd
        {
            get
            {
                return new Command(async () =>
                {
                    // Targets only the first slot not yet filled by the pen. The outer break ends
                    // the loop after that slot, whether or not a matching key was found, so one
                    // use fills at most one letter.
                    if (App.Instance.UserInfo.Coins >= RemoteSetting.PenPrice)
                    {
                        for (int i = 0; i < Answer.Length; i++)
                        {
                            if (PenList[i] == -1)
                            {
                                for (var j = 0; j < Keyboard.Length; j++)
                                {
                                    // The key must hold the needed letter, come from the answer,
                                    // and not already be used by the pen, so repeated letters map
                                    // to different keys.
                                    if (Keyboard[j].Letter == Answer[i] && Keyboard[j].IsFromAnswer && !PenList.Contains(j))
                                    {
                                        // If the player had already put a letter in this slot, its
                                        // key is shown again before the slot is overwritten.
                                        if ((Suggestion[i]).Letter.HasValue)
                                        {
                                            Keyboard[Suggestion[i].KeyboardIndex].IsVisible = true;
                                        }
                                        Suggestion[i].IsEnabled = false;
                                        Suggestion[i].Letter = Answer[i];
                                        Suggestion[i].TxtColor = Color.FromHex(SuggestionTxtColor2);
                                        Suggestion[i].KeyboardIndex = j;
                                        Keyboard[j].IsVisible = false;
                                        PenList[i] = j;
                                        await SingletonViewModel.Instance.RefreshCoins(-RemoteSetting.PenPrice);
                                        // Empty slots become spaces, and Answer holds no spaces,
                                        // so this matches only when every slot holds the right
                                        // letter.
                                        if (new string(Suggestion.Select(x => x.Letter ?? ' ').ToArray()) == Answer)
                                        {
                                            DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Applause);
                                            await RefreshCoinsWhenSolved();
                                        }
                                        break;
                                    }
                                }
                                break;
                            }

                        }
                    }
                    else
                    {
                        storeViewModel.OpenCmd.Execute(null);
                    }
                });
            }
        }

        public ICommand RewardCmd
        {
            get
            {
                return new Command(() =>
                {
                    // Only asks the platform service to show a reward video tagged with this
                    // placement name.
                    DependencyService.Get<IInterstitial>().ShowRewardVideo("QuizScreenRewardVideo");
                });
            }
        }

        /// <summary>
        /// Shared by the filler-letter generation and Shuffle.
        /// </summary>
        static Random rng = new Random();
        /// <summary>
        /// Fisher–Yates shuffle: walks n down from the end and swaps each position with a random
        /// index in [0, n]. It changes the given array and returns it.
        /// </summary>
        private T[] Shuffle<T>(T[] array)
        {
            int n = array.Length;
            while (n > 1)
            {
                n--;
                int k = rng.Next(n + 1);
                T value = array[k];
                array[k] = array[n];
                array[n] = value;
            }
            return array;
        }


        /// <summary>
        /// Sets the shared countdown, then ticks once a second. Each tick subtracts one second,
        /// which raises the global event. Returning false at zero stops the device timer.
        /// </summary>
        public static void SetTime(TimeSpan ts)
        {
            Timer = ts;
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                if (Timer == TimeSpan.Zero)
                    return false;
                Timer = Timer.Add(TimeSpan.FromSeconds(-1));
                return true;
            });
        }

        public ICommand FacebookCmd
        {
            get
            {
                // The stored flag is cleared at once; the coin reward is credited after a fixed
                // two-second delay, and then the button is hidden.
                return new Command(async () =>
                {
                    DependencyService.Get<IFacebook>().ShareAppLink();
                    Plugin.Settings.CrossSettings.Current.AddOrUpdateValue("facebook", false);
                    await Task.Delay(2000);
                    await SingletonViewModel.Instance.RefreshCoins(RemoteSetting.FacebookEarned);
                    IsFacebookEnabled = false;
                });
            }
        }

        public ICommand UnblurCmd
        {
            get
            {
                return new Command(async () =>
                {
                    // When coins are below the unblur price, the store opens.
                    if (App.Instance.UserInfo.Coins < RemoteSetting.UnBlurPrice)
                    {
                        storeViewModel.OpenCmd.Execute(null);
                    }
                });
            }
        }

        /// <summary>
        /// Runs after the pen completes the answer. It locks the board, awards coins, updates the
        /// list and level pages, then leaves the page and saves the solve.
        /// </summary>
        public async Task RefreshCoinsWhenSolved()
        {
            AreBtnVisible = false;
            IsCorrectAnswerVisible = true;
            foreach (var b in Keyboard)
            {
                b.IsVisible = false;
            }

            foreach (var b in Suggestion)
            {
                b.IsVisible = false;
            }

            // Stays hidden unless the interstitial branch below shows it again.
            navBarViewModel.IsBackBtnVisible = false;
            //comptes
            int coinAmount = RemoteSetting.CoinsWhenSolved;
            await SingletonViewModel.Instance.RefreshCoins(coinAmount);
            //databind
            TemplatePage quizLevelPage = (TemplatePage)App.Instance.Navigation.NavigationStack[App.Instance.Navigation.NavigationStack.Count - 2];
            TemplatePage levelsPage = (TemplatePage)App.Instance.Navigation.NavigationStack[App.Instance.Navigation.NavigationStack.Count - 3];
            var quizLevelViewModel = (QuizLevelViewModel)quizLevelPage.BasePageContext;
            var levelsViewModel = (LevelsViewModel)levelsPage.BasePageContext;
            ObservableCollection<Quiz> Quizzes = quizLevelViewModel.Quizzes.Result;
            Quiz quiz = Quizzes.Where(x => x.Id == QuizId).SingleOrDefault();
            quiz.IsSolved = true;
            Level level = levelsViewModel.Levels.Result.Where(x => x.Id == quiz.Level).SingleOrDefault();
            // Progress grows by one quiz's share, e.g. +0.1 in a level of 10 quizzes.
            level.Progress += 1d / level.NbQuiz;
            //pop & inter
            SingletonViewModel.Instance.InterstitialAdCompteur++;
            await Task.Delay(2000);
            // An ad shows on every InterstitielFrequency-th solve, e.g. solves 3, 6, 9 with
            // frequency 3. In that case the page is not popped here; ShouldPop makes OnAppearing
            // pop it after the ad closes.
            if ((SingletonViewModel.Instance.InterstitialAdCompteur % RemoteSetting.InterstitielFrequency) == 0)
            {
                ShouldPop = true;
                SingletonViewModel.Instance.ShowInterstitial("AfterQuizSuccess");
                await Task.Delay(2000);
                navBarViewModel.IsBackBtnVisible = true;

            }
            else
            {
                App.Instance.PopPage("RefreshCoins");
            }
            //sqlite
            await App.Instance.SqlClient.AddUpdateItemAsync<UserQuiz>(new UserQuiz()
            {
                User = App.Instance.UserId,
                Quiz = QuizId
            }, false);

        }

        /// <summary>
        /// When the page reappears after the post-solve interstitial, it pops itself and clears the
        /// flag so this happens only once.
        /// </summary>
        public override void OnAppearing()
        {
            
            base.OnAppearing();
            if (ShouldPop)
            {
                App.Instance.PopPage("ShouldPop");
                ShouldPop = false;
            }
            DependencyService.Get<IInterstitial>().CheckVCS();
        }

        /// <summary>
        /// Marks the shared Quiz unsolved and shows every key and slot again; slot letters and
        /// PenList are left as they are.
        /// </summary>
        public override void Reset()
        {
            Quiz.IsSolved = false;
            AreBtnVisible = !Quiz.IsSolved;
            IsCorrectAnswerVisible = Quiz.IsSolved;
            IsBadAnswerVisible = false;

            foreach (var item in Keyboard)
            {
                item.IsVisible = true;
            }
            foreach (var item in Suggestion)
            {
                item.IsVisible = true;
            }
        }
    }
}
