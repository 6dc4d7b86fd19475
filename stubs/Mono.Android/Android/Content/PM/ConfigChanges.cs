// Stand-in for Mono.Android's Android.Content.PM.ConfigChanges.
using System;

namespace Android.Content.PM
{
	/// <summary>
	/// Only four of Android's configuration-change flags are here, with their platform values.
	/// </summary>
	[Flags]
	public enum ConfigChanges
	{
		Locale = 4,
		KeyboardHidden = 32,
		Orientation = 128,
		ScreenSize = 1024
	}
}
