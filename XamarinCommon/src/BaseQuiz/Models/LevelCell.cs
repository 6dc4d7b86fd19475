/*
 * Builds the list cell for one quiz level. The cell is an AbsoluteLayout holding a background box,
 * the level name, a lock icon, a coin price badge and a progress bar, with their visibility and
 * text bound to a Level. The layout is built once in the constructor from the screen width and the
 * row height. Each time the binding context changes, the tap handler is rebuilt: a tap plays a
 * sound, pulses the cell and then runs that level's LevelTappedCmd.
 */
using System;
using Xamarin.Forms;
using XamarinCommon;
using XamarinCommon.Converters;
using XamarinCommon.Views;

namespace BaseQuiz.Models
{
	public class LevelCell : ViewCell
	{
		protected override void OnBindingContextChanged ()
		{
			base.OnBindingContextChanged ();

			var level = BindingContext as Level;

			// Clearing first keeps a reused cell from keeping recognizers from earlier levels,
			// which would otherwise stack up and fire several commands on one tap.
			abs.GestureRecognizers.Clear();
			abs.GestureRecognizers.Add(new TapGestureRecognizer(){Command =
				new Command(async (o)=>
					{
						DependencyService.Get<XamarinCommon.Interfaces.IAudio>().PlaySoundAsync(XamarinCommon.Interfaces.SoundFiles.Button, false);
						// Shrinks the cell to 95% over 50 ms, then returns it to full size over
						// another 50 ms, before running the command.
						await abs.ScaleTo(0.95, 50, Easing.CubicOut);
						await abs.ScaleTo(1, 50, Easing.CubicIn);
						level.LevelTappedCmd.Execute(null);
					})});
		}

		AbsoluteLayout abs {
			get { return abs_; }
			set {
				if (abs_ == value)
					return;
				abs_ = value;
				OnPropertyChanged ("abs");
			}
		}

		AbsoluteLayout abs_;

		public LevelCell()
		{
			abs = new AbsoluteLayout ();

			// The lock's height is 40% of the row, and its X position is 22% of the screen width,
			// both in device units.
			var lockHeight = 0.4 * Pages.LevelsPage.RowHeight;
			var lockX = 0.22 * App.Instance.ScreenWidth;

			// The coin badge uses absolute device units. For example, a screen width of 400 and a
			// row height of 100 give coinWidth 64, coinX 168, coinHeight 30 and coinY 50. The icon
			// is then 27 at (169, 51), and the price sits at x 197 with width 34.
			var coinWidth = 0.16 * App.Instance.ScreenWidth;
			var coinHeight = 0.3 * Pages.LevelsPage.RowHeight;
			var coinX = (App.Instance.ScreenWidth - coinWidth) / 2;
			var coinY = 0.8 * Pages.LevelsPage.RowHeight - coinHeight;

			var coinIconSize = 0.9 * coinHeight;
			var coinIconX = coinX + 1;
			var coinIconY = coinY + 1;

			var priceX = coinIconX + coinIconSize + 1;
			var priceY = coinIconY;
			var priceWidth = coinWidth - coinIconSize - 3;
			var priceHeight = coinHeight;

			var grayBox = new BoxView () {
				Color = Color.FromHex(BaseSettings.LevelBgColor)
			};

			var lockLbl = new Views.LockLbl("lock_inlevel");
			lockLbl.SetBinding(BoxView.IsVisibleProperty, (Level x) => x.IsLockVisible);

			var coinBg = new RoundedBoxView () {Color = Color.FromHex(BaseSettings.CoinsInLevelBgColor), CornerRadius = 5};
			coinBg.SetBinding (RoundedBoxView.IsVisibleProperty, (Level x) => x.IsLockVisible);
			var coinPic = new Views.CoinsLbl("coin_inlevel");
			coinPic.SetBinding (Views.CoinsLbl.IsVisibleProperty, (Level x) => x.IsLockVisible);
			// The price text is read once from the remote setting when the cell is built and is
			// not bound, so later changes to LevelPrice do not reach cells that already exist.
			var coinPrice = new FittedLabel ("coinLbl_inLvlCell"){
				Text= BaseSettings.RemoteSetting.LevelPrice.ToString(),
				TextColor= Color.FromHex (BaseSettings.CoinsInLevelTxtColor),
				FontSize = MyFontSizeConverter.Convert (8),
				XAlign = TextAlignment.End,
				YAlign = TextAlignment.Center
			};
			coinPrice.SetBinding (Label.IsVisibleProperty, (Level x) => x.IsLockVisible);

			var lbl = new Label () {
				TextColor = Color.FromHex (BaseSettings.LevelTxtColor),
				FontSize = MyFontSizeConverter.Convert(8),
				XAlign = TextAlignment.Center,
				YAlign = TextAlignment.Center
			};
			lbl.SetBinding(Label.TextProperty, (Level x) => x.LevelName	);

			var progress = new XamarinCommon.Views.ColorProgressBar(){BarColor = Color.FromHex(BaseSettings.ProgressBarColor), Scale = 2};

			if (Device.OS == TargetPlatform.iOS) {
				progress.BackgroundColor = Color.White;
			}

			progress.SetBinding (ProgressBar.ProgressProperty, (Level x) => x.Progress);
			progress.SetBinding (ProgressBar.IsVisibleProperty, (Level x) => x.IsBarVisible);

			// Children added later draw on top, so the gray box sits beneath all the others. With
			// AbsoluteLayoutFlags.All the rectangle values are fractions of the cell, so this box
			// is centered and spans 70% of the width and 90% of the height.
			abs.Children.Add (grayBox, new Rectangle(0.5,0.5,0.7,0.9),AbsoluteLayoutFlags.All);
			abs.Children.Add (lbl, new Rectangle(0,0,1,0.5),AbsoluteLayoutFlags.All);
			// Only Y is proportional here, so the lock is centered vertically while its X position
			// and size stay in device units.
			abs.Children.Add (lockLbl, new Rectangle(lockX,0.5,lockHeight,lockHeight), AbsoluteLayoutFlags.YProportional);
			abs.Children.Add (coinBg, new Rectangle(coinX,coinY,coinWidth,coinHeight));
			abs.Children.Add (coinPic, new Rectangle (coinIconX, coinIconY, coinIconSize, coinIconSize));
			abs.Children.Add (coinPrice, new Rectangle (priceX, priceY, priceWidth, priceHeight));
			abs.Children.Add (progress, new Rectangle(0.5, 0.85, 0.3, 0.15),AbsoluteLayoutFlags.All);

			this.View = abs;
		}
	}
}
