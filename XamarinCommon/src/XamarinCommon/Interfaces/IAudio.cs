namespace XamarinCommon.Interfaces
{
	/// <summary>
	/// Plays one of the app's sound files (see SoundFiles). Overlap is set for quick repeated
	/// sounds, such as key taps, that may play over one another.
	/// </summary>
	public interface IAudio
	{
		void PlaySoundAsync(string FileName, bool Overlap = false);
	}
}
