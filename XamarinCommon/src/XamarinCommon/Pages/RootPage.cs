/*
 * Builds the intro screen in code. A proportional AbsoluteLayout placed in BaseContentView holds a
 * title, a play button, a strip of five other-quiz icons with names, a share caption, and
 * Facebook, Twitter and wheel buttons. Each tappable view gets a TapGestureRecognizer whose
 * handler plays a short shrink-and-restore animation and then runs a command. That command comes
 * from the RootViewModel, from the tapped quiz entry, or from optionViewModel.
 */
using System.Globalization;
using Xamarin.Forms;
using XamarinCommon.ViewModels;
using XamarinCommon.Interfaces;
using XamarinCommon.Converters;
using XamarinCommon.Views;
using BaseQuiz.Views;


namespace XamarinCommon.Pages
{
	public class RootPage : TemplatePage
	{
		public
        RootPage() : base(typeof(RootViewModel))
		{
			// The cast yields null if the binding context is of another type; the handlers below
			// read context only when tapped.
			var context = BaseContentView.BindingContext as RootViewModel;
			var content = new AbsoluteLayout ();
			BaseContentView.Content = content;

			var titleLbl = new Label{Text = Settings.DisplayName,TextColor = Color.FromHex (BaseSettings.IntroTitleTxtColor), XAlign=TextAlignment.Center, FontSize = MyFontSizeConverter.Convert(15.0), FontAttributes = FontAttributes.Bold };
			// With AbsoluteLayoutFlags.All this rectangle is proportional: full width, top 15
			// percent of the layout.
			content.Children.Add (titleLbl, new Rectangle(0,0,1,0.15), AbsoluteLayoutFlags.All);

			var PlayLbl = new Label { Text = BaseLocale.PLAY.ToString (), BackgroundColor = Color.FromHex(BaseSettings.IntroOtherBtnBgColor),TextColor=Color.FromHex(BaseSettings.IntroPlayBtnTxtColor),FontSize= MyFontSizeConverter.Convert(15.0),VerticalTextAlignment=TextAlignment.Center,HorizontalTextAlignment = TextAlignment.Center };
			PlayLbl.GestureRecognizers.Add (new TapGestureRecognizer {
				Command = new Command (async (o) => {
					// The sound call is not awaited, so it plays alongside the animation. The
					// command runs only after both 50 ms scale steps finish, about 100 ms after
					// the tap.
					DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button,false);
					await PlayLbl.ScaleTo(0.95,50,Easing.CubicOut);
					await PlayLbl.ScaleTo(1.0,50,Easing.CubicIn);
					context.PlayCmd.Execute(null);
				})
			});
			content.Children.Add (PlayLbl, AbsoluteConverter.Convert ("15, 30, 70, 20"), AbsoluteLayoutFlags.All);

			var otherQuizLbl = new Label{ Text = BaseLocale.OTHER_QUIZ.ToString(),
				BackgroundColor = Color.FromHex(BaseSettings.IntroOtherBtnBgColor),
				TextColor = Color.FromHex(BaseSettings.IntroOtherBtnTxtColor),
				XAlign = TextAlignment.Center,
				YAlign = TextAlignment.Center,
				FontSize = MyFontSizeConverter.Convert(4.0),
				FontAttributes=FontAttributes.Bold
			};
			content.Children.Add (otherQuizLbl, AbsoluteConverter.Convert("0,70,20,15"), AbsoluteLayoutFlags.All);

			content.Children.Add (new BoxView{ Color = Color.FromHex(BaseSettings.IntroOtherImgBgColor) }, AbsoluteConverter.Convert ("19,70,81,15"), AbsoluteLayoutFlags.All);

