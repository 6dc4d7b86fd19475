/*
 * Builds an options popup on the shared layout that PopView supplies, with one sound switch row
 * and five tappable rows (rate, contact, rules, restore, reset) stacked down the panel, plus a
 * credit line at the bottom. The constructor stores the rules view model, sets an OptionViewModel
 * as binding context, then appends each row to the inherited abs layout. Every tap plays a button
 * sound, runs a short shrink-and-restore animation and only then executes a command. Rules goes to
 * the stored RulesViewModel; the other rows go to commands on the binding context, which is cast
 * to OptionViewModel at tap time.
 */
using System;
using Xamarin.Forms;
using BaseQuiz.ViewModels;
using XamarinCommon.Views;
using XamarinCommon.Converters;
using XamarinCommon;
using XamarinCommon.Interfaces;

namespace BaseQuiz.Views
{
	/// <summary>
	/// Vue des options
	/// </summary>
	public class OptionView : PopView
	{
        #region properties
        /// <summary>
        /// getter/setter du view model rules
        /// </summary>
        private RulesViewModel _rulesViewModel;
        /// <summary>
        /// Holds the rules view model whose OpenCmd the rules row runs; assigning the same instance
        /// again returns early without raising a change notification.
        /// </summary>
        public RulesViewModel rulesViewModel
        {
            get
            {
                return _rulesViewModel;
            }
            set
            {
                if(_rulesViewModel == value)
                {
                    return;
                }
                _rulesViewModel = value;
                // The notification is raised on the view itself; PopView's override passes it to
                // the base and only reacts to IsVisible, so it triggers no extra layout.
                OnPropertyChanged("rulesViewModel");
            }
        }
        #endregion

