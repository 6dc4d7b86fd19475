/*
 * File names of the sound effects, kept as constants so callers refer to them by name.
 */
namespace XamarinCommon.Interfaces
{
	public class SoundFiles
	{
		public const string Button    = "button2.wav";
        public const string Applause = "applause.wav";
        public const string Bong = "bong.wav";
        public const string PopIn = "popin.wav";
        public const string PopOut = "popout.wav";
    }
}
