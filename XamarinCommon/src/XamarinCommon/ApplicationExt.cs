/*
 * Abstract base application that holds the shared SQLite, web API and sync clients, the screen
 * metrics, the current UserInfo and settings stored through CrossSettings. Start shows a loading
 * page, opens the database, loads or creates UserInfo and then calls StartApp. StartApp starts the
 * sync loops without awaiting them and picks either the root page or the login page.
 * LoginFromFacebook stores the token, gives the user the rows they made before login and turns off
 * local-only mode. Subclasses supply UpdateUserTable, UserSync and NonUserSync. The overloads that
 * take a bool rerun the sync methods endlessly.
 */
using Plugin.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xamarin;
using Xamarin.Forms;
using XamarinCommon.DataClients;
using XamarinCommon.DTO;
using XamarinCommon.Models;
using XamarinCommon.Pages;

namespace XamarinCommon
{
    public abstract class ApplicationExt : Application
    {
        #region Properties

        SqliteClient sqlClient;
        public SqliteClient SqlClient
        {
            get { return sqlClient; }
            set { if (sqlClient == value) return; sqlClient = value; OnPropertyChanged("SqlClient"); }
        }

        WebApiClient webClient;
        public WebApiClient WebClient
        {
            get { return webClient; }
            set { if (webClient == value) return; webClient = value; OnPropertyChanged("WebClient"); }
        }


        SyncClient syncClient;
        public SyncClient SyncClient
        {
            get { return syncClient; }
            set { if (syncClient == value) return; syncClient = value; OnPropertyChanged("SyncClient"); }
        }

        /// <summary>
        /// The cast holds only once StartApp has set a NavigationPage. While the loading page is
        /// shown, it throws InvalidCastException.
        /// </summary>
        public INavigation Navigation { get { return ((NavigationPage)MainPage).Navigation; } }

        double screenWidth;
        public double ScreenWidth
        {
            get { return screenWidth; }
            set { if (screenWidth == value) return; screenWidth = value; OnPropertyChanged("ScreenWidth"); }
        }

        double screenHeight;
        public double ScreenHeight
        {
            get { return screenHeight; }
            set { if (screenHeight == value) return; screenHeight = value; OnPropertyChanged("ScreenHeight"); }
        }

        /// <summary>
        /// Height divided by width; for example, 1920 by 1080 gives about 1.78.
        /// </summary>
        double screenRatio;
        public double ScreenRatio
        {
            get { return screenRatio; }
            set { if (screenRatio == value) return; screenRatio = value; OnPropertyChanged("ScreenRatio"); }
        }

        /// <summary>
        /// Token JSON kept in settings under "TokenItem", or null when never stored. The setter
        /// also notifies TokenItem and UserId, because both are derived from this string.
        /// </summary>
        public string TokenItemJsonString
        {
            get { return CrossSettings.Current.GetValueOrDefault<string>("TokenItem", null); }
            set 
            { 
                if (string.Equals(TokenItemJsonString, value)) 
                    return; 
                CrossSettings.Current.AddOrUpdateValue<string>("TokenItem", value);
                OnPropertyChanged("TokenItem");
                OnPropertyChanged("UserId");
                OnPropertyChanged("TokenItemJsonString");
            }
        }

        /// <summary>
        /// The getter deserializes on every read, so changes to a returned object are kept only if
        /// it is assigned back.
        /// </summary>
        public TokenItem TokenItem
        {
            get 
            {
                if (TokenItemJsonString != null)
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<TokenItem>(TokenItemJsonString);
                else
                    return null;
            }
            set 
            {
                if (TokenItem == value)
                    return; 
                // Json.NET writes null as the text "null", which reads back as a null TokenItem.
                TokenItemJsonString = Newtonsoft.Json.JsonConvert.SerializeObject(value);
                OnPropertyChanged("UserId");
                OnPropertyChanged("TokenItem");
            }
        }

        public bool IsLocalOnly
        {
            // Defaults to true when the setting has never been written.
            get { return CrossSettings.Current.GetValueOrDefault<bool>("IsLocalOnly", true); }
            set 
            { 
                if (IsLocalOnly == value) 
                    return; 
                CrossSettings.Current.AddOrUpdateValue<bool>("IsLocalOnly", value);
                OnPropertyChanged("IsLocalOnly");
            }
        }

        public string UserId
        {
            // Null when no token is stored, which switches queries to their "is null" form.
            get { return (TokenItem == null) ? null : TokenItem.UserId; }
        }

        Setting setting;
        public Setting Setting
        {
            get{return setting;}
            set { if (setting == value) return; setting = value; OnPropertyChanged("Setting"); }
        }

        UserInfo userInfo;
        public UserInfo UserInfo
        {
            get { return userInfo; }
            set { if (userInfo == value) return; userInfo = value; OnPropertyChanged("UserInfo"); }
        }

        ContentPage page;
        public ContentPage Page
        {
            get { return page; }
            set { if (page == value) return; page = value; OnPropertyChanged("Page"); }
        }

        public bool IsPremium
        {
            get { return CrossSettings.Current.GetValueOrDefault<bool>("IsPremium", false); }
            set 
            { 
                if (IsPremium == value) 
                    return; 
                CrossSettings.Current.AddOrUpdateValue<bool>("IsPremium", value);
                OnPropertyChanged("IsPremium");
            }
        }
        #endregion Properties

        public PageFactory PageFactory = new PageFactory();


