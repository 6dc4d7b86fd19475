/*
 * The concrete application. It passes the screen size to the base class and starts in local-only
 * mode, with an optional coin bonus. After login, UpdateUserTable gives the signed-in user every
 * row with a null user in three tables, then updates the UserInfo held in memory. UserSync does
 * nothing, and NonUserSync only waits one second. The lifecycle overrides only call the base
 * class.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using XamarinCommon.DataClients;
using XamarinCommon.DTO;
using XamarinCommon.Models;
using XamarinCommon.Pages;

namespace XamarinCommon
{
    public class App : ApplicationExt
    {
        #region Properties

        public static App Instance
        {
            get
            {
                // The cast succeeds only while the running Application.Current is this App type;
                // otherwise it throws InvalidCastException.
                return (App)Current;
            }
        }



        #endregion Properties

        #region Constructors
        public App(double ScreenWidth, double ScreenHeight, int coinsInPush = 0)
            : base(ScreenWidth, ScreenHeight)
        {
            // Not awaited. Start runs synchronously up to its first await, so the loading page is
            // already the MainPage when the constructor returns.
            StartLocal(coinsInPush);
        }
        #endregion Constructors

        #region Update SQLite IDs
        public override async Task UpdateUserTable()
        {
            // The three tables are updated one after another, each through the base overload that
            // claims rows with a null user.
            await UpdateUserTable("UserInfo");
            await UpdateUserTable("UserQuiz");
            await UpdateUserTable("UserLevel");
            // Updates the in-memory UserInfo to match the stored rows just claimed.
            UserInfo.User = UserId;
        }
        #endregion Update
        public override async Task UserSync()
        {
           
        }

       

        public override async Task NonUserSync()
        {
            // The base loop calls this again after each run, so the delay sets the pace at about
            // one run per second.
            await Task.Delay(1000);
        }

        protected override void OnSleep()
        {
            base.OnSleep();
        }
        protected override void OnResume()
        {
            base.OnResume();
        }
        protected override void OnStart()
        {
            base.OnStart();
        }
    }
}
