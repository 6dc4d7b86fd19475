// Stands in for the Android device (no such program on a device): launches the launcher activity at a screen size,
// prints the shown page as a text tree and what the device did, and plays typed lines (tap N, back, an alert answer,
// wait S, quit) read from standard input.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	public static class Host
	{
		public static int Main (string [] args)
		{
			return Run (args, Console.In, Console.Out);
		}

		public static int Run (string [] args, TextReader input, TextWriter output)
		{
			int width = 360, height = 640;
			float density = 1;
			string locale = null, server = null;
			for (int i = 0; i < args.Length; i++) {
				string value = i + 1 < args.Length ? args [i + 1] : null;
				switch (args [i]) {
				case "--size":
					var parts = value.Split ('x');
					width = int.Parse (parts [0]);
					height = int.Parse (parts [1]);
					i++;
					break;
				case "--density": density = float.Parse (value, CultureInfo.InvariantCulture); i++; break;
				case "--locale": locale = value; i++; break;
				case "--server": server = value; i++; break;
				case "--home":
					// The app keeps its database and settings in $HOME/Documents.
					Directory.CreateDirectory (value);
					Environment.SetEnvironmentVariable ("HOME", Path.GetFullPath (value));
					i++;
					break;
				default:
					output.WriteLine ("usage: AndroidHost [--size WxH] [--density D] [--locale ll-CC] [--server URL] [--home DIR] < lines");
					return 2;
				}
			}
			var device = new Device (output);
			device.SetLocale (locale);
			if (server != null)
				Plugin.Settings.CrossSettings.Current.AddOrUpdateValue ("ServerUri", server);
			var metrics = Resources.System.DisplayMetrics;
			// ScaledDensity is tied to Density, as on a device whose font scale is 1; on a device
			// with larger system fonts, ScaledDensity would be higher than Density.
			metrics.Density = metrics.ScaledDensity = density;
			metrics.WidthPixels = (int)(width * density);
			metrics.HeightPixels = (int)(height * density);
			return device.Run (input);
		}
	}

	/// <summary>The device: one main loop, the launched activity, and what it showed and did.</summary>
	class Device
	{
		const int QuietMs = 250, FirstPrintMaxMs = 3000, SettleMs = 2500;

		readonly TextWriter output;
		readonly MainLoop loop;
		readonly ConcurrentQueue<string> lines = new ConcurrentQueue<string> ();
		volatile bool inputDone;
		Activity activity;
		Screen screen;
		string lastText;
		int intentsSeen, hitsSeen, adsSeen, bannersSeen, soundsSeen;

		public Device (TextWriter output)
		{
			this.output = output;
			loop = MainLoop.Prepare ();
			MainLoop.UnhandledException = e => output.WriteLine ("! exception on the main thread: " + e.GetType ().Name + ": " + e.Message + Environment.NewLine + e.StackTrace);
		}

		/// <summary>Sets the device locale that the app reads (.NET culture and java.util.Locale's default).</summary>
		public void SetLocale (string locale)
		{
			if (locale == null)
				return;
			var culture = new CultureInfo (locale);
			CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = culture;
			CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = culture;
			var parts = locale.Split ('-', '_');
			Java.Util.Locale.Default = new Java.Util.Locale (parts [0], parts.Length > 1 ? parts [1] : "");
		}

		static Type FindLauncher ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ().ToList ()) {
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var type in types) {
					if (!typeof (Activity).IsAssignableFrom (type))
						continue;
					var attr = type.GetCustomAttributes (false).FirstOrDefault (a => a.GetType ().Name == "ActivityAttribute");
					if (attr != null && (bool)(attr.GetType ().GetProperty ("MainLauncher")?.GetValue (attr) ?? false))
						return type;
				}
			}
			return null;
		}

		static void Invoke (object target, string method, params object [] args)
		{
			var m = target.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args.Select (a => a == null ? typeof (Android.OS.Bundle) : a.GetType ()).ToArray (), null);
			try {
				m.Invoke (target, args);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
		}

		public int Run (TextReader input)
		{
			// Loads the app's assemblies so the launcher activity can be found.
			GC.KeepAlive (typeof (LogoQuiz.Droid.MainActivity));
			GC.KeepAlive (BelverixSdk.AdService.Requests);
			var launcher = FindLauncher ();
			if (launcher == null) {
				output.WriteLine ("no activity with [Activity (MainLauncher = true)]");
				return 1;
			}
			var metrics = Resources.System.DisplayMetrics;
			output.WriteLine ("> launch " + launcher.Name + " at " + metrics.WidthPixels + "x" + metrics.HeightPixels + " px, density " + metrics.Density + ", locale " + (CultureInfo.CurrentCulture.Name == "" ? "default" : CultureInfo.CurrentCulture.Name));
			try {
				// The activity's Intent is left null here, whereas a device gives a launched
				// activity the MAIN/LAUNCHER intent that started it; only OnCreate with a null
				// bundle, OnStart and OnResume are played at launch.
				activity = (Activity)Activator.CreateInstance (launcher);
				Invoke (activity, "OnCreate", new object [] { null });
				Invoke (activity, "OnStart");
				Invoke (activity, "OnResume");
			} catch (Exception e) {
				output.WriteLine ("! launch failed: " + e);
				return 1;
			}
			Settle ();

			var reader = new Thread (() => {
				string line;
				while ((line = input.ReadLine ()) != null) {
					lines.Enqueue (line);
					loop.Wake ();
				}
				inputDone = true;
				loop.Wake ();
			}) { IsBackground = true };
			reader.Start ();

			while (true) {
				string line = null;
				loop.RunUntil (() => lines.TryDequeue (out line) || (inputDone && lines.IsEmpty));
				if (line == null)
					return 0;
				line = line.Trim ();
				if (line.Length == 0 || line.StartsWith ("#"))
					continue;
				output.WriteLine ();
				output.WriteLine ("> " + line);
				if (line == "quit")
					return 0;
				try {
					if (!Do (line))
						continue;
				} catch (Exception e) {
					output.WriteLine ("! " + e.GetType ().Name + ": " + e.Message);
				}
				// The run ends here without calling OnPause or OnDestroy, which a device calls on
				// an activity that finishes.
				if (activity.IsFinishing) {
					output.WriteLine ("(the activity finished)");
					return 0;
				}
				Settle ();
			}
		}

		/// <summary>Plays one typed line; false when there is nothing to show for it.</summary>
		bool Do (string line)
		{
			var platform = Platform.Current;
			if (platform != null && platform.Alerts.Count > 0 && AnswerAlert (platform, line))
				return true;
			if (platform != null && platform.ActionSheets.Count > 0 && AnswerActionSheet (platform, line))
				return true;
			var words = line.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			switch (words [0]) {
			case "tap":
				int n = 0;
				var what = line.Substring (3).Trim ();
				if (screen != null && !int.TryParse (what, out n)) {
					// "tap TEXT": the first tappable showing that text, else the first of that type.
					n = 1 + screen.Tappables.ToList ().FindIndex (e => Text (e) == what);
					if (n == 0)
						n = 1 + screen.Tappables.ToList ().FindIndex (e => e.GetType ().Name == what);
				}
				if (screen == null || n < 1 || n > screen.Tappables.Count) {
					output.WriteLine ("? no tappable element " + what);
					return false;
				}
				if (platform.Alerts.Count > 0 || platform.ActionSheets.Count > 0) {
					output.WriteLine ("? answer the alert first");
					return false;
				}
				Screen.Tap (screen.Tappables [n - 1]);
				return true;
			case "back":
				activity.OnBackPressed ();
				return true;
			case "wait":
				double seconds;
				if (words.Length < 2 || !double.TryParse (words [1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
					seconds = 1;
				loop.RunFor ((int)(seconds * 1000));
				return true;
			case "screen":
				lastText = null;
				return true;
			case "login":
				// Plays the Facebook SDK handing the app its access token.
				var login = XamarinCommon.App.Instance.LoginFromFacebook (words.Length > 1 ? words [1] : "");
				loop.RunUntil (() => login.IsCompleted, 20000);
				output.WriteLine (login.IsFaulted ? "! login failed: " + login.Exception.InnerException.Message : "* logged in as user " + XamarinCommon.App.Instance.UserId);
				return true;
			default:
				output.WriteLine ("? type: tap N | tap TEXT | back | wait S | screen | login TOKEN | quit | an alert's button (its text or number)");
				return false;
			}
		}

		static string Text (Element element)
		{
			return (element as Label)?.Text ?? (element as Button)?.Text ?? (element as TextCell)?.Text;
		}

		bool AnswerAlert (Platform platform, string line)
		{
			var alert = platform.Alerts.Peek ();
			var buttons = new List<string> ();
			if (alert.Accept != null)
				buttons.Add (alert.Accept);
			if (alert.Cancel != null)
				buttons.Add (alert.Cancel);
			int index = Choose (buttons, line);
			if (index < 0)
				return false;
			platform.Alerts.Dequeue ();
			alert.SetResult (alert.Accept != null && index == 0);
			return true;
		}

		bool AnswerActionSheet (Platform platform, string line)
		{
			var sheet = platform.ActionSheets.Peek ();
			var buttons = SheetButtons (sheet);
			int index = Choose (buttons, line);
			if (index < 0)
				return false;
			platform.ActionSheets.Dequeue ();
			sheet.SetResult (buttons [index]);
			return true;
		}

		static List<string> SheetButtons (ActionSheetArguments sheet)
		{
			var buttons = new List<string> ();
			if (sheet.Destruction != null)
				buttons.Add (sheet.Destruction);
			buttons.AddRange (sheet.Buttons ?? Enumerable.Empty<string> ());
			if (sheet.Cancel != null)
				buttons.Add (sheet.Cancel);
			return buttons;
		}

		static int Choose (List<string> buttons, string line)
		{
			int n;
			if (int.TryParse (line, out n) && n >= 1 && n <= buttons.Count)
				return n - 1;
			return buttons.FindIndex (b => string.Equals (b, line, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>Runs the loop until it is quiet and prints; prints again if the screen changed a little later.</summary>
		void Settle ()
		{
			long start = loop.Now;
			loop.RunUntilQuiet (QuietMs, FirstPrintMaxMs);
			Print (false);
			long rest = SettleMs - (loop.Now - start);
			if (rest > 0)
				loop.RunFor ((int)rest);
			Print (true);
		}

		void Print (bool onlyIfChanged)
		{
			var platform = Platform.Current;
			var events = Events ();
			if (platform == null) {
				output.WriteLine ("(no page loaded)");
				return;
			}
			screen = Screen.Print (platform);
			var text = screen.Text + Alerts (platform);
			if (onlyIfChanged && text == lastText && events.Count == 0)
				return;
			if (onlyIfChanged)
				output.WriteLine ("... " + (SettleMs / 1000.0).ToString (CultureInfo.InvariantCulture) + " s later:");
			foreach (var e in events)
				output.WriteLine ("* " + e);
			if (text != lastText) {
				output.WriteLine ("== " + platform.ShownPage?.GetType ().Name + " ==");
				output.Write (text);
			} else if (!onlyIfChanged)
				output.WriteLine ("(the screen did not change)");
			lastText = text;
		}

		string Alerts (Platform platform)
		{
			var sb = new System.Text.StringBuilder ();
			foreach (var alert in platform.Alerts) {
				sb.AppendLine ("ALERT \"" + alert.Title + "\": " + alert.Message);
				int i = 1;
				if (alert.Accept != null)
					sb.AppendLine ("  (" + i++ + ") " + alert.Accept);
				if (alert.Cancel != null)
					sb.AppendLine ("  (" + i++ + ") " + alert.Cancel);
			}
			foreach (var sheet in platform.ActionSheets) {
				sb.AppendLine ("ACTION SHEET \"" + sheet.Title + "\"");
				int i = 1;
				foreach (var b in SheetButtons (sheet))
					sb.AppendLine ("  (" + i++ + ") " + b);
			}
			return sb.ToString ();
		}

		/// <summary>What the device did since the last print: intents started, analytics hits, sounds, ad requests.</summary>
		List<string> Events ()
		{
			var events = new List<string> ();
			lock (Context.StartedActivities) {
				for (; intentsSeen < Context.StartedActivities.Count; intentsSeen++)
					events.Add ("intent " + Describe (Context.StartedActivities [intentsSeen]));
			}
			var hits = Android.Gms.Analytics.GoogleAnalytics.Hits;
			lock (hits) {
				for (; hitsSeen < hits.Count; hitsSeen++)
					events.Add ("analytics hit " + string.Join (" ", hits [hitsSeen].Select (kv => kv.Key + "=" + kv.Value)));
			}
			var sounds = Android.Media.MediaPlayer.Played;
			lock (sounds) {
				for (; soundsSeen < sounds.Count; soundsSeen++)
					events.Add ("sound " + sounds [soundsSeen]);
			}
			var ads = BelverixSdk.AdService.Requests;
			lock (ads) {
				for (; adsSeen < ads.Count; adsSeen++)
					events.Add ("ad request " + ads [adsSeen]);
			}
			var banners = Android.Gms.Ads.AdView.Requests;
			lock (banners) {
				for (; bannersSeen < banners.Count; bannersSeen++)
					events.Add ("ad request " + banners [bannersSeen]);
			}
			return events;
		}

		static string Describe (Intent intent)
		{
			var parts = new List<string> { intent.Action ?? "(no action)" };
			if (intent.ClassName != null)
				parts.Add ("class=" + intent.ClassName);
			foreach (var name in new [] { "DataString", "Type" }) {
				var value = intent.GetType ().GetProperty (name)?.GetValue (intent);
				if (value != null)
					parts.Add (name.ToLowerInvariant () + "=" + value);
			}
			foreach (var key in new [] { "android.intent.extra.EMAIL", "android.intent.extra.SUBJECT", "android.intent.extra.TEXT" }) {
				object value = key.EndsWith ("EMAIL") ? intent.GetType ().GetMethod ("GetStringArrayExtra")?.Invoke (intent, new object [] { key }) : intent.GetStringExtra (key);
				if (value is string [] array)
					value = string.Join (",", array);
				if (value != null)
					parts.Add (key.Substring (key.LastIndexOf ('.') + 1).ToLowerInvariant () + "=\"" + value + "\"");
			}
			return Screen.Escape (string.Join (" ", parts));
		}
	}
}
