/*
 * Holds app-wide static settings for a quiz app: layout measures worked out from the screen height
 * and platform, a remote settings object kept in persistent storage and refreshed from a server,
 * theme colors, per-quiz ad identifiers, and cross-promotion entries. BaseInit reads the
 * App.Instance screen size and copies QuizColor into four theme fields, so QuizColor must be
 * assigned before BaseInit runs. AdsInit fills the static ad dictionaries, which stay empty until
 * it is called. RemoteSetting loads lazily on first read and uses ServerAppName both to build a
 * default and to query the server, so that name must be set first.
 */
using Plugin.Settings;
using System.Collections.Generic;
using XamarinCommon.DTO;

namespace XamarinCommon
{
    /// <summary>
    /// Every member is static, so this state is shared by the whole process rather than held per
    /// instance, and derived types see the same fields.
    /// </summary>
    public abstract class BaseSettings
    {

        /// <summary>
        /// Height of the top bar in layout units. BaseInit sets it to 44, and only on Android adds
        /// the status bar height on top.
        /// </summary>
        public static double NavBarHeight { get; private set; }

        /// <summary>
        /// Y coordinate where the bottom banner starts. It is the screen height minus the banner,
        /// and outside Android also minus the status bar.
        /// </summary>
        public static double PubTop { get; private set; }
        /// <summary>
        /// Despite the name, this is the height of the content area, not a bottom coordinate;
        /// BaseInit passes it as the height of BaseRect.
        /// </summary>
        public static double BaseViewBottom { get; private set; }
        /// <summary>
        /// Picked by BaseInit from the screen height, in three bands.
        /// </summary>
        public static double BannerHeight { get; private set; }
        /// <summary>
        /// Fixed per platform rather than measured: 20 on Android, 25 on iOS, 32 on any other
        /// platform.
        /// </summary>
        public static double StatusBarHeight { get; private set; }
        /// <summary>
        /// Content area between the top bar and the banner. All of these layout properties hold
        /// zero, or the default Rectangle, until BaseInit runs, and each call recomputes them all.
        /// </summary>
        public static Xamarin.Forms.Rectangle BaseRect { get; private set; }

        /// <summary>
        /// Works out every layout value from App.Instance.ScreenHeight and ScreenWidth, so those
        /// must be known first, then copies the current QuizColor into the quiz-colored theme
        /// fields. In each branch, BaseRect ends exactly at PubTop. For a 640 high Android screen:
        /// banner 50, NavBarHeight 64, PubTop 590, BaseViewBottom 526, and 64 + 526 = 590. On iOS
        /// the same screen gives y 44, height 521, and 44 + 521 = 565 = PubTop.
        /// </summary>
        public static void BaseInit()
        {
            // The bands use strict less-than, so 399 gives 32, 400 gives 50, 719 gives 50 and 720
            // gives 90.
            if (App.Instance.ScreenHeight < 400)
            {
                BannerHeight = 32;
            }
            else if (App.Instance.ScreenHeight < 720)
            {
                BannerHeight = 50;
            }
            else
            {
                BannerHeight = 90;
            }

            // Reset to 44 on every call before Android adds the status bar, so calling BaseInit
            // twice does not add 20 twice.
            NavBarHeight = 44f;
            if (Xamarin.Forms.Device.OS == Xamarin.Forms.TargetPlatform.Android)
            {
                StatusBarHeight = 20;
                // Only Android folds the status bar into NavBarHeight. The other two branches keep
                // NavBarHeight at 44 and subtract the status bar separately, which is why their
                // formulas differ.
                NavBarHeight += StatusBarHeight;
                PubTop = App.Instance.ScreenHeight - BannerHeight;
                // The status bar is not subtracted again here, because NavBarHeight already
                // contains it: 640 - 50 - 64 = 526.
                BaseViewBottom = App.Instance.ScreenHeight - BannerHeight - NavBarHeight;
            }
            else if (Xamarin.Forms.Device.OS == Xamarin.Forms.TargetPlatform.iOS)
            {
                StatusBarHeight = 25;
                // On iOS the status bar comes off the banner's top coordinate instead.
                // NavBarHeight stays 44, so the content rectangle still starts at y 44.
                PubTop = App.Instance.ScreenHeight - BannerHeight - StatusBarHeight;
                // Takes off all three bars: 640 - 50 - 44 - 25 = 521 for a 640 high screen.
                BaseViewBottom = App.Instance.ScreenHeight - BannerHeight - NavBarHeight - StatusBarHeight;
            }
            else
            {
                // Fallback for any platform that is neither Android nor iOS; the formulas are the
                // same as iOS, with a 32 unit status bar.
                StatusBarHeight = 32f;
                PubTop = App.Instance.ScreenHeight - BannerHeight - StatusBarHeight;
                BaseViewBottom = App.Instance.ScreenHeight - BannerHeight - NavBarHeight - StatusBarHeight;
            }
            // Xamarin.Forms.Rectangle takes x, y, width, height, so the area starts below the top
            // bar, spans the full screen width, and is BaseViewBottom tall.
            BaseRect = new Xamarin.Forms.Rectangle(0, NavBarHeight, App.Instance.ScreenWidth, BaseViewBottom);
            // These assignments copy the string reference as it is at this moment. Assigning
            // QuizColor later does not change these four fields until BaseInit runs again.
            IntroPlayBtnBgColor = QuizColor;
            IntroOtherBtnBgColor = QuizColor;
            ProgressBarBorderColor = QuizColor;
            ProgressBarColor = QuizColor;

        }




