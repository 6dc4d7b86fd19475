/*
 * Runs the quiz app in a Phone harness against a QuizServer on a free loopback port, and checks
 * how the app fetches, caches and falls back on its remote settings, and how a login takes over
 * rows saved before it. Each test gets its own port and a temporary copy of the server's default
 * settings, with Logo.CoinsWhenSolved set to 7, so a value of 7 shows the setting came from the
 * server. The constructor, Start and Dispose each clear the static in-memory setting, so no test
 * sees one left by another.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using BaseQuiz.DTO;
using BaseQuiz.Pages;
using BaseQuiz.ViewModels;
using Newtonsoft.Json.Linq;
using Plugin.Settings;
using XamarinCommon;
using XamarinCommon.DTO;
using XamarinCommon.Pages;
using XamarinCommon.ViewModels;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Remote settings and the Facebook login against the quiz server stand-in, started on a free
    /// loopback port and named by the app's ServerUri setting.
    /// </summary>
    public class QuizServerTests : IDisposable
    {
        readonly int port = FreePort();
        readonly string settingsFile = Path.GetTempFileName();
        QuizServer.QuizServer server;

        public QuizServerTests()
        {
            var all = JObject.Parse(File.ReadAllText(QuizServer.QuizServer.DefaultSettingsPath));
            // The first test's expected 7 and 57 both come from this value.
            all["Logo"]["CoinsWhenSolved"] = 7;
            File.WriteAllText(settingsFile, all.ToString());
            ForgetRemoteSetting();
        }

        public void Dispose()
        {
            server?.Dispose();
            ForgetRemoteSetting();
        }

        static int FreePort()
        {
            // Port 0 makes the operating system assign an unused port; it is read back, then
            // released for the server to bind.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }

        /// <summary>The in-memory remote setting is static: a new process starts without it.</summary>
        static void ForgetRemoteSetting()
        {
            // The field is found by name, so if it is renamed GetField returns null and SetValue
            // throws.
            typeof(BaseSettings).GetField("_RemoteSetting", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        Phone Start(bool serverUp)
        {
            // With serverUp false nothing listens on the port, which is how the last test makes
            // the app's requests fail.
            if (serverUp)
                server = new QuizServer.QuizServer(port, settingsFile).Start();
            var phone = new Phone();
            CrossSettings.Current.AddOrUpdateValue("ServerUri", "http://127.0.0.1:" + port + "/");
            // Cleared after the Phone is built and before Launch, so Launch cannot reuse a setting
            // held in memory.
            ForgetRemoteSetting();
            phone.Launch();
            return phone;
        }

        static int CachedCoinsWhenSolved()
        {
            // Reads the persisted copy rather than BaseSettings.RemoteSetting; if nothing was
            // cached, the null string makes JObject.Parse throw and the test fails.
            return JObject.Parse(CrossSettings.Current.GetValueOrDefault<string>("RemoteSetting", null)).Value<int>("CoinsWhenSolved");
        }

        [Fact]
        public void TheRefreshReplacesTheCachedSettingAndTheNextSolveUsesIt()
        {
            using (var phone = Start(true))
            {
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                // The server's 7 reaching the in-memory setting shows the refresh ran; the
                // persisted copy is checked next.
                phone.Run(() => BaseSettings.RemoteSetting.CoinsWhenSolved == 7);
                Assert.Equal(7, CachedCoinsWhenSolved());

                phone.Run(() => phone.Vm<LevelsViewModel>().Levels.IsSuccessfullyCompleted);
                var level = phone.Vm<LevelsViewModel>().Levels.Result.Single(l => l.Name == 1);
                phone.Open<QuizLevelPage>(() => level.LevelTappedCmd.Execute(null));
                var grid = phone.Vm<QuizLevelViewModel>();
                phone.Run(() => grid.Quizzes.IsSuccessfullyCompleted);
                phone.Open<QuizPage>(() => grid.ImageTappedCmd.Execute(grid.Quizzes.Result[0]));
                var quiz = phone.Vm<QuizViewModel>();
                foreach (var c in quiz.Answer)
                    phone.Do(quiz.Keyboard.First(k => k.IsVisible && k.Letter == c).TapCmd);
                phone.Run(() => phone.Query<UserQuiz>("select * from [UserQuiz]") != null);
                // A UserQuiz row appearing marks the solve as recorded; the expected 57 includes
                // the 7 coins from the server's setting.
                Assert.Equal(57, phone.Query<UserInfo>("select * from [UserInfo]").Coins);
            }
        }

        [Fact]
        public void TheLoginClaimsTheLocalRowsForTheServersUser()
        {
            using (var phone = Start(true))
            {
                var sql = Phone.App.SqlClient;
                // Two rows have no User and one belongs to "someone"; the UserInfo row is saved
                // too, so the coin check below can find it under the new user.
                var saved = Task.WhenAll(sql.AddUpdateItemAsync(new UserQuiz { Quiz = "q1" }), sql.AddUpdateItemAsync(new UserLevel { Level = "l2" }),
                    sql.AddUpdateItemAsync(new UserQuiz { Quiz = "q2", User = "someone" }), sql.AddUpdateItemAsync(Phone.App.UserInfo));
                phone.Run(() => saved.IsCompleted);

                var login = Phone.App.LoginFromFacebook("facebook-token");
                phone.Run(() => login.IsCompleted);
                Assert.Null(login.Exception);
                var user = Phone.App.UserId;
                Assert.NotNull(user);
                Assert.True(XamarinCommon.Models.TokenItem.IsValid(Phone.App.TokenItem));
                Assert.False(Phone.App.IsLocalOnly);
                // Rows saved with no User now carry the server's user id, while the other user's
                // row keeps its owner.
                Assert.Equal("q1", phone.Query<UserQuiz>("select * from [UserQuiz] where [User]=?", user).Quiz);
                Assert.Equal("l2", phone.Query<UserLevel>("select * from [UserLevel] where [User]=?", user).Level);
                Assert.Equal("q2", phone.Query<UserQuiz>("select * from [UserQuiz] where [User]=?", "someone").Quiz);

                // A later coin change keeps the claimed UserInfo row with the user.
                var coins = SingletonViewModel.Instance.RefreshCoins(5);
                phone.Run(() => coins.IsCompleted);
                Assert.Equal(55, phone.Query<UserInfo>("select * from [UserInfo] where [User]=?", user).Coins);

                // Logged in, the levels page still lists every level and a level's grid all its logos.
                phone.Open<LevelsPage>(() => phone.Vm<RootViewModel>().PlayCmd.Execute(null));
                phone.Run(() => phone.Vm<LevelsViewModel>().Levels.IsSuccessfullyCompleted);
                var levels = phone.Vm<LevelsViewModel>().Levels.Result;
                // 5 levels and 50 logos in level 1 are the counts expected from the app's level
                // data.
                Assert.Equal(5, levels.Count);
                phone.Open<QuizLevelPage>(() => levels.Single(l => l.Name == 1).LevelTappedCmd.Execute(null));
                var grid = phone.Vm<QuizLevelViewModel>();
                phone.Run(() => grid.Quizzes.IsSuccessfullyCompleted);
                Assert.Equal(50, grid.Quizzes.Result.Count);
            }
        }

        [Fact]
        public void AnUnreadableSettingsReplyIsNotCachedAndTheNextLaunchStarts()
        {
            // Logo as a string instead of an object gives a reply the app cannot read as settings.
            File.WriteAllText(settingsFile, "{ \"Logo\": \"not settings\" }");
            using (var phone = Start(true))
            {
                // A fixed wait of 2000 lets the settings request finish, since a rejected reply
                // leaves no state to wait for.
                phone.Loop.RunFor(2000);
                // A freshly built QuizRemoteSetting holds the default value; finding that value in
                // the cache shows the bad reply was not stored.
                var coins = new QuizRemoteSetting(BaseSettings.ServerAppName).CoinsWhenSolved;
                Assert.Equal(coins, CachedCoinsWhenSolved());
                ForgetRemoteSetting();
                phone.Launch();
                Assert.Equal(coins, BaseSettings.RemoteSetting.CoinsWhenSolved);
            }
        }

        [Fact]
        public void WithTheServerDownTheAppStartsOnTheCachedSettingAndStaysLocal()
        {
            using (var phone = Start(false))
            {
                // Starts from the default values and changes only CoinsWhenSolved to 9, so reading
                // 9 later proves the cache was used.
                var cached = JObject.FromObject(new QuizRemoteSetting(BaseSettings.ServerAppName));
                cached["CoinsWhenSolved"] = 9;
                CrossSettings.Current.AddOrUpdateValue("RemoteSetting", cached.ToString());
                ForgetRemoteSetting();
                phone.Launch();

                Assert.Equal(9, BaseSettings.RemoteSetting.CoinsWhenSolved);
                var login = Phone.App.LoginFromFacebook("facebook-token");
                phone.Run(() => login.IsCompleted);
                // The failed login's HTTP error arrives as the inner exception of the task's
                // exception; afterwards both the in-memory and the cached setting still hold 9.
                Assert.IsType<System.Net.Http.HttpRequestException>(login.Exception.InnerException);
                Assert.Equal(9, BaseSettings.RemoteSetting.CoinsWhenSolved);
                Assert.Equal(9, CachedCoinsWhenSolved());
                Assert.True(Phone.App.IsLocalOnly);
                Assert.Null(Phone.App.UserId);
            }
        }
    }
}
