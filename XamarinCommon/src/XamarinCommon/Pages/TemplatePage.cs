/*
 * Base page that wraps a screen's content view in an absolute layout with an optional navigation
 * bar, an optional ad banner and three hidden overlays. The constructor builds the overlays first,
 * keeps their view models, and passes all four to the page's own view model, which it creates from
 * the given type. On each appearance the page records itself as the app's current page and then
 * forwards the event to that view model.
 */
using System;

using Xamarin.Forms;

using XamarinCommon.ViewModels;
using BaseQuiz.Views;
using BaseQuiz.ViewModels;
using XamarinCommon.Views;
using Newtonsoft.Json;

namespace XamarinCommon.Pages
{
    public class TemplatePage : ContentPage
    {
        #region Contruction

        public AbsoluteLayout TemplatePageAbs = new AbsoluteLayout();

        public ContentView BaseContentView = new ContentView();

        public static DateTime StartTime;

        public TemplatePage(Type ViewModelType)
        {
            NavigationPage.SetHasNavigationBar(this, false);

            BackgroundColor = Color.FromHex(BaseSettings.TemplateBgColor);

            // Order matters from here on: the option view needs the rules view model, the nav bar
            // needs the store and option view models, and the page view model needs all four. The
            // overlays start hidden and at zero scale.
            var storeView = new StoreView { IsVisible = false, Scale = 0 };
            storeViewModel = storeView.BindingContext as StoreViewModel;

            var rulesView = new RulesView { IsVisible = false, Scale = 0 };
            rulesViewModel = rulesView.BindingContext as RulesViewModel;

            var optionView = new OptionView(rulesViewModel) { IsVisible = false, Scale = 0 };
            optionViewModel = optionView.BindingContext as OptionViewModel;

            var navBarView = new NavBarView(storeViewModel, optionViewModel);
            navBarViewModel = navBarView.BindingContext as NavBarViewModel;

            //instantiates while initializing
            var viewmodel = Activator.CreateInstance(ViewModelType, new object[] { navBarViewModel, optionViewModel, storeViewModel, rulesViewModel }) as ViewModel;  


            // The view model above is created by reflection. ViewModelType needs a public
            // constructor taking the nav bar, option, store and rules view models in that order,
            // or CreateInstance throws. A type not derived from ViewModel leaves the value null,
            // and OnAppearing then fails.
            BaseContentView.BindingContext = viewmodel;
          
            BasePageContext = viewmodel;

            // The nav bar and the banner below are each decided once, at construction. Later
            // changes to the visibility flag or the premium state neither add nor remove them.
            if (SingletonViewModel.Instance.IsNavBarViewVisible)
                TemplatePageAbs.Children.Add(navBarView, new Rectangle(0, 0, App.Instance.ScreenWidth, BaseSettings.NavBarHeight));

            TemplatePageAbs.Children.Add(BaseContentView, BaseSettings.BaseRect);

            if (!App.Instance.IsPremium) TemplatePageAbs.Children.Add(new AdmobBannerView(), new Rectangle(0, BaseSettings.PubTop, App.Instance.ScreenWidth, BaseSettings.BannerHeight));
           
            // The overlays are added last, so they are drawn above the content, nav bar and
            // banner; each is centred and covers 90% of the page.
            TemplatePageAbs.Children.Add(optionView, new Rectangle(.5, .5, .9, .9), AbsoluteLayoutFlags.All);
            TemplatePageAbs.Children.Add(storeView, new Rectangle(.5, .5, .9, .9), AbsoluteLayoutFlags.All);
            TemplatePageAbs.Children.Add(rulesView, new Rectangle(.5, .5, .9, .9), AbsoluteLayoutFlags.All);


            Content = TemplatePageAbs;
        }
        #endregion

        #region ViewModels
        private ViewModel _basePageContext;

        public ViewModel BasePageContext
        {
            get
            {
                return _basePageContext;
            }
            set
            {
                // The check compares references, so assigning the same view model again raises no
                // change notification.
                if (_basePageContext == value)
                    return;

                _basePageContext = value;
                OnPropertyChanged("BasePageContext");
            }
        }

        private NavBarViewModel _navBarViewModel;

        public NavBarViewModel navBarViewModel
        {
            get
            {
                return _navBarViewModel;
            }
            set
            {
                if (_navBarViewModel == value)
                    return;

                _navBarViewModel = value;
                OnPropertyChanged("navBarViewModel");
            }
        }

        private OptionViewModel _optionViewModel;

        public OptionViewModel optionViewModel
        {
            get
            {
                return _optionViewModel;
            }
            set
            {
                if (_optionViewModel == value)
                    return;

                _optionViewModel = value;
                OnPropertyChanged("optionViewModel");
            }
        }

        private StoreViewModel _storeViewModel;

        public StoreViewModel storeViewModel
        {
            get
            {
                return _storeViewModel;
            }
            set
            {
                if (_storeViewModel == value)
                    return;

                _storeViewModel = value;
                OnPropertyChanged("storeViewModel");
            }
        }

        private RulesViewModel _rulesViewModel;

        public RulesViewModel rulesViewModel
        {
            get
            {
                return _rulesViewModel;
            }
            set
            {
                if (_rulesViewModel == value)
                    return;

                _rulesViewModel = value;
                OnPropertyChanged("rulesViewModel");
            }
        }
        #endregion

        protected override void OnAppearing()
        {
            // Pending label size data is serialized to JSON once here. The flag is then cleared,
            // so later appearances skip this work until the flag is set again.
            if (FittedLabel.ToUpdate)
            {
                FittedLabel.jsonStringTags = JsonConvert.SerializeObject(FittedLabel.TagSizes);
                FittedLabel.ToUpdate = false;
            }


            base.OnAppearing();
            // The app's Page reference is set before the view model's OnAppearing runs, so the
            // view model already sees this page as current.
            App.Instance.Page = this;
            BasePageContext.OnAppearing();
        }
    }
}
