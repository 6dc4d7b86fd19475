// Stands in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android: Init sets up the platform services,
// device info, system resources, the registrar and the main-thread loop.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		[Obsolete ("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static Context Context { get; private set; }

		public static bool IsInitialized { get; private set; }

		internal static double Density = 1;

		/// <summary>Set by the host: gets every Device.OpenUri (Android starts an ACTION_VIEW intent).</summary>
		public static Action<Uri> OpenUriHandler;

		/// <summary>Set once Device.PlatformServices.QuitApplication ran.</summary>
		public static bool QuitRequested { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			if (MainLoop.Current == null || !MainLoop.Current.IsMainThread)
				MainLoop.Prepare ();
			var metrics = activity.Resources.DisplayMetrics;
			Density = metrics.Density;
			Device.PlatformServices = new AndroidPlatformServices ();
			Device.Info = new AndroidDeviceInfo (metrics.WidthPixels, metrics.HeightPixels, metrics.Density);
			Device.SetIdiom (TargetIdiom.Phone);
			Device.SetFlowDirection (FlowDirection.LeftToRight);
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();
			if (!IsInitialized)
				Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute), typeof (ExportFontAttribute) });
			IsInitialized = true;
		}

		internal static void OpenUri (Uri uri)
		{
			OpenUriHandler?.Invoke (uri);
		}

		internal static void Quit ()
		{
			QuitRequested = true;
		}
	}
}
