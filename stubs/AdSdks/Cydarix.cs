// Stand-in for the Cydarix haptic Java SDK (com.cydarix.hapticmediasdk.*) and its licence service. A
// HapticFileInformation.Builder builds file information from what was set on it. HapticContentSDKFactory gives a
// MediaPlaybackSDK for SDKMODE_MEDIAPLAYBACK. openHaptics asks the licence service, which always refuses
// (PERMISSION_DENIED), so no haptics open; playback calls on an SDK without open haptics answer INVALID.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AdSdks
{
	public static class Cydarix
	{
		const int Success = 0, Invalid = -1, PermissionDenied = -3, MalformedUrl = -4, UnsupportedProtocol = -5;
		const string Sdk = "com/cydarix/hapticmediasdk/HapticContentSDK", Status = "com/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus";

		// The licence service: no content licence can be had here, so every check is refused.
		public static class LicenceService
		{
			public static bool IsLicensed (string url) { return false; }
		}

		// Builder field → file information field.
		static readonly string [,] fileFields = {
			{ "filePath", "filePath" }, { "totalFileLength", "fileLength" }, { "majorVersion", "majorVersion" },
			{ "minorVersion", "minorVersion" }, { "encoding", "encoding" }, { "sampleHertz", "sampleHertz" },
			{ "bitsPerSample", "bitsPerSample" }, { "numberOfChannels", "numberOfChannels" }, { "hapticDataLength", "hapticDataLength" },
			{ "hapticDataStartByteOffset", "hapticDataStartByteOffset" }, { "compressionScheme", "compressionScheme" },
			{ "actuatorArray", "actuatorArray" },
		};

		static IntPtr StatusConstant (string name)
		{
			var c = JNIEnv.FindClass (Status);
			return JNIEnv.GetStaticObjectField (c, JNIEnv.GetStaticFieldID (c, name, "L" + Status + ";"));
		}

		static void SetStatus (IntPtr sdk, string name) { StubJvm.SetField (sdk, "mSDKStatus", StatusConstant (name)); }

		static bool HasStatus (IntPtr sdk, params string [] names)
		{
			var current = StubJvm.GetField (sdk, "mSDKStatus");
			return Array.Exists (names, n => current is IntPtr h && h == StatusConstant (n));
		}

		[ModuleInitializer]
		internal static void Install ()
		{
			StubJvm.Register ("com/cydarix/hapticmediasdk/models/HapticFileInformation$Builder", "build", call => {
				var info = StubJvm.NewObject ("com/cydarix/hapticmediasdk/models/HapticFileInformation");
				for (int i = 0; i < fileFields.GetLength (0); i++)
					StubJvm.SetField (info, fileFields [i, 1], StubJvm.GetField (call.Self, fileFields [i, 0]));
				return info;
			});

			StubJvm.Register ("com/cydarix/hapticmediasdk/HapticContentSDKFactory", "GetNewSDKInstance", call => {
				if ((int) call.Args [0] != 0)
					return null;
				var sdk = StubJvm.NewObject ("com/cydarix/hapticmediasdk/MediaPlaybackSDK");
				StubJvm.SetField (sdk, "context", call.Ref (1));
				SetStatus (sdk, "NOT_INITIALIZED");
				return sdk;
			});
			StubJvm.Register (Sdk, "<init>", call => { SetStatus (call.Self, "NOT_INITIALIZED"); return null; });
			StubJvm.Register (Sdk, "getSDKStatus", call => StubJvm.GetField (call.Self, "mSDKStatus"));

			StubJvm.Register ("com/cydarix/hapticmediasdk/MediaPlaybackSDK", "openHaptics", call => {
				if (HasStatus (call.Self, "DISPOSED"))
					return Invalid;
				var url = call.String (0);
				if (!Uri.TryCreate (url, UriKind.Absolute, out var uri))
					return MalformedUrl;
				if (uri.Scheme != "http" && uri.Scheme != "https" && uri.Scheme != "file")
					return UnsupportedProtocol;
				if (!LicenceService.IsLicensed (url))
					return PermissionDenied;
				StubJvm.SetField (call.Self, "hapticsUrl", url);
				SetStatus (call.Self, "INITIALIZED");
				return Success;
			});

			// Playback moves the state only once haptics are open.
			foreach (var (method, state) in new [] { ("play", "PLAYING"), ("pause", "PAUSED"), ("resume", "PLAYING"), ("stop", "STOPPED"),
				("seek", null), ("update", null), ("mute", null), ("unmute", null) }) {
				StubJvm.Register (Sdk, method, call => {
					if (HasStatus (call.Self, "NOT_INITIALIZED", "DISPOSED"))
						return Invalid;
					if (state != null)
						SetStatus (call.Self, state);
					return Success;
				});
			}

			StubJvm.Register (Sdk, "dispose", call => {
				SetStatus (call.Self, "DISPOSED");
				StubJvm.SetField (call.Self, "mDisposed", true);
				return null;
			});
		}
	}
}
