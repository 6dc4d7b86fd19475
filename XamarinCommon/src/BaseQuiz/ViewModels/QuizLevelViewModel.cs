/*
 * Backs the screen listing the quizzes of one level. The level is chosen through the static
 * LevelId and LevelName, which must be set before construction because the base view name, the nav
 * bar title and the quiz load all read them there. Loading runs through a NotifyTaskCompletion and
 * clears IsLoading on success. Tapping an image hands the quiz to QuizViewModel through a static
 * and pushes the cached quiz page. Each time the page appears it shows the back button and may ask
 * the user to rate the app for coins.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using XamarinCommon.ViewModels;
using BaseQuiz.Models;
using Xamarin.Forms;
using BaseQuiz.Pages;
using System.Windows.Input;
using XamarinCommon;
using XamarinCommon.Interfaces;

namespace BaseQuiz.ViewModels
{
	public class QuizLevelViewModel : ViewModel
	{
        private NotifyTaskCompletion<ObservableCollection<Quiz>> _Quizzes;
        public NotifyTaskCompletion<ObservableCollection<Quiz>> Quizzes {
            get {
                return _Quizzes;
            }
            private set {
                if (_Quizzes == value)
                    return;
                _Quizzes = value;
                OnPropertyChanged ();
            }
        }

        public static string LevelId { get; set; }

        public static string LevelName {
            get;
            set;
        }

        public QuizLevelViewModel (NavBarViewModel navBarViewModel, OptionViewModel optionViewModel, StoreViewModel storeViewModel, RulesViewModel rulesViewModel) : base ("QuizLevelView " + LevelName, navBarViewModel, optionViewModel, storeViewModel, rulesViewModel)
        {
            navBarViewModel.Title = string.Format(BaseLocale.LEVEL.ToString(),LevelName);
            Quizzes = new NotifyTaskCompletion<ObservableCollection<Quiz>> ();
            IsLoading = true;
            Quizzes.PropertyChanged += (s, e) => {
                if (e.PropertyName == "IsSuccessfullyCompleted" && Quizzes.IsSuccessfullyCompleted) {
                    IsLoading = false;
                }
            };
            // Only a successful load clears IsLoading.
            Quizzes.SetTask (Quiz.GetAsync (LevelId));
        }

        public ICommand ImageTappedCmd {
            get {
                return new Command<Quiz> (async Quiz => {
                    // The selected quiz is stored statically before the cached QuizPage is pushed.
                    QuizViewModel.Quiz = Quiz;
                    await App.Instance.PushCachedPage<QuizPage> (true);
                });
            }
        }

        public override void OnAppearing ()
        {
            base.OnAppearing ();
            navBarViewModel.IsBackBtnVisible = true;
            AskToRateCmd.Execute (null);
            DependencyService.Get<IInterstitial>().CheckVCS();

        }

        public ICommand AskToRateCmd {
            get {
                return new Command (async () => {
                    // Prompts only when rating is enabled remotely, the user has not rated, and a
                    // nonzero InterstitialAdCompteur is a multiple of RateFrequency, e.g.
                    // frequency 5 prompts at 5, 10 and 15.
                    if (XamarinCommon.BaseSettings.RemoteSetting.IsRateActivated  && SingletonViewModel.Instance.InterstitialAdCompteur != 0 && SingletonViewModel.Instance.InterstitialAdCompteur % XamarinCommon.BaseSettings.RemoteSetting.RateFrequency == 0  && !App.Instance.UserInfo.HasRatedApp) {
                        bool answer = await App.Instance.Page.DisplayAlert (string.Format (BaseLocale.RATE_TITLE.ToString (), XamarinCommon.BaseSettings.RemoteSetting.RateEarned), string.Format (BaseLocale.RATE_MSG.ToString (), XamarinCommon.BaseSettings.RemoteSetting.RateEarned), BaseLocale.RATE_OK.ToString (), BaseLocale.RATE_LATER.ToString ());
                        if (answer) {
                            App.Instance.UserInfo.HasRatedApp = true;
                            DependencyService.Get<IOpenUrl> ().OpenUrl (XamarinCommon.Settings.Url);
                            // Coins are granted one second after the rating URL is opened.
                            await Task.Delay (1000);
                            await SingletonViewModel.Instance.RefreshCoins (XamarinCommon.BaseSettings.RemoteSetting.RateEarned);
                        }
                        // The counter only advances after a prompt, whichever answer was given, so
                        // the same count does not prompt twice.
                        SingletonViewModel.Instance.InterstitialAdCompteur++;
                    } 
                });
            }
        }

        public override void Reset ()
        {
            // Reads Quizzes.Result, so it assumes the quiz load has finished.
            foreach (var quiz in Quizzes.Result) {
                quiz.IsSolved = false;
            }
        }
	}
}
