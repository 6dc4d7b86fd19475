/*
 * One answer slot in a quiz. It holds the letter placed from the keyboard, the index of the key
 * that supplied it, and its enabled, visible and color state. Qvm is static and shared by every
 * slot, so it must be set before any TapCmd runs. Tapping an enabled, filled slot empties it and
 * shows the source key on the keyboard again. The setters for Letter, KeyboardIndex and IsEnabled
 * also raise "TapCmd", so bound views fetch a new command whenever the state it depends on
 * changes.
 */
using BaseQuiz.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;
using XamarinCommon;
using XamarinCommon.Interfaces;

namespace BaseQuiz.Models
{
    public class SuggestionItem : INotifyPropertyChanged
    {
        #region StaticProperties
        /// <summary>
        /// Shared by every slot; TapCmd indexes its Keyboard with KeyboardIndex, so that index must
        /// lie within the keyboard's range.
        /// </summary>
        public static QuizViewModel Qvm { get; set; }
        #endregion StaticProperties

        #region Properties
        int index;
        public int Index
        {
            get { return index; }
            set { if (index == value) return; index = value; OnPropertyChanged("Index"); }
        }

        /// <summary>
        /// Position in Qvm.Keyboard of the key that supplied this slot's letter.
        /// </summary>
        int keyboardIndex;
        public int KeyboardIndex
        {
            get { return keyboardIndex; }
            set 
            { 
                if (keyboardIndex == value) 
                    return; 
                keyboardIndex = value; 
                // TapCmd depends on this index, so bindings are told to read the command again.
                OnPropertyChanged("TapCmd"); 
                OnPropertyChanged("KeyboardIndex");
            }
        }

        /// <summary>
        /// A null letter means the slot is empty, and taps on it are ignored.
        /// </summary>
        char? letter;
        public char? Letter
        {
            get { return letter; }
            set { if (letter == value) return; letter = value; OnPropertyChanged("TapCmd"); OnPropertyChanged("Letter"); }
        }

        bool isEnabled;
        public bool IsEnabled
        {
            get { return isEnabled; }
            set { if (isEnabled == value) return; isEnabled = value; OnPropertyChanged("TapCmd"); OnPropertyChanged("IsEnabled"); }
        }

        Color txtColor;
        public Color TxtColor
        {
            get { return txtColor; }
            set { if (txtColor == value) return; txtColor = value; OnPropertyChanged("TxtColor"); }
        }

        bool isVisible;
        public bool IsVisible
        {
            get { return isVisible; }
            set 
            { 
                if (isVisible == value) 
                    return; 
                isVisible = value; 
                OnPropertyChanged("IsVisible"); 
            }
        }
        #endregion Properties

        #region Behaviors
        /// <summary>
        /// Every read builds a new Command. The lambda reads IsEnabled, Letter and KeyboardIndex
        /// when it runs, not when the command is created.
        /// </summary>
        public ICommand TapCmd
        {
            get
            {
                return new Command(() =>
                {
                    // Taps on disabled or empty slots return before the sound plays.
                    if (IsEnabled == false || Letter == null)
                        return;
                        // The sound is started without await and passes true as its second
                        // argument, unlike the store cell's false.
                        DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button, true);
                        // Clearing the letter raises Letter and TapCmd notifications, so the slot
                        // shows empty.
                        Letter = null;
                        // This returns the letter to the keyboard. For example, a slot filled from
                        // key 3 is cleared, and Keyboard[3] becomes visible again.
                        Qvm.Keyboard[KeyboardIndex].IsVisible = true;
                });
            
            }
            
        }
        #endregion Behaviors


        #region MVVM Property Changed
        /// <summary>
        /// Holds the subscribers' combined delegate; NonSerialized keeps it out of serialization.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;
        /// <summary>
        /// Uses the same compare-and-swap retry loop as the quiz model, so subscribers added or
        /// removed at the same moment on other threads are not lost.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler propertyChangedHandler;
                PropertyChangedEventHandler handler = propertyChanged;
                do
                {
                    propertyChangedHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(
                        ref propertyChanged, newHandler, propertyChangedHandler);
                }
                while (handler != propertyChangedHandler);
            }
            remove
            {
                PropertyChangedEventHandler propertyChangedHandler;
                PropertyChangedEventHandler handler = propertyChanged;
                do
                {
                    propertyChangedHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(
                        ref propertyChanged, newHandler, propertyChangedHandler);
                }
                while(handler != propertyChangedHandler);
            }
        }

        /// <summary>
        /// The local copy guards against a concurrent unsubscribe between the null check and the
        /// call.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler eh = this.propertyChanged;
            if (eh != null)
            {
                eh(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion MVVM Property Changed

    }
}
