/*
 * Provides a rounded popup frame that subclasses fill by adding children to the public abs layout.
 * The constructor adds, in drawing order, a full-size bordered background, a title label across
 * the top and a close button at the top right, then sets abs as the content. The close button
 * reads BindingContext only when tapped, so a subclass can set the context after the base
 * constructor has run. Any change to IsVisible forces a fresh layout pass.
 */
using Xamarin.Forms;
using XamarinCommon.Converters;
using XamarinCommon.ViewModels;
using XamarinCommon.Views;

namespace BaseQuiz.Views
{
    /// <summary>
    /// Modèle de la vue popin pour le rules ou le store
    /// </summary>
    public class PopView : RoundedContentView
    {
        #region properties
        /// <summary>
        /// abs du popview
        /// </summary>
        public AbsoluteLayout abs = new AbsoluteLayout();

        #endregion
        public PopView(string title)
        {
            #region white background
            RoundedBoxView background = new RoundedBoxView
            {
                Color = Color.FromHex("#e6e6e6"),
                CornerRadius = 15,
                StrokeThickness = 4,
                Stroke = Color.FromHex("#4e4e4e")
            };
            AbsoluteLayout.SetLayoutFlags(background, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(background, AbsoluteConverter.Convert("0,0,100,100"));
            // Added first, so it stays at the bottom of the drawing order under everything a
            // subclass adds later.
            abs.Children.Add(background);
            #endregion

            #region headerTitle
            Label lbl = new Label { Text = title };
            lbl.BackgroundColor = Color.Transparent;
            lbl.XAlign = TextAlignment.Center;
            lbl.YAlign = TextAlignment.Center;
            lbl.TextColor = Color.FromHex("#4c4c4c");
            lbl.FontSize = MyFontSizeConverter.Convert(8); 
            AbsoluteLayout.SetLayoutFlags(lbl, AbsoluteLayoutFlags.All);
            // Title band spans x 5 to 95 and the top 10 of the height, overlapping the close
            // button's box (85 to 98).
            AbsoluteLayout.SetLayoutBounds(lbl, AbsoluteConverter.Convert("5,0,90,10"));
            abs.Children.Add(lbl);
            #endregion

            #region closeButton
            CloseLbl popX = new CloseLbl("close_inpop");
            AbsoluteLayout.SetLayoutFlags(popX, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(popX, AbsoluteConverter.Convert("85,0,13,10"));
            popX.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async o => {
                    // The press animation finishes before the close command runs; unlike
                    // OptionView's rows, no button sound is played.
                    await popX.ScaleTo(0.95, 50, Easing.CubicOut);
                    await popX.ScaleTo(1, 50, Easing.CubicIn);
                    ((PopViewModel)BindingContext).CloseCmd.Execute(null);
                })
            });
            abs.Children.Add(popX);
            #endregion
            Content = abs;
        }
        #region layout
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // The base handler runs first so normal notification is kept. Layout is forced only
            // when IsVisible changes, whether the popup is shown or hidden; every other property
            // name just passes through.
            if (propertyName == IsVisibleProperty.PropertyName)
            {
                ForceLayout();
            }
        }
        #endregion
    }
}
