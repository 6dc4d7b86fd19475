// Stands in for Xamarin.Forms.Platform.Android's AndroidPlatformServices, DeviceInfo, ticker and system resources provider.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient http = new HttpClient ();

		public bool IsInvokeRequired { get { return !MainLoop.Current.IsMainThread; } }

		/// <summary>
		/// Always Light here; on a device it follows the system's night mode.
		/// </summary>
		public OSAppTheme RequestedTheme { get { return OSAppTheme.Light; } }

		public string RuntimePlatform { get { return Device.Android; } }

		public void BeginInvokeOnMainThread (Action action) { MainLoop.Current.Post (action); }

		public Ticker CreateTicker () { return new AndroidTicker (); }

		public Assembly[] GetAssemblies () { return AppDomain.CurrentDomain.GetAssemblies (); }

		public string GetHash (string input) { return GetMD5Hash (input); }

		public string GetMD5Hash (string input)
		{
			var sb = new StringBuilder ();
			foreach (var b in MD5.HashData (Encoding.UTF8.GetBytes (input)))
				sb.Append (b.ToString ("x2"));
			return sb.ToString ();
		}

		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Micro: return 10;
			case NamedSize.Small: return 14;
			case NamedSize.Medium: return 17;
			case NamedSize.Large: return 22;
			case NamedSize.Body: return 16;
			case NamedSize.Caption: return 12;
			case NamedSize.Subtitle: return 16;
			case NamedSize.Title: return 24;
			default: return 14;
			}
		}

		public Color GetNamedColor (string name) { return Color.Default; }

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			var response = await http.GetAsync (uri, cancellationToken);
			return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync () : null;
		}

		/// <summary>
		/// Throws here, where on a device it returns the app's isolated store.
		/// </summary>
		public IIsolatedStorageFile GetUserStoreForApplication () { throw new NotSupportedException (); }

		public void OpenUriAction (Uri uri) { Forms.OpenUri (uri); }

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Action tick = null;
			tick = () => {
				if (callback ())
					MainLoop.Current.PostDelayed (tick, interval);
			};
			MainLoop.Current.PostDelayed (tick, interval);
		}

		public void QuitApplication () { Forms.Quit (); }

		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			return NativeSize.Measure (view, widthConstraint, heightConstraint);
		}
	}

	class AndroidDeviceInfo : DeviceInfo
	{
		readonly Size pixels;
		readonly double density;

		public AndroidDeviceInfo (int widthPixels, int heightPixels, double density)
		{
			pixels = new Size (widthPixels, heightPixels);
			this.density = density;
			// Set once here from the given pixels; on a device it follows rotation.
			CurrentOrientation = heightPixels >= widthPixels ? DeviceOrientation.Portrait : DeviceOrientation.Landscape;
		}

		public override Size PixelScreenSize { get { return pixels; } }

		public override Size ScaledScreenSize { get { return new Size (pixels.Width / density, pixels.Height / density); } }

		public override double ScalingFactor { get { return density; } }
	}

	/// <summary>Animation frames every 16 ms on the main loop while animations run.</summary>
	class AndroidTicker : Ticker
	{
		bool enabled;

		protected override void EnableTimer ()
		{
			if (enabled)
				return;
			enabled = true;
			Action frame = null;
			frame = () => {
				if (!enabled)
					return;
				SendSignals ();
				if (enabled)
					MainLoop.Current.PostDelayed (frame, TimeSpan.FromMilliseconds (16), true);
			};
			MainLoop.Current.PostDelayed (frame, TimeSpan.FromMilliseconds (16), true);
		}

		protected override void DisableTimer ()
		{
			enabled = false;
		}
	}

	class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources ()
		{
			// Empty here, so the Device.Styles entries a device provides are missing.
			return new ResourceDictionary ();
		}
	}
}