        /// <summary>
        /// Must be set before RemoteSetting is first read. It is passed to the default
        /// QuizRemoteSetting and is also the name sent with the server request.
        /// </summary>
        public static string ServerAppName;

        #region setting keys

        /// <summary>
        /// Key under which the serialized remote setting JSON is kept in the persistent settings
        /// store.
        /// </summary>
        private const string RemoteSettingKey = "RemoteSetting";

        /// <summary>
        /// Raw JSON text in the device settings store. Reads hit storage each time, and every
        /// assignment writes straight through.
        /// </summary>
        private static string jsonRemoteSetting
        {
            // Returns the supplied null when the key has never been stored; the getter below
            // treats that the same as an empty string.
            get { return CrossSettings.Current.GetValueOrDefault<string>(RemoteSettingKey, null); }
            // Both writers in this class pass a non-empty JSON string: the serialized default, or
            // the server reply.
            set { CrossSettings.Current.AddOrUpdateValue(RemoteSettingKey, value); }
        }

        /// <summary>
        /// In-memory copy. Null means not loaded yet, so the next read of RemoteSetting loads it
        /// and starts a server refresh.
        /// </summary>
        static QuizRemoteSetting _RemoteSetting = null;

        /// <summary>
        /// Lazily built. The first read takes the cached JSON if there is any; otherwise it creates
        /// a default from ServerAppName and stores it. Either way it then starts a server refresh
        /// without awaiting it, so the first caller gets the cached or default object, and a later
        /// read may get the refreshed one.
        /// </summary>
        public static QuizRemoteSetting RemoteSetting
        {
            get
            {
                if (_RemoteSetting == null)
                {
                    // An empty stored string counts as no cache and leads to a fresh default.
                    if (!string.IsNullOrEmpty(jsonRemoteSetting))
                    {
                        // If stored text from an earlier run no longer parses, the exception
                        // leaves this getter and _RemoteSetting stays null, so the next read tries
                        // again.
                        _RemoteSetting = Newtonsoft.Json.JsonConvert.DeserializeObject<QuizRemoteSetting>(jsonRemoteSetting);
                    }
                    else
                    {
                        //pas encore de remotesetting en cache -> init local en priorité
                        _RemoteSetting = new QuizRemoteSetting(ServerAppName);
                        // Storing the default at once means the next launch finds a cached value
                        // even when the server call never succeeds.
                        jsonRemoteSetting = Newtonsoft.Json.JsonConvert.SerializeObject(_RemoteSetting);
                    }

                    //update servereur
                    UpdateFromServer();
                }
                // While this field is non-null, later reads return it directly and this getter
                // starts no further server refresh.
                return _RemoteSetting;
            }
        }

        /// <summary>
        /// Refreshes the remote setting from the server. The raw text is parsed into the in-memory
        /// copy first and stored only once it parses. A null, empty or unreadable reply changes
        /// neither, so the cached or default value stays in use.
        /// </summary>
        static async System.Threading.Tasks.Task UpdateFromServer()
        {
            // The getter does not await this method, so this request runs after the getter has
            // returned, and its result and any exception appear only in the task returned here.
            var jsonRemoteSettingString = await App.Instance.WebClient.GetJsonSettings(ServerAppName);
          
            if (!string.IsNullOrEmpty(jsonRemoteSettingString))
            {
                // Assigns a new object rather than updating the old one. Code that kept the
                // earlier instance still sees the old values, while new reads of RemoteSetting see
                // the server's.
                _RemoteSetting = Newtonsoft.Json.JsonConvert.DeserializeObject<QuizRemoteSetting>(jsonRemoteSettingString);
                // Stores the server's raw reply rather than re-serializing the object, so the next
                // launch parses exactly the text the server sent.
                jsonRemoteSetting = jsonRemoteSettingString;
            }


        }


        #endregion


        /// <summary>
        /// Read only by BaseInit here. If it is still null when BaseInit runs, the four
        /// quiz-colored fields stay null.
        /// </summary>
        public static string QuizColor { get; set; }

        #region theme console


        //console
        public const string CoinsButtonTxtColor = "#fff";
        /// <summary>
        /// Colors in these regions are const hex strings in #rgb or #rrggbb form. As consts they
        /// are fixed at compile time and copied into every assembly that uses them, so changing one
        /// requires rebuilding those assemblies.
        /// </summary>
        public const string CoinsButtonBgColor = "#c9c1c1";

        //store
        public const string StoreBgColor = "#262a2c";
        public const string StoreTxtColor = "#fff";
        public const string StoreSeparatorColor = "#4e4e4e";
        public const string StorePriceBgColor = "#504e4e";
        public const string StoreCoinsTxtColor = "#4e4e4e";
        public const string StorePriceTxtColor = "#fff";
        public const string CreditTxtColor = "#262a2c";

        //level
        public const string LevelBgColor = "#5e5e5e";
        public const string LevelTxtColor = "#fff";

