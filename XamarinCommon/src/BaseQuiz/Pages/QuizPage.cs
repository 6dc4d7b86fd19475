/*
 * Builds the whole quiz screen in code on an absolute layout, with sizes derived from the screen:
 * a cover image, two columns of icon buttons beside it, one row of answer slots per word and a
 * two-row letter keyboard at the bottom. Each slot and key is bound to its own item from the view
 * model's Suggestion and Keyboard lists, and each button hands its tap to a command on the view
 * model. Feedback banners and the premium panel stay hidden until their bound flags change. The
 * pen and trash buttons bounce on a loop, controlled by a run counter that OnAppearing and
 * OnDisappearing bump to stop old loops and start new ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BaseQuiz.Models;
using BaseQuiz.ViewModels;
using XamarinCommon;
using XamarinCommon.Converters;
using XamarinCommon.Interfaces;
using XamarinCommon.Pages;
using XamarinCommon.Views;
using BaseQuiz.Views;
using Xamarin.Forms;

namespace BaseQuiz.Pages
{
	/// <summary>
	/// A page built entirely in the constructor; the layout is computed once from the screen size
	/// and never recomputed.
	/// </summary>
	public class QuizPage : TemplatePage
	{
		/// <summary>
		/// Generation counter for the bounce loops. A loop stops when the value it captured at
		/// start no longer matches this field.
		/// </summary>
		private int bounceRun;
		/// <summary>
		/// Views whose bounce loops OnAppearing restarts each time the page appears.
		/// </summary>
		private readonly List<VisualElement> bounceViews = new List<VisualElement>();

		/// <summary>
		/// The view model type goes to the base page; the binding context read below comes from
		/// BaseContentView, which the base is expected to fill.
		/// </summary>
		public QuizPage() : base(typeof(QuizViewModel))
		{
			AbsoluteLayout contentLayout = new AbsoluteLayout();
            BaseContentView.Content = contentLayout;

            // Captured by all the tap handlers below, so every command runs against this one view
            // model instance.
            var context = BaseContentView.BindingContext as QuizViewModel;
            var nbChar = context.NbChar;
            var quiz = QuizViewModel.Quiz;
            var toolbarHeight = .05 * XamarinCommon.App.Instance.ScreenHeight; // 1 toolbar
			var imgWidth = 0.5 * XamarinCommon.App.Instance.ScreenWidth;
			// Image height is fixed at 7/6 of its width, so shrinking the width below also shrinks
			// the height.
			var imgHeight = 7.0/6 * imgWidth;
            string[] tabmotscroise = quiz.Answer.Split(' ');
            var hMarginLetter = .01 * XamarinCommon.App.Instance.ScreenWidth;
            var slotSize = .08 * XamarinCommon.App.Instance.ScreenWidth;
            // Fits nbChar keys plus nbChar + 1 gaps across the screen. Example: width 400 and
            // nbChar 8 give a 4 gap and keys (400 - 9 × 4) / 8 = 45.5 wide.
            var letterWidth = (XamarinCommon.App.Instance.ScreenWidth - ((nbChar + 1)* hMarginLetter)) / nbChar;
            var letterMarginX = .01 * XamarinCommon.App.Instance.ScreenWidth;
            var letterMarginY = .01 * XamarinCommon.App.Instance.ScreenHeight;
            // Height of the upper part: toolbar, logo, a margin, then one answer row per word.
            // Each row is a slot of side slotSize plus a gap.
            var upperHeight = toolbarHeight + imgHeight + letterMarginY + tabmotscroise.Length * (slotSize + letterMarginY);
            // Top edge of the two keyboard rows. Each row takes letterWidth + hMarginLetter, so
            // with the example above this is BaseViewBottom - 99.
            var bottomY = BaseSettings.BaseViewBottom - 2 * (letterWidth + hMarginLetter );
            var shrinkStep = 0;
            // Shrinks the cover image by 1% of screen width per pass until the image and answer
            // rows end above the keyboard. The answer rows have fixed size, so only the image
            // gives way.
            while (upperHeight> bottomY)
            {
                imgWidth = (0.5 - shrinkStep * 0.01) * XamarinCommon.App.Instance.ScreenWidth;
                imgHeight = 7.0 / 6 * imgWidth;
                upperHeight = toolbarHeight + imgHeight + letterMarginY + tabmotscroise.Length * (slotSize + letterMarginY);
                shrinkStep = shrinkStep + 1;
            }
            // Centers the image horizontally. The space left on each side is where the icon
            // columns go.
            var imgMarginX = (XamarinCommon.App.Instance.ScreenWidth - imgWidth) / 2;

            // Icon size follows the final image height, so icons shrink together with the image.
            var iconSize = imgHeight * 1/5.8 ;
            var iconSizeMarginY = 0.7 * iconSize;
			var iconWidth = 1.5833333333333333*iconSize;
            // iconMarginX centers a square icon in the left side margin and iconMarginX2 centers a
            // wide icon there. iconMarginX2B mirrors the wide icon into the right margin.
            var iconMarginX = (imgMarginX - iconSize) / 2;
            var iconMarginX2 = (imgMarginX - iconWidth) / 2;

            var iconMarginX2B = XamarinCommon.App.Instance.ScreenWidth - iconMarginX2 - iconWidth;

            // Starts hidden at scale 0. It is added last, so it draws above every other child when
            // shown.
            var premiumView = new PremiumView
            {
                Scale = 0,
                IsVisible = false
            };

            Xamarin.Forms.AbsoluteLayout.SetLayoutFlags(premiumView, AbsoluteLayoutFlags.All);
            // Proportional flags make these bounds relative to the layout, not to pixel sizes.
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(premiumView, AbsoluteConverter.Convert("5,5,90,90"));

            var coverImage = new Image
            {
                Aspect = Xamarin.Forms.Aspect.AspectFit,
				Source = ImageSource.FromResource(XamarinCommon.Settings.ImagesPath + quiz.Image +".png")
            };
			contentLayout.Children.Add(coverImage, new Rectangle(imgMarginX, toolbarHeight, imgWidth, imgHeight));

            var facebookBtn = new FacebookBtn("facebook_InQuiz");
			facebookBtn.SetBinding<QuizViewModel> (VisualElement.IsVisibleProperty, x => x.AreBtnVisible);
            facebookBtn.SetBinding<QuizViewModel>(VisualElement.IsEnabledProperty, x => x.IsFacebookEnabled);
            Xamarin.Forms.AbsoluteLayout.SetLayoutFlags(facebookBtn, AbsoluteLayoutFlags.None);
            // Left column, first row. Row k sits at toolbarHeight + (k + 1) × iconSizeMarginY + k
            // × iconSize, which also places refresh (row 1) and premium (row 2).
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(facebookBtn, new Rectangle(iconMarginX2, toolbarHeight + iconSizeMarginY, iconWidth, iconSize));
            facebookBtn.GestureRecognizers.Add(new TapGestureRecognizer
			{
                Command = new Command(async (o) =>
                {
                    // The handler re-checks IsEnabled, so a tap does nothing while the binding
                    // keeps the button disabled.
                    if (facebookBtn.IsEnabled)
                    {
                        // The sound is not awaited, so it plays during the press animation: scale
                        // to 0.95 over 50 ms, back over 50 ms, then the command runs.
                        DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
                        await facebookBtn.ScaleTo(.95, 50, Easing.CubicOut);
                        await facebookBtn.ScaleTo(1, 50, Easing.CubicIn);

                        context.FacebookCmd.Execute(null);
                    }
                })
			});
            contentLayout.Children.Add(facebookBtn);

            var premiumBtn = new PremiumBtn("premium_InQuiz");
			// Set once from the app state. After that, only the DisablePremium message below
			// changes it.
			premiumBtn.IsEnabled = !XamarinCommon.App.Instance.IsPremium;
			premiumBtn.SetBinding<QuizViewModel> (VisualElement.IsVisibleProperty, x => x.AreBtnVisible);
			premiumBtn.GestureRecognizers.Add(new TapGestureRecognizer {
				Command = new Command(async (o) => 
                    {
						if(premiumBtn.IsEnabled)
						{
							DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
							await premiumBtn.ScaleTo(.95, 50, Easing.CubicOut);
							await premiumBtn.ScaleTo(1, 50, Easing.CubicIn);
							(premiumView.BindingContext as PremiumViewModel).OpenCmd.Execute(null);
						}
    				})
            });

            // Subscribed with this page as the subscriber and never unsubscribed here, so the
            // button stays disabled for the rest of this page's life once the message arrives.
            MessagingCenter.Subscribe<PremiumViewModel>(this, PremiumViewModel.DisablePremium, (sender) =>
            {
                premiumBtn.IsEnabled = false;

            });
            contentLayout.Children.Add(premiumBtn, new Rectangle(iconMarginX, toolbarHeight + 3 * iconSizeMarginY + 2*iconSize, iconSize, iconSize));

            var refreshBtn = new refreshBtn("refresh_InQuiz");
			refreshBtn.SetBinding<QuizViewModel> (VisualElement.IsVisibleProperty, x => x.AreBtnVisible);
			refreshBtn.GestureRecognizers.Add(new TapGestureRecognizer {
				Command = new Command(async (o) => 
    				{	DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
						await refreshBtn.ScaleTo(.95, 50, Easing.CubicOut);
						await refreshBtn.ScaleTo(1, 50, Easing.CubicIn);
						context.RefreshCmd.Execute (null);})
			});
			contentLayout.Children.Add(refreshBtn, new Rectangle(iconMarginX, toolbarHeight + 2*iconSizeMarginY + iconSize, iconSize, iconSize));


            var playBtn = new playBtn("reward_InQuiz");
            playBtn.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.IsRewardVideoVisible2);
            playBtn.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async (o) =>
                {
                    DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
                    await playBtn.ScaleTo(.95, 50, Easing.CubicOut);
                    await playBtn.ScaleTo(1, 50, Easing.CubicIn);
                    context.RewardCmd.Execute(null);
                })
            });
            // Right column, first row. The timer below uses the same rectangle, and each one's
            // visibility comes from its own view model flag.
            contentLayout.Children.Add(playBtn, new Rectangle(iconMarginX2B, toolbarHeight + iconSizeMarginY, iconWidth, iconSize));

            var timerBtn = new timerBtn("timer_InQuiz");
            timerBtn.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.IsTimerVisible2);
            // The colon is escaped inside the format so the text shows minutes and seconds
            // separated by a colon.
            timerBtn.SetBinding<QuizViewModel>(TimerIconView.TextProperty, x => x.instanceTimer, stringFormat: "{0:mm\\:ss}");
            contentLayout.Children.Add(timerBtn, new Rectangle(iconMarginX2B, toolbarHeight + iconSizeMarginY, iconWidth, iconSize));


            var PenBtn = new PenBtn("pen_InQuiz");
            PenBtn.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.AreBtnVisible);
            PenBtn.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async (o) =>
                {
                    DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
                    await PenBtn.ScaleTo(.95, 50, Easing.CubicOut);
                    await PenBtn.ScaleTo(1, 50, Easing.CubicIn);
                    context.PenCmd.Execute(null);
                })
            });
            contentLayout.Children.Add(PenBtn, new Rectangle(iconMarginX2B, toolbarHeight + 2 * iconSizeMarginY + iconSize, iconWidth, iconSize));
            // This first loop captures bounceRun before OnAppearing increments it, so it ends at
            // its next check and the loop started by OnAppearing replaces it.
            Bounce(PenBtn, true, 10000);
            bounceViews.Add(PenBtn);


            var TrashBtn = new TrashBtn("trash_InQuiz");
            TrashBtn.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.AreBtnVisible);
            TrashBtn.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async (o) =>
                {
                    DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
                    await TrashBtn.ScaleTo(.95, 50, Easing.CubicOut);
                    await TrashBtn.ScaleTo(1, 50, Easing.CubicIn);
                    context.TrashCmd.Execute(null);
                })
            });
            contentLayout.Children.Add(TrashBtn, new Rectangle(iconMarginX2B, toolbarHeight + 3 * iconSizeMarginY + 2 * iconSize, iconWidth, iconSize));
            Bounce(TrashBtn, true, 10000);
            bounceViews.Add(TrashBtn);


            // Walks the answer one character at a time. cptTab counts letters only and indexes
            // Suggestion, cpt is the position inside the current word, and cpt2 is the word and
            // row index.
            var count = quiz.Answer.Length;
            var cptTab = 0;
            var cpt = 0;
			var cpt2 = 0;
			for (var i = 0; i < count; i++)
			{
				if (quiz.Answer[i] != ' ')
				{
					RoundedBoxView RoundedBoxView = new RoundedBoxView
					{
						Color = Color.FromHex(BaseSettings.SuggestionBgColor),
						CornerRadius = 6
					};
					var letterView = new Label
					{
						XAlign = TextAlignment.Center,
						YAlign = TextAlignment.Center,
						FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
					};

					RoundedBoxView.SetBinding<SuggestionItem>(VisualElement.IsVisibleProperty, x => x.IsVisible);
					letterView.SetBinding<SuggestionItem>(VisualElement.IsVisibleProperty, x => x.IsVisible);
					letterView.SetBinding<SuggestionItem>(Label.TextProperty, x => x.Letter);
					letterView.SetBinding<SuggestionItem>(Label.TextColorProperty, x => x.TxtColor);
					var TapGestureRecognizer = new TapGestureRecognizer ();
					TapGestureRecognizer.SetBinding<SuggestionItem>(TapGestureRecognizer.CommandProperty, x => x.TapCmd);
					letterView.GestureRecognizers.Add(TapGestureRecognizer);
					// Both the box and the label share one SuggestionItem, so its IsVisible hides
					// or shows them together.
					RoundedBoxView.BindingContext = context.Suggestion[cptTab];
					letterView.BindingContext = context.Suggestion[cptTab];

					var motlength = tabmotscroise[cpt2].Length;
					// Centers each word on its own row. Example: screen 400, slotSize 32, gap 4, a
					// five-letter word: the start is (400 - 160 - 16) / 2 = 112, and letter 2
					// lands at 112 + 2 × 36 = 184.
					var letterX = ((XamarinCommon.App.Instance.ScreenWidth - motlength * slotSize - (motlength - 1)*letterMarginX)/2)+ cpt*(slotSize+letterMarginX);
					// Rows start just below the image and step down by slotSize + letterMarginY,
					// which matches the height reserved in upperHeight.
					var letterY = toolbarHeight + imgHeight + letterMarginY + cpt2 * (slotSize + letterMarginY);
					contentLayout.Children.Add (RoundedBoxView, new Rectangle (letterX, letterY , slotSize, slotSize));
					contentLayout.Children.Add (letterView, new Rectangle (letterX, letterY, slotSize, slotSize));
					cptTab++;
					cpt++;
				}
                else
				{
					// A space moves to the next word row and restarts the column. It adds no slot
					// and does not advance cptTab.
					cpt = 0;
                    cpt2++;
				}
			}

            // Keys fill 2 × nbChar positions, so Keyboard must hold at least that many items.
            for (var i = 0; i < 2 * nbChar; i++)
            {
                RoundedBoxView RoundedBoxView = new RoundedBoxView
                {
                    Color = Color.FromHex(BaseSettings.KeyboardBgColor),
					StrokeThickness = 2, 
					Stroke = Color.FromHex(BaseSettings.KeyboardStrokeColor),
					CornerRadius = 4
                };
				var letterView = new Label
                {
                    XAlign = TextAlignment.Center,
                    YAlign = TextAlignment.Center,
					TextColor = Color.FromHex(BaseSettings.KeyboardTxtColor),
                    FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label))
                };
				letterView.SetBinding<KeyboardItem>(Label.TextProperty, x => x.Letter);
				var TapGestureRecognizer = new TapGestureRecognizer();
				TapGestureRecognizer.SetBinding<KeyboardItem>(TapGestureRecognizer.CommandProperty, x => x.TapCmd);
				letterView.GestureRecognizers.Add(TapGestureRecognizer);
				RoundedBoxView.SetBinding<KeyboardItem>(VisualElement.IsVisibleProperty, x => x.IsVisible);
				letterView.SetBinding<KeyboardItem>(VisualElement.IsVisibleProperty, x => x.IsVisible);

                // Column is i % nbChar and row is i / nbChar, counted upward from BaseViewBottom.
                // Example with nbChar 8: key 9 is column 1 of the upper row, at x = 4 + 49.5 =
                // 53.5, y = BaseViewBottom - 99.
                var x2 = hMarginLetter + i % nbChar * (letterWidth + hMarginLetter);
                var y2 = BaseSettings.BaseViewBottom - (1 + i / nbChar) * (letterWidth + hMarginLetter);

				RoundedBoxView.BindingContext = context.Keyboard[i];
				letterView.BindingContext = context.Keyboard[i];

				contentLayout.Children.Add(RoundedBoxView,
										   new Rectangle(x2, y2, letterWidth, letterWidth));
				contentLayout.Children.Add(letterView,
										   new Rectangle(x2, y2, letterWidth, letterWidth));
            }

			// The wrong-answer and correct-answer banners share the same proportional bounds and
			// overlap. Only their visibility flags decide which one shows.
			var lBErrors = new RoundedBoxView {
				Color = Color.FromHex(BaseSettings.WrongAnswerBgColor),
				CornerRadius = 5
			};
			lBErrors.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.IsBadAnswerVisible);
			Xamarin.Forms.AbsoluteLayout.SetLayoutFlags(lBErrors, AbsoluteLayoutFlags.All);
			Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(lBErrors, AbsoluteConverter.Convert("10, 75, 80, 20"));
            contentLayout.Children.Add(lBErrors);

			var lBErrorsText = new Label
			{
				TextColor = Color.FromHex(BaseSettings.WrongAnswerTxtColor),
				Text = BaseLocale.BAD_ANSWER.ToString(),
				YAlign = TextAlignment.Center,
				XAlign = TextAlignment.Center,
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
			};
			lBErrorsText.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.IsBadAnswerVisible);
			Xamarin.Forms.AbsoluteLayout.SetLayoutFlags(lBErrorsText, AbsoluteLayoutFlags.All);
			Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(lBErrorsText, AbsoluteConverter.Convert("10, 75, 80, 20"));
			contentLayout.Children.Add(lBErrorsText);

            var lBCorrect = new RoundedBoxView
            {
                Color = Color.FromHex(BaseSettings.CorrectAnswerBgColor),
                CornerRadius = 5
            };
            lBCorrect.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.IsCorrectAnswerVisible);
            Xamarin.Forms.AbsoluteLayout.SetLayoutFlags(lBCorrect, AbsoluteLayoutFlags.All);
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(lBCorrect, AbsoluteConverter.Convert("10, 75, 80, 20"));
            contentLayout.Children.Add(lBCorrect);

			var lBCorrectText = new Label 
			{ 
                TextColor = Color.FromHex(BaseSettings.CorrectAnswerTxtColor),
				Text = String.Format(BaseLocale.CORRECT_ANSWER.ToString(), Environment.NewLine, quiz.Answer),
				YAlign = TextAlignment.Center,
				XAlign = TextAlignment.Center,
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };
			lBCorrectText.SetBinding<QuizViewModel>(VisualElement.IsVisibleProperty, x => x.IsCorrectAnswerVisible);
			Xamarin.Forms.AbsoluteLayout.SetLayoutFlags(lBCorrectText, AbsoluteLayoutFlags.All);
			Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(lBCorrectText, AbsoluteConverter.Convert("10, 75, 80, 20"));
            contentLayout.Children.Add(lBCorrectText);


            contentLayout.Children.Add(premiumView);
		}
        /// <summary>
        /// Waits delay ms, lifts the element 10 units, then drops it back with a bounce. With
        /// Repeat set it runs until the page disappears. The repeat call is not awaited, so each cycle
        /// returns at its first await and the calls do not pile up on the stack.
        /// </summary>
        private async Task Bounce(VisualElement el, bool Repeat, int delay)
        {
            // Captures the current generation. Any change to bounceRun during the wait or the
            // animation ends this loop.
            var run = bounceRun;
            await Task.Delay(delay);
            // Checked after the delay, so a loop started before the page disappeared never
            // animates once it is stale.
            if (run != bounceRun) { return; }
            await el.TranslateTo(0, -10, 500, Easing.CubicIn);
            await el.TranslateTo(0, 0, 1000, Easing.BounceOut);
            // Checked again because the page may have disappeared during the 1.5 s of animation.
            if (Repeat && run == bounceRun) { Bounce(el, Repeat, delay); }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Incrementing before starting new loops retires every earlier loop, including those
            // from the constructor, so each view keeps a single active loop.
            bounceRun++;
            foreach (var v in bounceViews) { Bounce(v, true, 10000); }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Only the counter changes. Running loops see the new value at their next check and
            // stop without animating again.
            bounceRun++;
        }
	}
}
