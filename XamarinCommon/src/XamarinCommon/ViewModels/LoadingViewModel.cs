/*
 * View model for the loading screen: hands the four shared sub-view-models and the page name
 * "LoadingView" to the ViewModel base, and Reset does nothing.
 */
using Xamarin.Forms;
using XamarinCommon.Interfaces;
using BaseQuiz.ViewModels;

namespace XamarinCommon.ViewModels
{
    public class LoadingViewModel : ViewModel
    {
		public 
        LoadingViewModel(NavBarViewModel navBarViewModel,OptionViewModel optionViewModel,StoreViewModel storeViewModel,RulesViewModel rulesViewModel):base("LoadingView",navBarViewModel,optionViewModel,storeViewModel,rulesViewModel)
        {
        }

		public override void Reset(){
		}

    }
}