        //progress bar
        public const string ProgressBarBgColor = "#fff";
        /// <summary>
        /// Unlike the consts around them, these two are plain static fields. BaseInit fills them
        /// from QuizColor, and they are null before that.
        /// </summary>
        public static string ProgressBarBorderColor;
        public static string ProgressBarColor;

        //coins in level
        public const string CoinsInLevelBgColor = "#434959";
        public const string CoinsInLevelTxtColor = "#fff";

        //refresh -> sand clock 
        public const string RefreshBoxBgColor = "#e45244";
        /// <summary>
        /// Several colors repeat the same value as separate consts: the refresh box fill matches
        /// RefreshBgColor, and the pen, trash and correct-answer fills match each other. Editing
        /// one does not change the others.
        /// </summary>
        public const string RefreshBoxStrokeColor = "#5481a7";

        //pen button
        public const string PenBoxBgColor = "#80d06a";
        public const string PenBoxStrokeColor = "#507c44";
        public const string PenBoxCoinsBgColor = "#507c44";
        /// <summary>
        /// The pen box and trash box groups are identical value for value, and each is still its
        /// own set of consts.
        /// </summary>
        public const string PenBoxCoinsTxtColor = "#fff";

        //trash button
        public const string TrashBoxBgColor = "#80d06a";
        public const string TrashBoxStrokeColor = "#507c44";
        public const string TrashBoxCoinsBgColor = "#507c44";
        public const string TrashBoxCoinsTxtColor = "#fff";

        //suggestion
        public const string SuggestionBgColor = "#020202";
        public const string SuggestionTxtColor = "#fff";
        public const string SuggestionTxtColor2 = "#6cfd87";

        //keyboard
        public const string KeyboardBgColor = "#dbdada";
        public const string KeyboardStrokeColor = "#8a8989";
        public const string KeyboardTxtColor = "#483f40";

        //wrong answer
        public const string WrongAnswerBgColor = "#f96358";
        public const string WrongAnswerTxtColor = "#fff";

        //correct answer
        public const string CorrectAnswerBgColor = "#80d06a";
        public const string CorrectAnswerTxtColor = "#fff";

        #endregion

        #region Intro

        //quiz name label
        public const string IntroTitleTxtColor = "#262a2c";

        //play button -> with quiz color (new God mode)
        public static string IntroPlayBtnBgColor;
        /// <summary>
        /// The play and other-button backgrounds next to these text colors are not consts; BaseInit
        /// sets both from QuizColor.
        /// </summary>
        public const string IntroPlayBtnTxtColor = "#fff";

        //other button
        public static string IntroOtherBtnBgColor;
        public const string IntroOtherBtnTxtColor = "#fff";

        //other image, box background image
        public const string IntroOtherImgBgColor = "#262a2c";

        //share txt
        public const string IntroShareTxtColor = "#262a2c";

        //box options
        public const string IntroOptionsBorderColor = "#4e4e4e";
        public const string IntroOptionsBgColor = "#e6e6e6";
        public const string IntroOptionsTxtColor = "#fff";

        //fond texte god mode et autre
        public const string IntroOptionsTitleColor = "#4c4c4c";

        //bouton back et share (back et share)
        public const string IntroOptionsBtnBgColor = "#4c4c4c";
        public const string IntroOptionsBtnBorderColor = "#fff";
        public const string IntroOptionsBtnTxtColor = "#fff";

        //reset
        public const string IntroOptionsResetBgColor = "#f74844";

        #endregion

        #region navbar

        //template
        public const string TemplateBgColor = "#e5e5e5";

        //navbar
        public const string NavBarBgColor = "#262a2c";
        /// <summary>
        /// NavBarBgColor has the same value as StoreBgColor and some text colors, each kept as its
        /// own const.
        /// </summary>
        public const string NavBarTxtColor = "#fff";

        //rules frame
        public const string RulesBgColor = "#e6e6e6";
        public const string RulesBorderColor = "#4e4e4e";
        public const string RulesTxtColor = "#262a2c";

        #endregion

        //refresh button -> animals
        public const string RefreshBgColor = "#e45244";

        //bouton premium
        public const string PremiumBgColor = "#f1ce00";

        //reward video
        public const string VideoBgColor = "#526669";

        //trash + pen box
        public const string TrashAndPenBgColor = "#61cf3a";

        //remove button, header background image
        public const string RemoveBgColor = "#f74844";

        #region Ads config

        //HeyZapp publisher id
        public const string HeyZappCommun = "HEYZAP_PUBLISHER_ID_COMMON";
        /// <summary>
        /// These three publisher ids are fixed consts, unlike the per-quiz tables below, which are
        /// filled at run time.
        /// </summary>
        public const string HeyZappVelnelia = "HEYZAP_PUBLISHER_ID_SECOND";
        public const string HeyZappJalveLin = "HEYZAP_PUBLISHER_ID_THIRD";

        //Chartboost req
        public static Dictionary<string, string> AndroidChartboostAppId = new Dictionary<string, string>();
        /// <summary>
        /// Each of the eleven dictionaries in this region is created empty when the type
        /// initializes, and only AdsInit fills it. All of them are public and mutable.
        /// </summary>
        public static Dictionary<string, string> AndroidChartboostSignature = new Dictionary<string, string>();

