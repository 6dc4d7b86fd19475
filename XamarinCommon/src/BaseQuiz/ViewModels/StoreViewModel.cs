/*
 * Serves the store screen: coin products load asynchronously from the platform store, and the
 * result is cached in a static field shared by every instance. It also follows the static
 * QuizViewModel.Timer through QuizViewModel.GlobalPropertyChanged. That timer decides whether the
 * reward-video option or the countdown is visible. Commands open the offer wall or a reward video
 * through dependency services.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using BaseQuiz.Models;
using XamarinCommon;
using XamarinCommon.Interfaces;
using XamarinCommon.ViewModels;
using Xamarin.Forms;


namespace BaseQuiz.ViewModels
{
	public class StoreViewModel : PopViewModel, INotifyPropertyChanged
	{
		/// <summary>
		/// Once set, GetPricesAsync returns this collection without querying the store again.
		/// </summary>
		public static ObservableCollection<CoinsProduct> sCoinsInApp { get; set; }
		NotifyTaskCompletion<ObservableCollection<CoinsProduct>> _CoinsInApp;

		public NotifyTaskCompletion<ObservableCollection<CoinsProduct>> CoinsInApp
		{
			get { return _CoinsInApp; }
			private set
			{
				if (_CoinsInApp == value)
					return;
				_CoinsInApp = value;
				OnPropertyChanged();
			}
		}



		double _CellHeight;
		public double CellHeight
		{
			get { return _CellHeight; }
			set
			{
				if (_CellHeight == value)
					return;
				_CellHeight = value;
				OnPropertyChanged();
			}
		}

		View _StoreView;
		public View StoreView
		{
			get { return _StoreView; }
			set
			{
				if (_StoreView == value)
					return;
				_StoreView = value;
				OnPropertyChanged();
			}
		}



		public StoreViewModel (View view) : base(view)
		{
			// Wraps the price request so bindings can observe when it completes.
			CoinsInApp = new NotifyTaskCompletion<ObservableCollection<CoinsProduct>> (GetPricesAsync ());

			// Sets the initial visibility from the current timer before listening for timer
			// changes.
			OnTimerChanged ();
			QuizViewModel.GlobalPropertyChanged += HandleGlobalPropertyChanged;
		}

		/// <summary>
		/// Picks the product list for the current platform. Any platform other than iOS and Android
		/// uses the Windows list.
		/// </summary>
		async Task<ObservableCollection<CoinsProduct>> GetPricesAsync ()
		{
			if (sCoinsInApp == null)
			{
				ObservableCollection<CoinsProduct>  pltCoinsInApp;
				switch (Device.OS)
				{
					case TargetPlatform.iOS:	
						pltCoinsInApp = Settings.iOSCoinsInApp; break;
					case TargetPlatform.Android:	
						pltCoinsInApp = Settings.AndroidCoinsInApp; break;
					case TargetPlatform.Windows: 
					default:
						pltCoinsInApp = Settings.WindowsCoinsInApp; break;
				}

				sCoinsInApp = await DependencyService.Get<IStore>().GetPricesAsync<CoinsProduct>(pltCoinsInApp); 
			}

			return sCoinsInApp;
		}

		/// <summary>
		/// Each read of this property creates a new Command.
		/// </summary>
		public ICommand OpenOfferWallCmd
		{
			get
			{
				return new Command(() => { DependencyService.Get<IInterstitial>().ShowOfferWall(); } );
			}
		}



		TimeSpan _timer;
		public TimeSpan instanceTimer
		{
			get { return _timer; }
			set
			{
				if (TimeSpan.Equals (_timer, value))
					return;
				_timer = value;
				OnPropertyChanged ();
			}
		}

		public ICommand RewardCmd
		{
			get
			{
				return new Command(() => { DependencyService.Get<IInterstitial>().ShowRewardVideo("QuizScreenRewardVideo"); } );
			}
		}

		/// <summary>
		/// Exactly one of the two flags is true: the reward video is offered only when the timer is
		/// zero, and the timer is shown otherwise.
		/// </summary>
		void OnTimerChanged ()
		{
			IsRewardVideoVisible = QuizViewModel.Timer == TimeSpan.Zero;
			IsTimerVisible = !IsRewardVideoVisible;
		}

		bool _IsRewardVideoVisible;
		public bool IsRewardVideoVisible
		{
			get { return _IsRewardVideoVisible; }
			set { if (_IsRewardVideoVisible == value) return;
				_IsRewardVideoVisible = value;
				OnPropertyChanged ();
			}
		}

		bool _IsTimerVisible;
		public bool IsTimerVisible
		{
			get { return _IsTimerVisible; }
			set { if (_IsTimerVisible == value) return;
				_IsTimerVisible = value;
				OnPropertyChanged ();
			}
		}

		/// <summary>
		/// Only "Timer" is handled. It copies the static timer into instanceTimer for binding, then
		/// recomputes visibility.
		/// </summary>
		void HandleGlobalPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			switch (e.PropertyName)
			{
				case "Timer": 
					instanceTimer = QuizViewModel.Timer;
					OnTimerChanged();
					break;
			}
		}



		/// <summary>
		/// Because the class lists INotifyPropertyChanged again, the interface maps to this event,
		/// which hides the base one. OnPropertyChanged raises only this event.
		/// </summary>
		public new event PropertyChangedEventHandler PropertyChanged;

		public virtual void OnPropertyChanged ([CallerMemberName] string propertyName = null)
		{
			// Copying the delegate to a local means a handler removed between the null check and
			// the call cannot make the call fail.
			var changed = PropertyChanged;
			if (changed != null)
				changed (this, new PropertyChangedEventArgs (propertyName));
		}
	}
}
