/*
 * Describes a link to another quiz app for data binding: a display name, an image file name
 * derived from it, store links for three platforms, and a command that opens the link for the
 * running platform. The constructor builds the store links from an id and package names; after
 * that, only Name and PackageName can be changed from outside. Setters ignore unchanged values and
 * raise PropertyChanged for the property and for every property computed from it, so bound views
 * refresh.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using BaseQuiz.Views;
using Xamarin.Forms;
using XamarinCommon.Interfaces;

namespace XamarinCommon
{
    public class OtherQuizUrl : INotifyPropertyChanged
    {
        private string _packageName, _name, _iosUrl, _androidUrl, _windowsUrl;

        public string PackageName
        {
            get { return _packageName; }

            set
            {
                // The comparison is ordinal, so a change of letter case counts as a new value and
                // raises a notification.
                if (string.Equals(_packageName, value, StringComparison.Ordinal)) return;

                _packageName = value;
                OnPropertyChanged("PackageName");
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal)) return;

                _name = value;
                // Image is computed from Name, so it is announced as well.
                OnPropertyChanged("Image");
                OnPropertyChanged("Name");
            }
        }

        public string Url
        {
            get
            {
                // Resolved from Device.OS on every read; any platform other than iOS and Android
                // gets the Windows link.
                if (Device.OS == TargetPlatform.iOS) return iosUrl;
                else if (Device.OS == TargetPlatform.Android) return androidUrl;
                return windowsUrl;
            }
        }

        public string Image
        {
            // For example, a Name of "Anime" gives "anime.jpg"; a null Name makes ToLower throw.
            get { return Name.ToLower() + ".jpg"; }
        }

        public string iosUrl
        {
            get { return _iosUrl; }

            private set
            {
                if (string.Equals(_iosUrl, value, StringComparison.Ordinal)) return;

                _iosUrl = value;
                OnPropertyChanged("Url");
                OnPropertyChanged("OtherQuizCmd");
                OnPropertyChanged("iosUrl");
            }
        }

        public string androidUrl
        {
            get { return _androidUrl; }

            private set
            {
                if (string.Equals(_androidUrl, value, StringComparison.Ordinal)) return;

                _androidUrl = value;
                OnPropertyChanged("Url");
                OnPropertyChanged("OtherQuizCmd");
                OnPropertyChanged("androidUrl");
            }
        }

        public string windowsUrl
        {
            get { return _windowsUrl; }

            private set
            {
                if (string.Equals(_windowsUrl, value, StringComparison.Ordinal)) return;

                _windowsUrl = value;
                OnPropertyChanged("Url");
                OnPropertyChanged("OtherQuizCmd");
                OnPropertyChanged("windowsUrl");
            }
        }

        /// <summary>
        /// Notifications raised during construction reach no handler, because nothing can subscribe
        /// before the constructor returns.
        /// </summary>
        public OtherQuizUrl(string Name, string iosId, string androidPackageName, string windowsPackageName = null)
        {
            this.Name = Name;

            iosUrl = "https://itunes.apple.com/app/id" + iosId;
            androidUrl = "https://play.google.com/apps/details?id=" + androidPackageName;
            // When no Windows package name is given, the Android package name is used for this
            // link instead.
            windowsUrl = "https://play.google.com/store/apps/" + (windowsPackageName ?? androidPackageName);

            PackageName = androidPackageName;
        }

        public ICommand OtherQuizCmd
        {
            // Returns a new Command on each read. Its string parameter is ignored, and Url is read
            // only when the command runs, then opened through the IOpenUrl service.
            get { return new Command<string>(i => DependencyService.Get<IOpenUrl>().OpenUrl(Url)); }
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

		#pragma warning disable CC0091
		public virtual void OnPropertyChanged(string propertyName)
			{
			// Copying the event to a local keeps the null check and the call on the same delegate,
			// even if a handler is removed between them.
			var handler = PropertyChanged;
			if (handler != null)
				{
				handler(this, new PropertyChangedEventArgs(propertyName));
				}
			}
		#pragma warning restore CC0091

        #endregion
    }
}