        //admob banner req
        public static Dictionary<string, string> iPhoneAdmobBannerId = new Dictionary<string, string>();
        public static Dictionary<string, string> AndroidAdmobBannerId = new Dictionary<string, string>();

        //Dalmenex req
        public static Dictionary<string, string> DalmenexAppId = new Dictionary<string, string>();
        /// <summary>
        /// The three Dalmenex tables share their keys, so every quiz with an app id also has an
        /// interstitial zone and a reward zone entry.
        /// </summary>
        public static Dictionary<string, string> DalmenexInterstitialZone = new Dictionary<string, string>();
        public static Dictionary<string, string> DalmenexRewardVideoZone = new Dictionary<string, string>();

        //Belverix
        public static Dictionary<string, string> iPhoneBelverixId = new Dictionary<string, string>();
        /// <summary>
        /// The Belverix id and token tables come in matching pairs per platform, and AdsInit gives
        /// each pair the same keys.
        /// </summary>
        public static Dictionary<string, string> iPhoneBelverixToken = new Dictionary<string, string>();
        public static Dictionary<string, string> AndroidBelverixId = new Dictionary<string, string>();
        public static Dictionary<string, string> AndroidBelverixToken = new Dictionary<string, string>();

        //pub tag
        public static string[] ListOfInterstitialTags = new string[] { AfterLaunchScreenTag, LevelScreenTag, AfterQuizSuccessTag };
        /// <summary>
        /// These arrays name tag consts declared further down. That works because consts are
        /// compile-time values, whereas a static field initializer reading a later static field
        /// would see its default.
        /// </summary>
        public static string[] ListOfRewardVideoTags = new string[] { QuizScreenRewardVideo };

        //ad screen tag
        public const string AfterLaunchScreenTag = "AfterLaunchScreen";
        /// <summary>
        /// Each of the four tag strings appears in exactly one of the two arrays above: three as
        /// interstitial tags, one as a reward video tag.
        /// </summary>
        public const string LevelScreenTag = "LevelScreen";
        public const string AfterQuizSuccessTag = "AfterQuizSuccess";
        public const string QuizScreenRewardVideo = "QuizScreenRewardVideo";

        /// <summary>
        /// Being const, any branch on this value is settled at compile time, and switching it needs
        /// a rebuild.
        /// </summary>
        public const bool IsAdmobTest = false;

        /// <summary>
        /// Fixed option string of comma-separated key:value pairs, kept as one value.
        /// </summary>
        public const string DalmenexClientOption = "version:1.0,store:google";

