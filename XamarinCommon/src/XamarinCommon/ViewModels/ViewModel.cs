/*
 * Base class for the screen view models. It keeps the page name, a loading flag and the four
 * shared sub-view-models (nav bar, options, store, rules) as change-notifying properties.
 * Subclasses pass all of these to the constructor and must implement Reset. OnAppearing reports
 * the page name to the ITracking service that DependencyService returns.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Xamarin.Forms;
using XamarinCommon.Interfaces;
using BaseQuiz.ViewModels;

namespace XamarinCommon.ViewModels
{
    public abstract class ViewModel:INotifyPropertyChanged
    {
		private String _pageName;

		public String PageName {
			get{ return _pageName; }
			set{ 
				if(String.Equals( _pageName, value, StringComparison.Ordinal )) // Null-safe string comparison
					return;

				_pageName = value;
				OnPropertyChanged( "PageName" );
			}
		}

		private bool _isLoading;

		public bool IsLoading { 
			get{ return _isLoading; }
			set{ 
				if( _isLoading == value )
					return;

				_isLoading = value;
				OnPropertyChanged( "IsLoading" );
			}
		}

		private NavBarViewModel _navBarViewModel;

		public NavBarViewModel navBarViewModel {
			get{ return _navBarViewModel; }
			set{ 
				// Reference comparison: setting the same instance again raises nothing.
				if( _navBarViewModel == value )
					return;

				_navBarViewModel = value;
				OnPropertyChanged( "navBarViewModel" );
			}
		}

		private OptionViewModel _optionViewModel;
		public OptionViewModel optionViewModel {
			get{ return _optionViewModel; }
			set{ 
				if( _optionViewModel == value )
					return;

				_optionViewModel = value;
				OnPropertyChanged( "optionViewModel" );
			}
		}

		private StoreViewModel _storeViewModel;

		public StoreViewModel storeViewModel {
			get{ return _storeViewModel; }
			set{ 
				if( _storeViewModel == value )
					return;

				_storeViewModel = value;
				OnPropertyChanged( "storeViewModel" );
			}
		}

		private RulesViewModel _rulesViewModel;

		public RulesViewModel rulesViewModel {
			get{ return _rulesViewModel; }
			set{ 
				if( _rulesViewModel == value )
					return;

				_rulesViewModel = value;
				OnPropertyChanged( "rulesViewModel" );
			}
		}
		public 
        ViewModel(string PageName,NavBarViewModel navBarViewModel, OptionViewModel optionViewModel, StoreViewModel storeViewModel,RulesViewModel rulesViewModel)
        {
			// Values go through the setters, so each one raises PropertyChanged; during
			// construction no outside code can have subscribed yet.
			this.PageName = PageName;
			this.navBarViewModel = navBarViewModel;
			this.optionViewModel = optionViewModel;
			this.storeViewModel = storeViewModel;
			this.rulesViewModel = rulesViewModel;
        }

		public abstract void Reset ();

		public virtual void OnAppearing(){
			// An override that skips the base call drops the tracking report for its page.
			DependencyService.Get<ITracking> ().OnAppearing(PageName);

		}

		/// <summary>
		/// Event when any property is changed. See INotifyPropertyChanged for more info.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// CallerMemberName fills propertyName with the caller's name when it is omitted. The
		/// setters here pass names explicitly, including the lower-case names of the sub-view-model
		/// properties.
		/// </summary>
		public virtual void OnPropertyChanged( [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null )
		{
			// Copying to a local keeps a handler removed on another thread between the check and
			// the call from causing a null call.
			var propertyChanged = PropertyChanged;
			if( propertyChanged != null )
				propertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
		}

    }
}
