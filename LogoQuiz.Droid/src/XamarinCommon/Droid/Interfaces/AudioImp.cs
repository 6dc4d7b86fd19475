using Android.Media;
using Xamarin.Forms;
using XamarinCommon.Interfaces;
using BaseQuiz.ViewModels;

namespace XamarinCommon.Droid.Interfaces
{
	/// <summary>
	/// Plays a sound file from the app's assets once, only while the sound option is on. Each
	/// call gets its own player, so quick taps overlap rather than cut each other off.
	/// </summary>
	public class AudioImp : IAudio
	{
		public void PlaySoundAsync(string FileName, bool Overlap = false)
		{
			if (!OptionViewModel.sIsSoundOn)
				return;
			var fd = Forms.Context.Assets.OpenFd(FileName);
			var player = new MediaPlayer();
			player.SetDataSource(fd);
			// The player frees itself once the sound has played.
			player.Completion += (s, e) => player.Release();
			player.Prepare();
			player.Start();
		}
	}
}