        /// <summary>
        /// Init Ads
        /// </summary>
        public static void AdsInit()
        {
            #region Chartboost

            // Dictionary.Add throws ArgumentException on a key already present, so AdsInit must
            // run only once per process; a second call fails at this first line. Every table gets
            // the same sixteen uppercase quiz keys, and looking up any other key through the
            // indexer throws KeyNotFoundException.
            AndroidChartboostAppId.Add("ACTOR", "CHARTBOOST_APP_ID_ACTOR");
            AndroidChartboostAppId.Add("ANIMAL", "CHARTBOOST_APP_ID_ANIMAL");
            AndroidChartboostAppId.Add("ANIME", "CHARTBOOST_APP_ID_ANIME");
            AndroidChartboostAppId.Add("BASKET", "CHARTBOOST_APP_ID_BASKET");
            // CELEB maps to an empty string in all eleven tables, so a lookup for it succeeds but
            // yields no id.
            AndroidChartboostAppId.Add("CELEB", "");
            AndroidChartboostAppId.Add("FASHION", "CHARTBOOST_APP_ID_FASHION");
            AndroidChartboostAppId.Add("FOOD", "CHARTBOOST_APP_ID_FOOD");
            AndroidChartboostAppId.Add("FOOT", "CHARTBOOST_APP_ID_FOOT");
            AndroidChartboostAppId.Add("LOGO", "CHARTBOOST_APP_ID_LOGO");
            AndroidChartboostAppId.Add("MOVIE", "CHARTBOOST_APP_ID_MOVIE");
            AndroidChartboostAppId.Add("SERIE", "CHARTBOOST_APP_ID_SERIE");
            AndroidChartboostAppId.Add("SINGER", "CHARTBOOST_APP_ID_SINGER");
            AndroidChartboostAppId.Add("TENNIS", "CHARTBOOST_APP_ID_TENNIS");
            AndroidChartboostAppId.Add("FLAG", "CHARTBOOST_APP_ID_FLAG");
            AndroidChartboostAppId.Add("ZOOM", "CHARTBOOST_APP_ID_ZOOM");
            AndroidChartboostAppId.Add("SPORT", "CHARTBOOST_APP_ID_SPORT");

            // Mirrors the id table key for key, so an id lookup and a signature lookup succeed or
            // fail together.
            AndroidChartboostSignature.Add("ACTOR", "CHARTBOOST_SIGNATURE_ACTOR");
            AndroidChartboostSignature.Add("ANIMAL", "CHARTBOOST_SIGNATURE_ANIMAL");
            AndroidChartboostSignature.Add("ANIME", "CHARTBOOST_SIGNATURE_ANIME");
            AndroidChartboostSignature.Add("BASKET", "CHARTBOOST_SIGNATURE_BASKET");
            AndroidChartboostSignature.Add("CELEB", "");
            AndroidChartboostSignature.Add("FASHION", "CHARTBOOST_SIGNATURE_FASHION");
            AndroidChartboostSignature.Add("FOOD", "CHARTBOOST_SIGNATURE_FOOD");
            AndroidChartboostSignature.Add("FOOT", "CHARTBOOST_SIGNATURE_FOOT");
            AndroidChartboostSignature.Add("LOGO", "CHARTBOOST_SIGNATURE_LOGO");
            AndroidChartboostSignature.Add("MOVIE", "CHARTBOOST_SIGNATURE_MOVIE");
            AndroidChartboostSignature.Add("SERIE", "CHARTBOOST_SIGNATURE_SERIE");
            AndroidChartboostSignature.Add("SINGER", "CHARTBOOST_SIGNATURE_SINGER");
            AndroidChartboostSignature.Add("TENNIS", "CHARTBOOST_SIGNATURE_TENNIS");
            AndroidChartboostSignature.Add("FLAG", "CHARTBOOST_SIGNATURE_FLAG");
            AndroidChartboostSignature.Add("ZOOM", "CHARTBOOST_SIGNATURE_ZOOM");
            AndroidChartboostSignature.Add("SPORT", "CHARTBOOST_SIGNATURE_SPORT");

            #endregion

            #region Admob

            // iOS and Android banner ids live in separate tables with identical keys.
            iPhoneAdmobBannerId.Add("ACTOR", "ADMOB_IOS_BANNER_ID_ACTOR");
            iPhoneAdmobBannerId.Add("ANIMAL", "ADMOB_IOS_BANNER_ID_ANIMAL");
            iPhoneAdmobBannerId.Add("ANIME", "ADMOB_IOS_BANNER_ID_ANIME");
            iPhoneAdmobBannerId.Add("BASKET", "ADMOB_IOS_BANNER_ID_BASKET");
            iPhoneAdmobBannerId.Add("CELEB", "");
            iPhoneAdmobBannerId.Add("FASHION", "ADMOB_IOS_BANNER_ID_FASHION");
            iPhoneAdmobBannerId.Add("FOOD", "ADMOB_IOS_BANNER_ID_FOOD");
            iPhoneAdmobBannerId.Add("FOOT", "ADMOB_IOS_BANNER_ID_FOOT");
            iPhoneAdmobBannerId.Add("LOGO", "ADMOB_IOS_BANNER_ID_LOGO");
            iPhoneAdmobBannerId.Add("MOVIE", "ADMOB_IOS_BANNER_ID_MOVIE");
            iPhoneAdmobBannerId.Add("SERIE", "ADMOB_IOS_BANNER_ID_SERIE");
            iPhoneAdmobBannerId.Add("SINGER", "ADMOB_IOS_BANNER_ID_SINGER");
            iPhoneAdmobBannerId.Add("TENNIS", "ADMOB_IOS_BANNER_ID_TENNIS");
            iPhoneAdmobBannerId.Add("FLAG", "ADMOB_IOS_BANNER_ID_FLAG");
            iPhoneAdmobBannerId.Add("ZOOM", "ADMOB_IOS_BANNER_ID_ZOOM");
            iPhoneAdmobBannerId.Add("SPORT", "ADMOB_IOS_BANNER_ID_SPORT");

            AndroidAdmobBannerId.Add("ACTOR", "ADMOB_ANDROID_BANNER_ID_ACTOR");
            AndroidAdmobBannerId.Add("ANIMAL", "ADMOB_ANDROID_BANNER_ID_ANIMAL");
            AndroidAdmobBannerId.Add("ANIME", "ADMOB_ANDROID_BANNER_ID_ANIME");
            AndroidAdmobBannerId.Add("BASKET", "ADMOB_ANDROID_BANNER_ID_BASKET");
            AndroidAdmobBannerId.Add("CELEB", "");
            AndroidAdmobBannerId.Add("FASHION", "ADMOB_ANDROID_BANNER_ID_FASHION");
            AndroidAdmobBannerId.Add("FOOD", "ADMOB_ANDROID_BANNER_ID_FOOD");
            AndroidAdmobBannerId.Add("FOOT", "ADMOB_ANDROID_BANNER_ID_FOOT");
            AndroidAdmobBannerId.Add("LOGO", "ADMOB_ANDROID_BANNER_ID_LOGO");
            AndroidAdmobBannerId.Add("MOVIE", "ADMOB_ANDROID_BANNER_ID_MOVIE");
            AndroidAdmobBannerId.Add("SERIE", "ADMOB_ANDROID_BANNER_ID_SERIE");
            AndroidAdmobBannerId.Add("SINGER", "ADMOB_ANDROID_BANNER_ID_SINGER");
            AndroidAdmobBannerId.Add("TENNIS", "ADMOB_ANDROID_BANNER_ID_TENNIS");
            AndroidAdmobBannerId.Add("FLAG", "ADMOB_ANDROID_BANNER_ID_FLAG");
            AndroidAdmobBannerId.Add("ZOOM", "ADMOB_ANDROID_BANNER_ID_ZOOM");
            AndroidAdmobBannerId.Add("SPORT", "ADMOB_ANDROID_BANNER_ID_SPORT");

            #endregion

            #region Dalmenex

            // Three tables for one network: app id, interstitial zone and reward video zone, each
            // keyed by quiz.
            DalmenexAppId.Add("ACTOR", "DALMENEX_APP_ID_ACTOR");
            DalmenexAppId.Add("ANIMAL", "DALMENEX_APP_ID_ANIMAL");
            DalmenexAppId.Add("ANIME", "DALMENEX_APP_ID_ANIME");
            DalmenexAppId.Add("BASKET", "DALMENEX_APP_ID_BASKET");
            DalmenexAppId.Add("CELEB", "");
            DalmenexAppId.Add("FASHION", "DALMENEX_APP_ID_FASHION");
            DalmenexAppId.Add("FOOD", "DALMENEX_APP_ID_FOOD");
            DalmenexAppId.Add("FOOT", "DALMENEX_APP_ID_FOOT");
            DalmenexAppId.Add("LOGO", "DALMENEX_APP_ID_LOGO");
            DalmenexAppId.Add("MOVIE", "DALMENEX_APP_ID_MOVIE");
            DalmenexAppId.Add("SERIE", "DALMENEX_APP_ID_SERIE");
            DalmenexAppId.Add("SINGER", "DALMENEX_APP_ID_SINGER");
            DalmenexAppId.Add("TENNIS", "DALMENEX_APP_ID_TENNIS");
            DalmenexAppId.Add("FLAG", "DALMENEX_APP_ID_FLAG");
            DalmenexAppId.Add("ZOOM", "DALMENEX_APP_ID_ZOOM");
            DalmenexAppId.Add("SPORT", "DALMENEX_APP_ID_SPORT");

            // Same sixteen keys as DalmenexAppId, with CELEB again empty.
            DalmenexInterstitialZone.Add("ACTOR", "DALMENEX_INTERSTITIAL_ZONE_ACTOR");
            DalmenexInterstitialZone.Add("ANIMAL", "DALMENEX_INTERSTITIAL_ZONE_ANIMAL");
            DalmenexInterstitialZone.Add("ANIME", "DALMENEX_INTERSTITIAL_ZONE_ANIME");
            DalmenexInterstitialZone.Add("BASKET", "DALMENEX_INTERSTITIAL_ZONE_BASKET");
            DalmenexInterstitialZone.Add("CELEB", "");
            DalmenexInterstitialZone.Add("FASHION", "DALMENEX_INTERSTITIAL_ZONE_FASHION");
            DalmenexInterstitialZone.Add("FOOD", "DALMENEX_INTERSTITIAL_ZONE_FOOD");
            DalmenexInterstitialZone.Add("FOOT", "DALMENEX_INTERSTITIAL_ZONE_FOOT");
            DalmenexInterstitialZone.Add("LOGO", "DALMENEX_INTERSTITIAL_ZONE_LOGO");
            DalmenexInterstitialZone.Add("MOVIE", "DALMENEX_INTERSTITIAL_ZONE_MOVIE");
            DalmenexInterstitialZone.Add("SERIE", "DALMENEX_INTERSTITIAL_ZONE_SERIE");
            DalmenexInterstitialZone.Add("SINGER", "DALMENEX_INTERSTITIAL_ZONE_SINGER");
            DalmenexInterstitialZone.Add("TENNIS", "DALMENEX_INTERSTITIAL_ZONE_TENNIS");
            DalmenexInterstitialZone.Add("FLAG", "DALMENEX_INTERSTITIAL_ZONE_FLAG");
            DalmenexInterstitialZone.Add("ZOOM", "DALMENEX_INTERSTITIAL_ZONE_ZOOM");
            DalmenexInterstitialZone.Add("SPORT", "DALMENEX_INTERSTITIAL_ZONE_SPORT");

            DalmenexRewardVideoZone.Add("ACTOR", "DALMENEX_REWARD_ZONE_ACTOR");
            DalmenexRewardVideoZone.Add("ANIMAL", "DALMENEX_REWARD_ZONE_ANIMAL");
            DalmenexRewardVideoZone.Add("ANIME", "DALMENEX_REWARD_ZONE_ANIME");
            DalmenexRewardVideoZone.Add("BASKET", "DALMENEX_REWARD_ZONE_BASKET");
            DalmenexRewardVideoZone.Add("CELEB", "");
            DalmenexRewardVideoZone.Add("FASHION", "DALMENEX_REWARD_ZONE_FASHION");
            DalmenexRewardVideoZone.Add("FOOD", "DALMENEX_REWARD_ZONE_FOOD");
            DalmenexRewardVideoZone.Add("FOOT", "DALMENEX_REWARD_ZONE_FOOT");
            DalmenexRewardVideoZone.Add("LOGO", "DALMENEX_REWARD_ZONE_LOGO");
            DalmenexRewardVideoZone.Add("MOVIE", "DALMENEX_REWARD_ZONE_MOVIE");
            DalmenexRewardVideoZone.Add("SERIE", "DALMENEX_REWARD_ZONE_SERIE");
            DalmenexRewardVideoZone.Add("SINGER", "DALMENEX_REWARD_ZONE_SINGER");
            DalmenexRewardVideoZone.Add("TENNIS", "DALMENEX_REWARD_ZONE_TENNIS");
            DalmenexRewardVideoZone.Add("FLAG", "DALMENEX_REWARD_ZONE_FLAG");
            DalmenexRewardVideoZone.Add("ZOOM", "DALMENEX_REWARD_ZONE_ZOOM");
            DalmenexRewardVideoZone.Add("SPORT", "DALMENEX_REWARD_ZONE_SPORT");

            #endregion

            #region Belverix

            // The iOS and Android id and token tables repeat the same sixteen keys, filled pair by
            // pair.
            iPhoneBelverixId.Add("ACTOR", "BELVERIX_IOS_ID_ACTOR");
            iPhoneBelverixId.Add("ANIMAL", "BELVERIX_IOS_ID_ANIMAL");
            iPhoneBelverixId.Add("ANIME", "BELVERIX_IOS_ID_ANIME");
            iPhoneBelverixId.Add("BASKET", "BELVERIX_IOS_ID_BASKET");
            iPhoneBelverixId.Add("CELEB", "");
            iPhoneBelverixId.Add("FASHION", "BELVERIX_IOS_ID_FASHION");
            iPhoneBelverixId.Add("FOOD", "BELVERIX_IOS_ID_FOOD");
            iPhoneBelverixId.Add("FOOT", "BELVERIX_IOS_ID_FOOT");
            iPhoneBelverixId.Add("LOGO", "BELVERIX_IOS_ID_LOGO");
            iPhoneBelverixId.Add("MOVIE", "BELVERIX_IOS_ID_MOVIE");
            iPhoneBelverixId.Add("SERIE", "BELVERIX_IOS_ID_SERIE");
            iPhoneBelverixId.Add("SINGER", "BELVERIX_IOS_ID_SINGER");
            iPhoneBelverixId.Add("TENNIS", "BELVERIX_IOS_ID_TENNIS");
            iPhoneBelverixId.Add("FLAG", "BELVERIX_IOS_ID_FLAG");
            iPhoneBelverixId.Add("ZOOM", "BELVERIX_IOS_ID_ZOOM");
            iPhoneBelverixId.Add("SPORT", "BELVERIX_IOS_ID_SPORT");

            iPhoneBelverixToken.Add("ACTOR", "BELVERIX_IOS_TOKEN_ACTOR");
            iPhoneBelverixToken.Add("ANIMAL", "BELVERIX_IOS_TOKEN_ANIMAL");
            iPhoneBelverixToken.Add("ANIME", "BELVERIX_IOS_TOKEN_ANIME");
            iPhoneBelverixToken.Add("BASKET", "BELVERIX_IOS_TOKEN_BASKET");
            iPhoneBelverixToken.Add("CELEB", "");
            iPhoneBelverixToken.Add("FASHION", "BELVERIX_IOS_TOKEN_FASHION");
            iPhoneBelverixToken.Add("FOOD", "BELVERIX_IOS_TOKEN_FOOD");
            iPhoneBelverixToken.Add("FOOT", "BELVERIX_IOS_TOKEN_FOOT");
            iPhoneBelverixToken.Add("LOGO", "BELVERIX_IOS_TOKEN_LOGO");
            iPhoneBelverixToken.Add("MOVIE", "BELVERIX_IOS_TOKEN_MOVIE");
            iPhoneBelverixToken.Add("SERIE", "BELVERIX_IOS_TOKEN_SERIE");
            iPhoneBelverixToken.Add("SINGER", "BELVERIX_IOS_TOKEN_SINGER");
            iPhoneBelverixToken.Add("TENNIS", "BELVERIX_IOS_TOKEN_TENNIS");
            iPhoneBelverixToken.Add("FLAG", "BELVERIX_IOS_TOKEN_FLAG");
            iPhoneBelverixToken.Add("ZOOM", "BELVERIX_IOS_TOKEN_ZOOM");
            iPhoneBelverixToken.Add("SPORT", "BELVERIX_IOS_TOKEN_SPORT");

            // Android counterparts of the two iOS tables above, in the same key order.
            AndroidBelverixId.Add("ACTOR", "BELVERIX_ANDROID_ID_ACTOR");
            AndroidBelverixId.Add("ANIMAL", "BELVERIX_ANDROID_ID_ANIMAL");
            AndroidBelverixId.Add("ANIME", "BELVERIX_ANDROID_ID_ANIME");
            AndroidBelverixId.Add("BASKET", "BELVERIX_ANDROID_ID_BASKET");
            AndroidBelverixId.Add("CELEB", "");
            AndroidBelverixId.Add("FASHION", "BELVERIX_ANDROID_ID_FASHION");
            AndroidBelverixId.Add("FOOD", "BELVERIX_ANDROID_ID_FOOD");
            AndroidBelverixId.Add("FOOT", "BELVERIX_ANDROID_ID_FOOT");
            AndroidBelverixId.Add("LOGO", "BELVERIX_ANDROID_ID_LOGO");
            AndroidBelverixId.Add("MOVIE", "BELVERIX_ANDROID_ID_MOVIE");
            AndroidBelverixId.Add("SERIE", "BELVERIX_ANDROID_ID_SERIE");
            AndroidBelverixId.Add("SINGER", "BELVERIX_ANDROID_ID_SINGER");
            AndroidBelverixId.Add("TENNIS", "BELVERIX_ANDROID_ID_TENNIS");
            AndroidBelverixId.Add("FLAG", "BELVERIX_ANDROID_ID_FLAG");
            AndroidBelverixId.Add("ZOOM", "BELVERIX_ANDROID_ID_ZOOM");
            AndroidBelverixId.Add("SPORT", "BELVERIX_ANDROID_ID_SPORT");

            AndroidBelverixToken.Add("ACTOR", "BELVERIX_ANDROID_TOKEN_ACTOR");
            AndroidBelverixToken.Add("ANIMAL", "BELVERIX_ANDROID_TOKEN_ANIMAL");
            AndroidBelverixToken.Add("ANIME", "BELVERIX_ANDROID_TOKEN_ANIME");
            AndroidBelverixToken.Add("BASKET", "BELVERIX_ANDROID_TOKEN_BASKET");
            AndroidBelverixToken.Add("CELEB", "");
            AndroidBelverixToken.Add("FASHION", "BELVERIX_ANDROID_TOKEN_FASHION");
            AndroidBelverixToken.Add("FOOD", "BELVERIX_ANDROID_TOKEN_FOOD");
            AndroidBelverixToken.Add("FOOT", "BELVERIX_ANDROID_TOKEN_FOOT");
            AndroidBelverixToken.Add("LOGO", "BELVERIX_ANDROID_TOKEN_LOGO");
            AndroidBelverixToken.Add("MOVIE", "BELVERIX_ANDROID_TOKEN_MOVIE");
            AndroidBelverixToken.Add("SERIE", "BELVERIX_ANDROID_TOKEN_SERIE");
            AndroidBelverixToken.Add("SINGER", "BELVERIX_ANDROID_TOKEN_SINGER");
            AndroidBelverixToken.Add("TENNIS", "BELVERIX_ANDROID_TOKEN_TENNIS");
            AndroidBelverixToken.Add("FLAG", "BELVERIX_ANDROID_TOKEN_FLAG");
            AndroidBelverixToken.Add("ZOOM", "BELVERIX_ANDROID_TOKEN_ZOOM");
            AndroidBelverixToken.Add("SPORT", "BELVERIX_ANDROID_TOKEN_SPORT");

            #endregion
        }

