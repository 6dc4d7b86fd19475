// Cydarix haptics: file information built and read back; an SDK instance from the factory; MediaPlaybackSDK calls,
// where the licence service (a stand-in that always refuses) keeps the haptics closed.
using System;
using Com.Cydarix.Hapticmediasdk;
using Com.Cydarix.Hapticmediasdk.Models;

namespace BindingsExample
{
	static class CydarixSection
	{
		public static void Run ()
		{
			// Each setter returns the builder, so the chain ends in Build. Build copies the
			// builder's fields into a new HapticFileInformation, and totalFileLength comes back as
			// FileLength.
			var info = new HapticFileInformation.Builder ()
				.SetFilePath ("/data/haptics/level1.hapt")
				.SetTotalFileLength (4096)
				.SetMajorVersion (2)
				.SetMinorVersion (1)
				.SetSampleHertz (8000)
				.SetNumberOfChannels (2)
				.SetActuatorArray (new [] { 0, 1 })
				.Build ();
			Console.WriteLine ("HapticFileInformation.Builder ().Build () read back: FilePath=" + info.FilePath + ", FileLength=" + info.FileLength
				+ ", Version=" + info.MajorVersion + "." + info.MinorVersion + ", SampleHertz=" + info.SampleHertz
				+ ", NumberOfChannels=" + info.NumberOfChannels + ", ActuatorArray=[" + string.Join (",", info.GetActuatorArray ()) + "]");

			// For the media-playback mode, the factory gives a MediaPlaybackSDK that starts at
			// NOT_INITIALIZED and keeps the Activity as its context.
			var sdk = HapticContentSDKFactory.GetNewSDKInstance (HapticContentSDK.SdkmodeMediaplayback, new Android.App.Activity ());
			Console.WriteLine ("HapticContentSDKFactory.GetNewSDKInstance (SDKMODE_MEDIAPLAYBACK): " + sdk.GetType ().Name + ", status " + sdk.GetSDKStatus ().Name ());

			// An absolute https URL passes the URL and scheme checks and reaches
			// LicenceService.IsLicensed, which returns false. So PermissionDenied comes back and
			// the status stays NOT_INITIALIZED.
			Console.WriteLine ("OpenHaptics (\"https://haptics.example/level1.hapt\") = " + sdk.OpenHaptics ("https://haptics.example/level1.hapt")
				+ " (PERMISSION_DENIED=" + HapticContentSDK.PermissionDenied + ": the licence service refused)");
			// Uri.TryCreate fails on a string that is not an absolute URI, so MalformedUrl returns
			// before the licence check.
			Console.WriteLine ("OpenHaptics (\"not a url\") = " + sdk.OpenHaptics ("not a url") + " (MALFORMED_URL=" + HapticContentSDK.MalformedUrl + ")");
			// With no haptics open, Play finds NOT_INITIALIZED, returns Invalid and leaves the
			// status as it was.
			Console.WriteLine ("Play () = " + sdk.Play () + " (INVALID=" + HapticContentSDK.Invalid + "), status " + sdk.GetSDKStatus ().Name ());
			sdk.Dispose ();
			// Dispose sets the status to DISPOSED, and the comparison tests whether the binding
			// returns the same SDKStatus.Disposed constant.
			Console.WriteLine ("Dispose (): status " + sdk.GetSDKStatus ().Name () + (sdk.GetSDKStatus () == HapticContentSDK.SDKStatus.Disposed ? " (the Disposed constant)" : ""));
		}
	}
}
