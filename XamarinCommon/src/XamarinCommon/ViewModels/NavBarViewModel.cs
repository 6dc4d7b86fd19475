/*
 * Holds navigation bar state that views bind to: whether the back button shows, and the title
 * text. Each setter raises PropertyChanged only when the value really changes. BackCmd pops the
 * current page through App.Instance.
 */
using System;
using Xamarin.Forms;
using System.Xml.Serialization;
using XamarinCommon.Interfaces;
using System.Windows.Input;
using System.ComponentModel;


namespace XamarinCommon.ViewModels
{
	public class NavBarViewModel:INotifyPropertyChanged
	{
		private bool _isBackBtnVisible;
		public bool IsBackBtnVisible { 
			get{ return _isBackBtnVisible; }
			set{ 
				if( _isBackBtnVisible == value )
					return;

				_isBackBtnVisible = value;
				OnPropertyChanged( "IsBackBtnVisible" );
			}
		}

		public NavBarViewModel ()
		{
			// The back button starts visible.
			IsBackBtnVisible = true;
		}

		private String _title;

		public String Title {
			get{ return _title; }
			set{ 
				if(String.Equals( _title, value, StringComparison.Ordinal )) // Null-safe string comparison
					return;

				_title = value;
				OnPropertyChanged( "Title" );
			}
		}
		public ICommand BackCmd { 
			get{ 
				// A new Command is built on every read of BackCmd, so two reads return distinct
				// objects.
				return new Command(() => App.Instance.PopPage("BackButton"));
			} 
		}

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void OnPropertyChanged( string propertyName )
		{
			// The local copy keeps a handler removed between the null check and the call from
			// causing a null call.
			var propertyChanged = PropertyChanged;
			if( propertyChanged != null )
				propertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
		}
	}
}
