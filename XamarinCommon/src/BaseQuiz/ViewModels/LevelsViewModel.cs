/*
 * Loads the list of quiz levels asynchronously for the level-selection screen and exposes it to
 * bindings, together with a row height sized from the screen. The constructor sets the nav bar
 * title, starts the load through a NotifyTaskCompletion wrapper and keeps IsLoading true until
 * that wrapper reports success. Reset later walks the loaded result to zero each level's progress.
 */
using System;
using System.Collections.ObjectModel;
using XamarinCommon.ViewModels;
using XamarinCommon;
using Xamarin.Forms;
using BaseQuiz.Pages;
using BaseQuiz.Models;


namespace BaseQuiz.ViewModels
{
	public class LevelsViewModel : ViewModel
	{
        private NotifyTaskCompletion<ObservableCollection<Level>> _Levels;
        public NotifyTaskCompletion<ObservableCollection<Level>> Levels {
            get {
                return _Levels;
            }
            private set {
                if (_Levels == value)
                    return;
                _Levels = value;
                OnPropertyChanged ();
            }
        }

        private double _RowHeight;
        public double RowHeight {
            get {
                return _RowHeight;
            }
            set {
                if (_RowHeight == value)
                    return;
                _RowHeight = value;
                OnPropertyChanged ();
            }
        }

        public LevelsViewModel (NavBarViewModel navBarViewModel, OptionViewModel optionViewModel, StoreViewModel storeViewModel, RulesViewModel rulesViewModel) : base ("LevelView", navBarViewModel, optionViewModel, storeViewModel, rulesViewModel)
        {
            navBarViewModel.Title = BaseLocale.CHOOSE_LEVEL.ToString ();
            SingletonViewModel.Instance.IsNavBarViewVisible = true;

            // Rows take 15% of the screen height, e.g. 0.15 × 800 = 120.
            RowHeight = 0.15 * App.Instance.ScreenHeight;
            Levels = new NotifyTaskCompletion<ObservableCollection<Level>> ();
            IsLoading = true;
            // Only a successful completion clears IsLoading, so a failed load leaves the loading
            // state on.
            Levels.PropertyChanged += (s, e) => {
                if (e.PropertyName == "IsSuccessfullyCompleted" && Levels.IsSuccessfullyCompleted) {
                    IsLoading = false;
                }
            };
            Levels.SetTask (Level.GetAsync ());

        }

        public override void Reset ()
        {
            // Reads Levels.Result, so it assumes the level load has finished.
            foreach (var level in Levels.Result) {
                level.Progress = 0;
            }
        }
	}
}
