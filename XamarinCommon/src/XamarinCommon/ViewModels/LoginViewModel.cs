/*
 * Login screen view model: hands the four shared sub-view-models and the page name "LoginView" to
 * the ViewModel base, and Reset does nothing.
 */
using Xamarin.Forms;
using XamarinCommon.Interfaces;
using BaseQuiz.ViewModels;

namespace XamarinCommon.ViewModels
{
    public class LoginViewModel : ViewModel
    {

		public 
        LoginViewModel(NavBarViewModel navBarViewModel,OptionViewModel optionViewModel,StoreViewModel storeViewModel,RulesViewModel rulesViewModel):base("LoginView",navBarViewModel,optionViewModel,storeViewModel,rulesViewModel)
        {
        }

		public override void Reset(){
		}
    }
}
