/*
 * Backs the options popup: a sound toggle persisted through the cross-platform settings plugin,
 * plus commands to send mail, open the rating URL, wipe saved quiz progress and restore purchases.
 * IsSoundOn reads and writes the stored setting directly on every access and mirrors it into the
 * static sIsSoundOn. Its setter raises change notices for both itself and its inverse IsSoundOff.
 * Each command getter builds a new Command on every read, and the mail and rate commands close the
 * popup through the inherited CloseCmd. The class raises its own PropertyChanged event for these
 * notices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using XamarinCommon.ViewModels;
using BaseQuiz.Models;
using System.Windows.Input;
using BaseQuiz.Pages;
using Plugin.Settings.Abstractions;
using Plugin.Settings;
using XamarinCommon;
using XamarinCommon.Interfaces;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BaseQuiz.ViewModels
{
    public class OptionViewModel : PopViewModel, INotifyPropertyChanged
    {
        private const string IsSoundOnSettingKey = "IsSoundOn";
        /// <summary>
        /// Static copy of the last sound setting read or written through IsSoundOn, reachable
        /// without an instance.
        /// </summary>
        public static bool sIsSoundOn { get; set; }

        public bool IsSoundOn {
            get {
                var settings = CrossSettings.Current;
                // Sound defaults to on when no value has been stored yet.
                bool isSoundOn = settings.GetValueOrDefault(IsSoundOnSettingKey, true);
                sIsSoundOn = isSoundOn;
                return isSoundOn;
            }
            set {
                // The comparison goes through the getter and so reads the stored value; an
                // unchanged value writes nothing and raises no notice.
                if (IsSoundOn == value)
                    return;
                var settings = CrossSettings.Current;
                settings.AddOrUpdateValue (IsSoundOnSettingKey, value);
                sIsSoundOn = value;
                OnPropertyChanged ("IsSoundOff");
                // The key constant equals the property name, so this notifies IsSoundOn.
                OnPropertyChanged (IsSoundOnSettingKey);
            }
        }
        public bool IsSoundOff {
            get {
                return !IsSoundOn;
            }
        }

        public OptionViewModel (View View) : base (View)
        {

        }

        public ICommand ContactCmd {
            get {
                return new Command (() => {
                    var mailer = DependencyService.Get<ISendMailService>();
                    // Without a registered mail service nothing happens and the popup stays open.
                    if (mailer != null) {
                        mailer.ComposeMail (new string[]{ "contact@logoquiz.example" }, XamarinCommon.Settings.DisplayName);
                        CloseCmd.Execute (null);
                    }
                });
            }
        }

        public ICommand RateCmd {
            get {
                return new Command (() => {
                    DependencyService.Get<IOpenUrl> ().OpenUrl (XamarinCommon.Settings.Url);
                    CloseCmd.Execute (null);
                });
            }
        }

        public ICommand ResetCmd {
            get {
                return new Command (async () => {
                    bool answer = await App.Instance.Page.DisplayAlert (BaseLocale.CONFIRM.ToString (), BaseLocale.ARE_U_SURE.ToString (), BaseLocale.YES.ToString (), BaseLocale.NO.ToString ());
                    if (answer) {
                        // Rows with no user are always deleted; when a user id is known, the
                        // clause also matches that user's rows through a ? parameter, e.g. user u1
                        // gives where [User] is null or [User]=? with args [u1].
                        string where = " where [User] is null";
                        object[] args = new object[0];
                        if (App.Instance.UserId != null) {
                            where += " or [User]=?";
                            args = new object[] { App.Instance.UserId };
                        }
                        string query = "delete from [UserQuiz]" + where;
                        await App.Instance.SqlClient.ExecuteFromQueryAsync (query, args);
                        // Resets the cached view models of the three quiz-related pages so their
                        // shown progress matches the emptied table.
                        App.Instance.PageFactory.ResetViewModel<LevelsPage> ();
                        App.Instance.PageFactory.ResetViewModel<QuizLevelPage> ();
                        App.Instance.PageFactory.ResetViewModel<QuizPage> ();

                        await App.Instance.Page.DisplayAlert (BaseLocale.DONE.ToString (), BaseLocale.GAME_RESET.ToString (), BaseLocale.OK.ToString ());
                    }
                });
            }
        }

        public ICommand RestoreCmd {
            get {
                return new Command (async () => {
                    var error = await DependencyService.Get<IStore> ().RestorePurchases ();
                    // An empty or null error string from the store means the restore succeeded.
                    if(string.IsNullOrEmpty (error))
                    {
                        App.Instance.IsPremium = true;
                        await App.Instance.Page.DisplayAlert (BaseLocale.DONE.ToString (), BaseLocale.RESTORED.ToString (), BaseLocale.OK.ToString ());
                    } else
                    {
                        await App.Instance.Page.DisplayAlert (BaseLocale.ERROR.ToString (), BaseLocale.NOT_RESTORED.ToString (), BaseLocale.OK.ToString ());
                    }
                });
            }
        }

        #region INotifyPropertyChanged
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