        public OptionView (RulesViewModel rulesViewModel): base(BaseLocale.OPTION.ToString())
		{
            // Assigned before any row is built, but the rules tap reads the property only when
            // tapped, so a later replacement redirects that button and a null value at that time
            // would throw.
            this.rulesViewModel = rulesViewModel;

			// The tap handlers and the sound binding all read this context. PopView's close button
			// also casts BindingContext to PopViewModel on tap, so the object set here must be
			// castable to that type.
			this.BindingContext = new OptionViewModel (this);
            #region soundCt
            RoundedContentView soundCt = new RoundedContentView { BackgroundColor = Color.FromHex("#4c4c4c"), CornerRadius = 10 };
            AbsoluteLayout soundAbs = new AbsoluteLayout();
            soundCt.Content = soundAbs;

            FittedLabel soundLbl = new FittedLabel("soundtxt_inoption") { XAlign = TextAlignment.Start, YAlign = TextAlignment.Center, Text = BaseLocale.SOUND.ToString(), TextColor = Color.FromHex("#fff"), FontSize = MyFontSizeConverter.Convert(5) };
            // Label keeps the left part of the row (5 to 80 across) and the switch sits at the
            // right.
            soundAbs.Children.Add(soundLbl, AbsoluteConverter.Convert("5,0,75,100"), AbsoluteLayoutFlags.All);
            
            // Rows go into abs after PopView's background, title and close button, so they are
            // drawn on top of them. Rows start at y 13, below the 10-high title band, and each
            // following row is 12 lower (25, 37, 49, 61, 73) with height 9, leaving a gap of 3.
            abs.Children.Add(soundCt, AbsoluteConverter.Convert("10,13,80,9"), AbsoluteLayoutFlags.All);

            Switch tglSound = new Switch ();
            // On iOS the switch is shrunk to 70% and given a narrow box at the right. Other
            // platforms get a wide box from 20 to 95 that overlaps the label area.
            if(Device.OS == TargetPlatform.iOS)
            {
                tglSound.Scale = 0.7;
                soundAbs.Children.Add(tglSound, AbsoluteConverter.Convert("78,10,15,80"), AbsoluteLayoutFlags.All);
            }
            else
            {
                soundAbs.Children.Add(tglSound, AbsoluteConverter.Convert("20,10,75,80"), AbsoluteLayoutFlags.All);
            }
            // Binds to IsSoundOn on the current binding context, so it must come after the context
            // is set; the switch's default binding mode is two-way, so toggling writes back to the
            // view model.
            tglSound.SetBinding<OptionViewModel>(Switch.IsToggledProperty, x => x.IsSoundOn); 
            #endregion

            #region rateCt
            RoundedContentView rateCt = new RoundedContentView { BackgroundColor = Color.FromHex("#4c4c4c"), CornerRadius = 10 };
            rateCt.GestureRecognizers.Add(new TapGestureRecognizer{
				Command = new Command(async o => {
					// The sound call is not awaited, so the press animation starts at once
					// alongside it. The two awaited ScaleTo calls shrink to 95% over 50 ms and
					// return over 50 ms, so the command runs about 100 ms after the tap.
					DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
					await rateCt.ScaleTo(0.95, 50, Easing.CubicOut);
					await rateCt.ScaleTo(1, 50, Easing.CubicIn);
                    ((OptionViewModel)BindingContext).RateCmd.Execute(null);
				})
			});
			AbsoluteLayout rateAbs = new AbsoluteLayout ();
			StarLbl starLbl = new StarLbl ("rate_inoption");
			// Setting flags and bounds first and then calling Children.Add has the same effect as
			// the three-argument Add used in the sound row.
			AbsoluteLayout.SetLayoutFlags (starLbl, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds (starLbl, AbsoluteConverter.Convert ("80,10,15,80"));

			rateAbs.Children.Add (starLbl);

			FittedLabel rateLbl = new FittedLabel("ratetxt_inOption2") { XAlign = TextAlignment.Start, YAlign = TextAlignment.Center, Text = BaseLocale.RATE.ToString(), TextColor = Color.FromHex("#fff"), FontSize = MyFontSizeConverter.Convert(5) };
			AbsoluteLayout.SetLayoutFlags (rateLbl, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds (rateLbl, AbsoluteConverter.Convert ("5,0,75,100"));

			rateAbs.Children.Add (rateLbl);
			rateCt.Content = rateAbs;

			AbsoluteLayout.SetLayoutFlags (rateCt, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds (rateCt, AbsoluteConverter.Convert ("10,25,80,9"));
			abs.Children.Add (rateCt); 
            #endregion

            #region contactCt
            RoundedContentView contactCt = new RoundedContentView { BackgroundColor = Color.FromHex("#4c4c4c"), CornerRadius = 10 };
			contactCt.GestureRecognizers.Add(new TapGestureRecognizer{
				Command = new Command(async o => {
					DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
					await contactCt.ScaleTo(0.95, 50, Easing.CubicOut);
					await contactCt.ScaleTo(1, 50, Easing.CubicIn);
                    ((OptionViewModel)BindingContext).ContactCmd.Execute(null);
				})
			});
			AbsoluteLayout contactAbs = new AbsoluteLayout ();
			MailLbl contactLbl = new MailLbl ("mail_inoption");
			AbsoluteLayout.SetLayoutFlags (contactLbl, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds (contactLbl, AbsoluteConverter.Convert ("80,10,15,70"));

			contactAbs.Children.Add (contactLbl);

			FittedLabel contactTxt = new FittedLabel("ratetxt_inOption2") { XAlign = TextAlignment.Start, YAlign = TextAlignment.Center, Text = BaseLocale.CONTACT.ToString(), TextColor = Color.FromHex("#fff"), FontSize = MyFontSizeConverter.Convert(5) };
			AbsoluteLayout.SetLayoutFlags (contactTxt, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds (contactTxt, AbsoluteConverter.Convert ("5,0,75,100"));

			contactAbs.Children.Add (contactTxt);
			contactCt.Content = contactAbs;

			AbsoluteLayout.SetLayoutFlags (contactCt, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds (contactCt, AbsoluteConverter.Convert ("10,37,80,9"));
			abs.Children.Add (contactCt); 
            #endregion

            #region regleCt
            RoundedContentView reglesCt = new RoundedContentView { BackgroundColor = Color.FromHex("#4c4c4c"), CornerRadius = 10 };
            reglesCt.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async o =>
                {
                    DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
                    await reglesCt.ScaleTo(0.95, 50, Easing.CubicOut);
                    await reglesCt.ScaleTo(1, 50, Easing.CubicIn);
                    // Unlike the other rows, this one does not use the binding context; it opens
                    // the rules view model that was passed to the constructor.
                    rulesViewModel.OpenCmd.Execute(null);
                })
            });
            AbsoluteLayout reglesAbs = new AbsoluteLayout();
            DiceLbl diceLbl = new DiceLbl("dice_inoption");
            AbsoluteLayout.SetLayoutFlags(diceLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(diceLbl, AbsoluteConverter.Convert("80,10,15,70"));

            reglesAbs.Children.Add(diceLbl);

            FittedLabel reglesTxt = new FittedLabel("regletxt_inOption2") { XAlign = TextAlignment.Start, YAlign = TextAlignment.Center, Text = BaseLocale.RULES.ToString(), TextColor = Color.FromHex("#fff"), FontSize = MyFontSizeConverter.Convert(5) };
            AbsoluteLayout.SetLayoutFlags(reglesTxt, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(reglesTxt, AbsoluteConverter.Convert("5,0,75,100"));

            reglesAbs.Children.Add(reglesTxt);
            reglesCt.Content = reglesAbs;

            AbsoluteLayout.SetLayoutFlags(reglesCt, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(reglesCt, AbsoluteConverter.Convert("10,49,80,9"));
            abs.Children.Add(reglesCt); 
            #endregion

            #region restoreCt
            RoundedContentView restoreCt = new RoundedContentView { BackgroundColor = Color.FromHex("#4c4c4c"), CornerRadius = 10 };
            restoreCt.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async o => {
                    DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
                    await restoreCt.ScaleTo(0.95, 50, Easing.CubicOut);
                    await restoreCt.ScaleTo(1, 50, Easing.CubicIn);
                    ((OptionViewModel)BindingContext).RestoreCmd.Execute(null);
                })
            });
            AbsoluteLayout restoreAbs = new AbsoluteLayout();
            RestoreLbl restoreLbl = new RestoreLbl("restore_inoption");
            AbsoluteLayout.SetLayoutFlags(restoreLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(restoreLbl, AbsoluteConverter.Convert("80,10,15,70"));

            restoreAbs.Children.Add(restoreLbl);

            FittedLabel restoreTxt = new FittedLabel("restoretxt_inOption2") { XAlign = TextAlignment.Start, YAlign = TextAlignment.Center, Text = BaseLocale.RESTORE.ToString(), TextColor = Color.FromHex("#fff"), FontSize = MyFontSizeConverter.Convert(5) };
            AbsoluteLayout.SetLayoutFlags(restoreTxt, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(restoreTxt, AbsoluteConverter.Convert("5,0,75,100"));

            restoreAbs.Children.Add(restoreTxt);
            restoreCt.Content = restoreAbs;

            AbsoluteLayout.SetLayoutFlags(restoreCt, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(restoreCt, AbsoluteConverter.Convert("10,61,80,9"));
            abs.Children.Add(restoreCt); 
            #endregion

            #region resetCt
            // This row uses a different background color, has no icon, and its centered label
            // fills the whole row (0,0,100,100).
            RoundedContentView resetCt = new RoundedContentView { BackgroundColor = Color.FromHex("#f74844"), CornerRadius = 10 };
            resetCt.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async o => {
                    DependencyService.Get<IAudio>().PlaySoundAsync(SoundFiles.Button);
                    await resetCt.ScaleTo(0.95, 50, Easing.CubicOut);
                    await resetCt.ScaleTo(1, 50, Easing.CubicIn);
                    ((OptionViewModel)BindingContext).ResetCmd.Execute(null);
                })
            });
            AbsoluteLayout resetAbs = new AbsoluteLayout();
            FittedLabel resetTxt = new FittedLabel("resettxt_inOption2") { XAlign = TextAlignment.Center, YAlign = TextAlignment.Center, Text = BaseLocale.RESET.ToString(), TextColor = Color.FromHex("#fff"), FontSize = MyFontSizeConverter.Convert(5) };
            AbsoluteLayout.SetLayoutFlags(resetTxt, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(resetTxt, AbsoluteConverter.Convert("0,0,100,100"));

            resetAbs.Children.Add(resetTxt);
            resetCt.Content = resetAbs;

            AbsoluteLayout.SetLayoutFlags(resetCt, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(resetCt, AbsoluteConverter.Convert("10,73,80,9"));
            abs.Children.Add(resetCt); 
            #endregion

            // This text is fixed and not taken from BaseLocale like the row labels. It is placed
            // under the last row (73 + 9 = 82) at y 85.
            var creditLbl = new FittedLabel ("creditLbl_inOptionView"){ Text = "LOGOS QUIZ 1.8" + Environment.NewLine + "Copyrights Ixvavel 2013 - 2015" + Environment.NewLine + "http://ixvavel.com/logo/", XAlign = TextAlignment.Center, YAlign = TextAlignment.Start, TextColor = Color.FromHex("#4c4c4c"), FontSize = MyFontSizeConverter.Convert(7) };
            AbsoluteLayout.SetLayoutFlags (creditLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds (creditLbl, AbsoluteConverter.Convert ("10,85,80,10"));
            abs.Children.Add (creditLbl);

            // The base constructor already set Content to this same abs instance, so this keeps
            // the popup showing the layout that now holds the rows.
            this.Content = abs;
		}
	}
}
