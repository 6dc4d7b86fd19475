/*
 * Home screen view model that hides the nav bar and exposes commands to open the levels page and
 * to share through Facebook or Twitter.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;
using BaseQuiz.ViewModels;
using XamarinCommon.DataClients;
using XamarinCommon.DTO;
using Xamarin.Forms;
using BaseQuiz.Pages;
using XamarinCommon.Interfaces;
using FormsImage = Xamarin.Forms.Image;

namespace XamarinCommon.ViewModels
{
	public class RootViewModel : ViewModel
	{
		public RootViewModel (NavBarViewModel navBarViewModel, OptionViewModel optionViewModel, StoreViewModel storeViewModel, RulesViewModel rulesViewModel) :
			base("RootView", navBarViewModel, optionViewModel, storeViewModel, rulesViewModel)
		{
			SingletonViewModel.Instance.IsNavBarViewVisible = false;
		}

		public ICommand PlayCmd {
			get {
				return new Command (() => {
					App.Instance.PushCachedPage<LevelsPage>(false);
				});
			}
		}

		public ICommand FacebookCmd {
			get {
				// Each read of the property builds a new Command, and the platform IFacebook
				// implementation is looked up only when the command runs.
				return new Command (() => {
					DependencyService.Get<IFacebook>().ShareAppLink();
				});
			}
		}

		public ICommand TwitterCmd {
			get {
				return new Command (() => {
					DependencyService.Get<ISocial>().TwitterPostUrl();
				});
			}
		}

		/// <summary>
		/// This screen has nothing to reset.
		/// </summary>
		public override void Reset ()
		{
		}
	}
}