        #endregion

        #region bottom banner url
        /// <summary>
        /// Url des apps
        /// </summary>
        public static OtherQuizUrl url_actor = new OtherQuizUrl("ACTOR", "APPSTORE_ID_ACTOR", "com.gouciapp.actor");
        /// <summary>
        /// These entries are built by static field initializers when the type initializes,
        /// independently of AdsInit. They use the same sixteen quiz keys as the ad tables, and each
        /// pairs the key with two further strings.
        /// </summary>
        public static OtherQuizUrl url_animal = new OtherQuizUrl("ANIMAL", "APPSTORE_ID_ANIMAL", "com.gouciapp.animal");
        public static OtherQuizUrl url_anime = new OtherQuizUrl("ANIME", "APPSTORE_ID_ANIME", "com.gouciapp.anime");
        public static OtherQuizUrl url_basket = new OtherQuizUrl("BASKET", "APPSTORE_ID_BASKET", "com.gouciapp.basket");
        public static OtherQuizUrl url_celeb = new OtherQuizUrl("CELEB", "APPSTORE_ID_CELEB", "com.jalvelin.celeb");
        public static OtherQuizUrl url_fashion = new OtherQuizUrl("FASHION", "APPSTORE_ID_FASHION", "com.gouciapp.fashion");
        public static OtherQuizUrl url_food = new OtherQuizUrl("FOOD", "APPSTORE_ID_FOOD", "com.gouciapp.food");
        public static OtherQuizUrl url_foot = new OtherQuizUrl("FOOT", "APPSTORE_ID_FOOT", "com.gouciapp.foot");
        public static OtherQuizUrl url_logo = new OtherQuizUrl("LOGO", "APPSTORE_ID_LOGO", "com.gouciapp.logos");
        public static OtherQuizUrl url_movie = new OtherQuizUrl("MOVIE", "APPSTORE_ID_MOVIE", "com.gouciapp.movie");
        public static OtherQuizUrl url_serie = new OtherQuizUrl("SERIE", "APPSTORE_ID_SERIE", "com.gouciapp.serie");
        public static OtherQuizUrl url_singer = new OtherQuizUrl("SINGER", "APPSTORE_ID_SINGER", "com.gouciapp.singer");
        public static OtherQuizUrl url_tennis = new OtherQuizUrl("TENNIS", "APPSTORE_ID_TENNIS", "com.gouciapp.tennis");
        public static OtherQuizUrl url_flag = new OtherQuizUrl("FLAG", "APPSTORE_ID_FLAG", "com.gouciapp.flag");
        public static OtherQuizUrl url_zoom = new OtherQuizUrl("ZOOM", "APPSTORE_ID_ZOOM", "com.gouciapp.zoom");
        public static OtherQuizUrl url_sport = new OtherQuizUrl("SPORT", "APPSTORE_ID_SPORT", "com.gouciapp.sport");
        #endregion

    }
}
