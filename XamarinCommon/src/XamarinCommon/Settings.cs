/*
 * Holds the constants and static data that tailor the shared quiz code to this quiz. They cover
 * server and local database names, resource path prefixes, service keys, in-app products per
 * platform and the list of other quizzes to link to. The static fields are filled when the class
 * is first used. Init copies the server app name and quiz colour into BaseSettings and then calls
 * BaseInit.
 */
using System;
using System.Collections.ObjectModel;
using BaseQuiz.Models;

namespace XamarinCommon
{
    public class Settings : BaseSettings
    {
        #region Server

        /// <summary>
        /// The new modifier hides BaseSettings.ServerUri: code that reads Settings.ServerUri gets
        /// this value, while code that reads BaseSettings.ServerUri still gets the base one.
        /// </summary>
        public new const string ServerUri = "https://quizserver.example/";

        //# Unique id of the bdd local file. Change it to erase previous database (when local and object have changed).
        public const string BddId = "LogoQuizBddId";

        //# Unique name of the bdd local file.
        public const string BddName = "LogoQuizBdd.db3";

        //# Name.
        public const string DisplayName = "LOGOS QUIZ";

        public const string Version = "1.8";

        #endregion Server

		/// <summary>
		/// Dotted prefixes that end in a dot, so a name can be appended to them directly.
		/// </summary>
		public const string IconsPath = "LogoQuiz.Icons.";
		public const string ImagesPath = "LogoQuiz.Images.";

		

		#region LogoQuiz Specific

		public const int NumLettersKeyboard = 8;

        public const string ImageExtension = ".png";

        #endregion

        #region GoogleAnalytics

        public const string CopyRights = "Copyrights Quiz Studio 2013 - 2015";

        public const string GoogleAnalytics = "YOUR_GOOGLE_ANALYTICS_ID";
        #endregion

        #region Other Defaults

        public const string XamarinInsight = "YOUR_XAMARIN_INSIGHTS_KEY";
		
		public const string PackageName = "com.quizstudio.logos";

        /// <summary>
        /// Same value as OtherQuizName.LOGO.
        /// </summary>
        public const string QuizName = "LOGO";

        public const string AppLink = "http://quizstudio.example/logo/";

        public const string ImageUrl = "http://quizstudio.example/Icons/logo.png";

		/// <summary>
		/// Not a const: it is read from BaseSettings.url_logo when Settings is initialised. That
		/// Url depends on Device.OS at that moment, so this field keeps the link for the platform
		/// that was running then.
		/// </summary>
		public static string Url = BaseSettings.url_logo.Url;

        public const string ContactEmail = "contact@quizstudio.example";

        #region SocialMedia

        //# Facebook

        public const string FacebookAppId = "YOUR_FACEBOOK_APP_ID";
        
        //# Twitter

        public const string TwitterConsumerKey = "YOUR_TWITTER_CONSUMER_KEY";

        public const string TwitterConsumerSecret = "YOUR_TWITTER_CONSUMER_SECRET";

        public const string TwitterCallBackUrl = "http://quizstudio.example";

        //# HeyZapp

        public const string HeyZappId = "YOUR_HEYZAP_ID";

        //# Google

        public const string GoogleLicenKey = "YOUR_GOOGLE_LICENSE_KEY";

        #endregion SocialMedia

        #region In-App billings

        /// <summary>
        /// Each entry pairs a number with a store product id. The Android list uses the same
        /// numbers with the ids in lowercase.
        /// </summary>
        public static ObservableCollection<CoinsProduct> iOSCoinsInApp = new ObservableCollection<CoinsProduct>{ { new CoinsProduct(350, "350coinsLogos") },
                                                                                                                 { new CoinsProduct(750, "750coinsLogos") },
                                                                                                                 { new CoinsProduct(2000, "2000coinsLogos") },
                                                                                                                 { new CoinsProduct(4500, "4500coinsLogos") },
                                                                                                                 { new CoinsProduct(10000, "10000coinsLogos") } };

        public static ObservableCollection<CoinsProduct> AndroidCoinsInApp = new ObservableCollection<CoinsProduct>{ { new CoinsProduct(350, "350coinslogos") },
                                                                                                                   { new CoinsProduct(750, "750coinslogos") },
                                                                                                                   { new CoinsProduct(2000, "2000coinslogos") },
                                                                                                                   { new CoinsProduct(4500, "4500coinslogos") },
                                                                                                                   { new CoinsProduct(10000, "10000coinslogos") } };
                                                                                                                  
        /// <summary>
        /// The same five numbers, in the same order, as the iOS and Android lists.
        /// </summary>
        public static ObservableCollection<CoinsProduct> WindowsCoinsInApp = new ObservableCollection<CoinsProduct>{ { new CoinsProduct(350, "") },
                                                                                                                      { new CoinsProduct(750, "") },
                                                                                                                      { new CoinsProduct(2000, "") },
                                                                                                                      { new CoinsProduct(4500, "") },
                                                                                                                      { new CoinsProduct(10000, "") } };
        
        /// <summary>
        /// iOS and Android use the same number and the same product id for the premium purchase.
        /// </summary>
        public static CoinsProduct iosPremiumInApp = new CoinsProduct(1000, "premiumlogos");
        public static CoinsProduct AndroidPremiumInApp = new CoinsProduct(1000, "premiumlogos");
        #endregion

        #region Other Quiz

        /// <summary>
        /// Each element refers to the same object as the BaseSettings field it comes from, so a
        /// change made through one reference is seen through the other.
        /// </summary>
        public static OtherQuizUrl[] OtherQuiz = new OtherQuizUrl[]{ BaseSettings.url_movie, BaseSettings.url_anime, BaseSettings.url_animal, BaseSettings.url_singer, BaseSettings.url_celeb };
        #endregion
        #endregion

        #region Initialisation

        /// <summary>
        /// ServerAppName and QuizColor are set before BaseInit is called, so BaseInit sees the
        /// values for this quiz.
        /// </summary>
        public static void Init()
        {
            BaseSettings.ServerAppName = "Logo";
            BaseSettings.QuizColor = "#515453";
            BaseInit();
        }
        #endregion
    }
}
