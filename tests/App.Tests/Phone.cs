using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Media;
using BaseQuiz.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xamarin.InAppBilling;
using XamarinCommon.Pages;
using XamarinCommon.ViewModels;
using Xunit;
using QuizApp = XamarinCommon.App;

namespace App.Tests
{
    /// <summary>
    /// The device for the app tests: launches the launcher activity in its own personal folder and
    /// runs the app's main loop on the test's thread until what a test waits for has happened.
    /// </summary>
    sealed class Phone : IDisposable
    {
        class Launcher : LogoQuiz.Droid.MainActivity
        {
            public void Create() { OnCreate(null); }
            public void Result(int requestCode, Android.App.Result result) { OnActivityResult(requestCode, result, null); }
        }

        Launcher activity;

        public readonly string Home = Directory.CreateTempSubdirectory("logosquiz-phone").FullName;
        readonly string oldHome = Environment.GetEnvironmentVariable("HOME");
        public MainLoop Loop { get; private set; }
        public int SoundsBefore;

        public Phone()
        {
            BillingService.Reset();
            Launch();
        }

        /// <summary>
        /// Starts the app as a new process would: the app's static caches are empty again.
        /// </summary>
        public void Launch()
        {
            Environment.SetEnvironmentVariable("HOME", Home);
            typeof(BaseQuiz.Models.Level).GetField("Levels", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            typeof(SingletonViewModel).GetField("_Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            SoundsBefore = MediaPlayer.Played.Count;
            // A new process has a new main loop, the test thread's context from now on.
            Loop = MainLoop.Prepare();
            activity = new Launcher();
            activity.Create();
            Run(() => Page is RootPage);
        }

        /// <summary>The activity started for a result finishes with this result.</summary>
        public void ActivityResult(int requestCode, Android.App.Result result)
        {
            Loop.Post(() => activity.Result(requestCode, result));
            Loop.RunUntilQuiet(300, 5000);
        }

        public static QuizApp App { get { return QuizApp.Instance; } }

        public TemplatePage Page { get { return (App?.MainPage as NavigationPage)?.CurrentPage as TemplatePage; } }

        public T Vm<T>() where T : ViewModel { return Assert.IsType<T>(Page.BasePageContext); }

        public void Run(Func<bool> done, int ms = 15000)
        {
            Assert.True(Loop.RunUntil(done, ms), "timed out waiting on the main loop");
        }

        /// <summary>Runs the command on the main loop and lets it finish.</summary>
        public void Do(System.Windows.Input.ICommand command, object arg = null)
        {
            Loop.Post(() => command.Execute(arg));
            Loop.RunUntilQuiet(300, 5000);
        }

        public void Open<TPage>(Action navigate) where TPage : TemplatePage
        {
            Loop.Post(navigate);
            Run(() => Page is TPage);
            Loop.RunUntilQuiet(300, 5000);
        }

        public T Query<T>(string sql, params object[] args) where T : new()
        {
            var task = App.SqlClient.GetCollectionFromQueryAsync<T>(sql, args);
            Run(() => task.IsCompleted);
            return task.Result.FirstOrDefault();
        }

        public AlertArguments Alert()
        {
            Run(() => Platform.Current.Alerts.Count > 0);
            return Platform.Current.Alerts.Dequeue();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", oldHome);
        }
    }

    public class Count
    {
        public int N { get; set; }
    }
}