			// Reads entries 0 to 4 of Settings.OtherQuiz, so that list needs at least five entries
			// or the indexer throws.
			for (int i = 0; i < 5; i++) {
				// img is declared inside the loop, so each tap closure captures its own image.
				var img = new Image {Aspect=Aspect.AspectFit, Source = ImageSource.FromResource (Settings.IconsPath+Settings.OtherQuiz[i].Image) };
				// The invariant culture keeps a dot as the decimal separator; a comma would split
				// the value inside the comma-separated placement string. Example: i = 2 gives 19.7
				// + 32.4 = 52.1, and i = 4 gives 84.5, so the last icon ends at 99.5 with width
				// 15.
				var leftMargin = (19.7+i*16.2).ToString(CultureInfo.InvariantCulture);

				// The tap handler reads the entry back from BindingContext instead of from the
				// loop index.
				img.BindingContext = Settings.OtherQuiz [i];

				img.GestureRecognizers.Add (new TapGestureRecognizer {
					Command = new Command (async (o) => {
						DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button,false);
						await img.ScaleTo(0.95,50,Easing.CubicOut);
						await img.ScaleTo(1.0,50,Easing.CubicIn);
						(img.BindingContext as OtherQuizUrl).OtherQuizCmd.Execute(null);
					})
				});

				content.Children.Add (img,AbsoluteConverter.Convert(leftMargin+",70, 15, 12"), AbsoluteLayoutFlags.All);
				var name = new Views.FittedLabel ("OtherQuizName_"+i.ToString()) { TextColor = Color.FromHex ("#fff"), Text = Settings.OtherQuiz [i].Name, YAlign = TextAlignment.Center, XAlign = TextAlignment.Center, FontSize = 8 };
				// The name row starts at 82, exactly where the icon above ends (70 + 12).
				content.Children.Add (name, AbsoluteConverter.Convert (leftMargin + ",82, 15, 3"), AbsoluteLayoutFlags.All);
			}

			var shareLbl = new Label { Text = BaseLocale.SHARE.ToString(), XAlign = TextAlignment.Center, YAlign = TextAlignment.Center, TextColor= Color.FromHex(BaseSettings.IntroShareTxtColor), FontSize = MyFontSizeConverter.Convert(5.0)};
			content.Children.Add (shareLbl, AbsoluteConverter.Convert ("0,85,30,15"), AbsoluteLayoutFlags.All);

			var facebookLbl = new FacebookLbl("facebook_InRoot");

			facebookLbl.GestureRecognizers.Add (new TapGestureRecognizer {
				Command = new Command (async (o) => {
					DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button,false);
					await facebookLbl.ScaleTo(0.95,50,Easing.CubicOut);
					await facebookLbl.ScaleTo(1.0,50,Easing.CubicIn);
					context.FacebookCmd.Execute (null);
				})
			});
			content.Children.Add (facebookLbl,AbsoluteConverter.Convert("30,89,_,7"), AbsoluteLayoutFlags.All);


			var twitterLbl = new TwitterLbl ("twitter_InRoot");

			twitterLbl.GestureRecognizers.Add (new TapGestureRecognizer {
				Command = new Command (async (o) => {
					DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button,false);
					await twitterLbl.ScaleTo(0.95,50,Easing.CubicOut);
					await twitterLbl.ScaleTo(1.0,50,Easing.CubicIn);
					context.TwitterCmd.Execute (null);
				})
			});
			content.Children.Add (twitterLbl, AbsoluteConverter.Convert("45,89,_,7"), AbsoluteLayoutFlags.All);

			var wheelLbl = new GreyWheelLbl ("wheel_InRoot");

			wheelLbl.GestureRecognizers.Add (new TapGestureRecognizer {
				Command = new Command (async (o) => {
					// Unlike the other handlers, this one plays no button sound before animating.
					await wheelLbl.ScaleTo(0.95,50,Easing.CubicOut);
					await wheelLbl.ScaleTo(1.0,50,Easing.CubicIn);
					optionViewModel.OpenCmd.Execute(null);
				})
			});
			content.Children.Add (wheelLbl, AbsoluteConverter.Convert("85,89,_,7"), AbsoluteLayoutFlags.All);
		}
	}
}
