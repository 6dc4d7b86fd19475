/*
 * Lays out the view model's quizzes as a scrollable three-column grid of tappable images, each
 * with a check mark that is visible while the quiz is solved. The grid is built only after the
 * Quizzes task completes successfully. Until then the page shows an empty layout.
 */
using System;
using Xamarin.Forms;
using BaseQuiz.ViewModels;
using XamarinCommon.Pages;
using System.Threading.Tasks;
using BaseQuiz.Models;
using XamarinCommon;
using XamarinCommon.Interfaces;
using BaseQuiz.Views;


namespace BaseQuiz.Pages
{
	public class QuizLevelPage : TemplatePage
	{
		public QuizLevelPage () : base (typeof(QuizLevelViewModel))
		{
			var absoluteLayout = new AbsoluteLayout ();
			BaseContentView.Content = absoluteLayout;

			context = BaseContentView.BindingContext as QuizLevelViewModel;

			// If loading has already succeeded, the grid is built at once and no handler is
			// attached. Otherwise the handler ignores other properties and any completion that did
			// not succeed.
			if (context.Quizzes.IsSuccessfullyCompleted)
			{
				var shown = Show();
				return;
			}

			context.Quizzes.PropertyChanged += (s,e) => {
				if (e.PropertyName != "IsSuccessfullyCompleted" || !context.Quizzes.IsSuccessfullyCompleted)
					return;
				var t = Show();
			};
		}

		QuizLevelViewModel context;

		async Task Show ()
		{
			double PADDING = 0.05 * App.Instance.ScreenWidth;

			var CELLSPACE_HEIGHT = 0.05 * App.Instance.ScreenHeight;
			// Three columns share the width with four gaps; for example, width 360 gives padding
			// 18 and quizWidth (360 - 72) / 3 = 96, so quizHeight is 96 * 210 / 180 = 112.
			double quizWidth = (App.Instance.ScreenWidth - 4 * PADDING) / 3;
			double quizHeight = quizWidth * 210 / 180;

			AbsoluteLayout tempLayout = new AbsoluteLayout ();

			int position = 0;

			foreach (var quiz in context.Quizzes.Result)
			{

				var img = new Image { Aspect = Aspect.AspectFit, Source = ImageSource.FromResource (XamarinCommon.Settings.ImagesPath + quiz.Image + ".png") };

				img.GestureRecognizers.Add (new TapGestureRecognizer { 
					Command = new Command (async o => {
						DependencyService.Get<IAudio> ().PlaySoundAsync (SoundFiles.Button);

						// Shrinks the image to 95% and back, 50 ms each way, before the tapped
						// quiz is passed to ImageTappedCmd.
						await img.ScaleTo (0.95, 50, Easing.CubicOut);
						await img.ScaleTo (1, 50, Easing.CubicIn);
						context.ImageTappedCmd.Execute (quiz);
					}
					)
				} );

				// Column is position % 3 and row is position / 3; position 4 gives column 1, so
				// left = 18 + 1 * (18 + 96) = 132, and row 1.
				double left = PADDING + position % 3 * (PADDING + quizWidth);
				double top = CELLSPACE_HEIGHT + position / 3 * (CELLSPACE_HEIGHT + quizHeight);

				AbsoluteLayout.SetLayoutFlags (img, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds (img, new Rectangle (left, top, quizWidth, quizHeight));

				// The check is a square whose side is 5% of the screen width, placed in the
				// bottom-right corner of its image.
				var check = new CheckLbl("check_inquizlevel"){ BindingContext = quiz};
				check.SetBinding<Quiz> (IsVisibleProperty, x => x.IsSolved);
				double checkSize = 0.05d * App.Instance.ScreenWidth;
				double checkHeight = checkSize;

				AbsoluteLayout.SetLayoutFlags (check, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds (check, new Rectangle (left + quizWidth - checkSize, top + quizHeight - checkHeight, checkSize, checkHeight));

				tempLayout.Children.Add (img);
				tempLayout.Children.Add (check);

				position++;
			}

			// The finished grid replaces the placeholder layout, wrapped in a ScrollView so rows
			// taller than the screen can scroll.
			BaseContentView.Content = 
				new ScrollView
				{
					Content = tempLayout
				};
		}
	}
}
