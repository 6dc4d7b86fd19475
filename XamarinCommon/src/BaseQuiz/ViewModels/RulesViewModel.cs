/*
 * View model for the rules popup that adds its own PropertyChanged event on top of PopViewModel;
 * the quiz screen opens it on first launch through OpenCmd.
 */
using System.ComponentModel;

using Xamarin.Forms;

using XamarinCommon.ViewModels;

namespace BaseQuiz.ViewModels
{
    public class RulesViewModel : PopViewModel, INotifyPropertyChanged
    {
        public RulesViewModel(View View) : base(View)
        { }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local first, so a subscriber removed between the null check
        /// and the call cannot cause a null invocation.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }


    }
}
