/*
 * Shows and hides a popup view with sound and a 250 ms scale animation. ClickListener gives any
 * view the same tap sound and press feedback, without running a command.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using XamarinCommon.Interfaces;

namespace XamarinCommon.ViewModels
{
	public class PopViewModel
    {
		public View View { get; set;}
		public PopViewModel (View View)
		{
			this.View = View;
		}
		public ICommand OpenCmd { 
			get{
				return new Command (async () => {
					// IsVisible is set first so the growth is seen.
					View.IsVisible = true;
					DependencyService.Get<IAudio> ().PlaySoundAsync (SoundFiles.PopIn,false);
					await View.ScaleTo(1.0,250,Easing.CubicIn);
				});	
			}
		}
		public ICommand CloseCmd { 
			get{
				return new Command (async () => {
					DependencyService.Get<IAudio> ().PlaySoundAsync (SoundFiles.PopOut,false);
					await View.ScaleTo(0.0,250,Easing.CubicOut);
					// On close, IsVisible is cleared only after the shrink to 0 finishes.
					View.IsVisible = false;
				});
			}
		}
    }

	public static class ViewWithCommandExtensions
	{
		public static void ClickListener<TSource>(
			this View theView, string Sound
		)
		{
			theView.GestureRecognizers.Add (new TapGestureRecognizer {
				Command = new Command (async (o) => {
					DependencyService.Get<IAudio>().PlaySoundAsync(Sound,false);
					await theView.ScaleTo(0.95,50,Easing.CubicOut);
					await theView.ScaleTo(1.0,50,Easing.CubicIn);
				})
			});
		}
	}
}
