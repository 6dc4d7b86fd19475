namespace XamarinCommon.Interfaces
{
	/// <summary>
	/// Plays one of the app's sound files (see SoundFiles).
	/// </summary>
	public interface IAudio
	{
		void PlaySoundAsync(string FileName, bool Loop = false);
	}
}
