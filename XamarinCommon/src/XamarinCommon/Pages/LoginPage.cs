/*
 * Login screen that reuses TemplatePage's layout and hosts a LoginViewModel, built with the four
 * shared overlay view models.
 */
using Xamarin.Forms;

using XamarinCommon.ViewModels;
using BaseQuiz.Views;
using BaseQuiz.ViewModels;
using XamarinCommon.Views;
using Newtonsoft.Json;

namespace XamarinCommon.Pages
{
    public class LoginPage : TemplatePage
    {
        public LoginPage()
            : base(typeof(LoginViewModel))
        {
		
		}
    }
}