        #region Constructors
        public ApplicationExt(double ScreenWidth, double ScreenHeight)
            :base()
        {
            this.ScreenHeight = ScreenHeight;
            this.ScreenWidth = ScreenWidth;
            // Computed from the constructor arguments, for example 1920 over 1080 gives about
            // 1.78.
            ScreenRatio = ScreenHeight / ScreenWidth;
            XamarinCommon.Settings.Init();
            SqlClient = new SqliteClientImp();
            WebClient = new WebApiClient();
            SyncClient = new XamarinCommon.DataClients.SyncClient();
        }
        public async Task Start(int coinsInPush)
        {
            // The loading page is shown first because opening the database and loading the user
            // are awaited before the real page exists.
            MainPage = new LoadingPage();
            // The connection must be open before SetUserInfo runs its query.
            await SqlClient.SetConnectionAsync();
            await SetUserInfo(coinsInPush);
            await StartApp();
        }
        public async Task StartLocal(int coinsInPush)
        {
            IsLocalOnly = true;
            await Start(coinsInPush);
        }

        public async Task StartApp()
        {
            // Not awaited: this starts a loop that runs for the life of the app. The user loop
            // starts only when online mode is on and the token is valid.
            NonUserSync(false);
            if(IsLocalOnly == false && TokenItem.IsValid(TokenItem))
                UserSync(false);
            TemplatePage.StartTime = DateTime.Now;
            // A valid token or local-only mode goes straight to the cached root page; otherwise
            // the user must log in first.
            if (TokenItem.IsValid(TokenItem) || IsLocalOnly)
                MainPage = new NavigationPage(PageFactory.GetPageFromCache<RootPage>()) { BarTextColor = Color.FromHex("#fff") };
            else
                MainPage = new NavigationPage(new LoginPage()) { BarTextColor = Color.FromHex("#fff") };
        }
        public async Task PushCachedPage<T>(bool NewInstance = false) where T : class, new()
        {
            TemplatePage.StartTime = DateTime.Now;
            await Navigation.PushAsync(PageFactory.GetPageFromCache<T>(NewInstance));
        }
        public async Task PopPage(string FromElement)
        {
            try
            {
                // A failed pop is reported to Insights as critical, tagged with the caller's name,
                // and is not rethrown.
                await Navigation.PopAsync();
            }
            catch (Exception E)
            {
                Dictionary<string, string> IssueParams = new Dictionary<string, string>();
                IssueParams.Add("Issue", "PopFailed");
                IssueParams.Add("From Page", FromElement);
                Insights.Report(E, IssueParams, Insights.Severity.Critical);
            }
        }

        #endregion Constructors

        #region Set Class Members

        public async Task LoginFromFacebook(string FacebookToken)
        {
            // The token is stored first because UpdateUserTable reads its UserId. Local-only mode
            // is turned off only after the rows are claimed.
            TokenItem = await WebClient.FbSdkLogin(FacebookToken);
            await UpdateUserTable();
            IsLocalOnly = false;
        }
        #endregion Set



        #region Update Tables

        public abstract Task UpdateUserTable();
        public async Task UpdateUserTable(string TableName)
        {
            // Only rows with a null user are changed, so rows that already belong to a user are
            // left alone. For example, two anonymous UserQuiz rows both get the new id. The table
            // name is joined into the SQL text, not bound as a parameter.
            await App.Instance.SqlClient.ExecuteFromQueryAsync("Update [" + TableName + "] set [User]=? where [User] is null", TokenItem.UserId);
        }

        #endregion UpdateTables

        #region User

        public async Task SetUserInfo(int coinsInPush)
        {
            // Uses the same "is null" or "=?" switch as the quiz query, because "=?" bound to null
            // never matches.
            string UserComparer = (UserId == null) ? " is null" : "=?";
            var qry = "select * from [UserInfo] where [User]" + UserComparer;
            var args = new List<object>();
            if (UserId != null)
                args.Add(UserId);
            // FirstOrDefault gives the first matching row, or null if there is none.
            UserInfo = (await SqlClient.GetCollectionFromQueryAsync<UserInfo>(qry, args.ToArray())).FirstOrDefault();
            // A new user starts with 50 coins plus the bonus; for example, a bonus of 20 gives 70.
            // This method does not write the new object to the database.
            if (UserInfo == null)
                UserInfo = new UserInfo() { User = App.Instance.UserId, Coins = 50 + coinsInPush, HasRatedApp = false };
            else if (coinsInPush != 0)
            {
                // An existing user gets the bonus added, and the save is started without await.
                UserInfo.Coins += coinsInPush;
                SqlClient.AddUpdateItemAsync(UserInfo);
            }
        }

        #endregion

        #region Other

        public abstract Task UserSync();
        /// <summary>
        /// Each run ends by calling itself without await, so syncing repeats endlessly. After a
        /// WebException, the next run first waits 5 s. Other exceptions are swallowed, and the next
        /// run starts without waiting.
        /// </summary>
        public async Task UserSync(bool WaitForOnline)
        {
            bool wait = false;
            try
            {
                if (WaitForOnline)
                    await Task.Delay(5000);
                await UserSync();
            }
            catch (WebException)
            {
                // Only network failures set the wait flag, which adds the 5 s delay to the next
                // attempt.
                wait = true;
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception)
            {

            }
            UserSync(wait);
        }

        public abstract Task NonUserSync();
        /// <summary>
        /// Same endless retry loop as UserSync(bool), with a 5 s wait only after a WebException.
        /// </summary>
        public async Task NonUserSync(bool WaitForOnline)
        {
            bool wait = false;
            try
            {
                if (WaitForOnline)
                    await Task.Delay(5000);
                await NonUserSync();
            }
            catch (WebException)
            {
                wait = true;
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception)
            {

            }
            NonUserSync(wait);
        }
        #endregion Other
    }
}
