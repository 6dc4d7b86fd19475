/*
 * Builds the premium purchase popup. Two icon-and-label rows are placed at pixel positions
 * computed from the screen size. A price button and a rotated crown icon are placed with
 * proportional bounds. Everything goes into the abs layout, which then becomes the page content.
 * The PremiumViewModel created with this view supplies the price text through a binding and the
 * purchase command that runs on tap.
 */
namespace BaseQuiz.Views {
  using System;
  using Xamarin.Forms;
  using XamarinCommon;
  using XamarinCommon.Views;
  using XamarinCommon.Converters;
  using XamarinCommon.Interfaces;
  using BaseQuiz.ViewModels;
  public class PremiumView : PopView {
    public PremiumView() : base (BaseLocale.PREMIUM.ToString ()) {
        // The view model is set before the price binding and tap handler below, because both of
        // them read BindingContext.
        this.BindingContext = new PremiumViewModel (this);

         // Row geometry scales with the screen. For 400x800 this gives squareSide 40, x1 40, y1
         // 160, margin 40, x2 40+40+40 = 120 and labelWidth 0.88*400-120 = 232.
         var squareSide = 0.1 * App.Instance.ScreenWidth;
         var x1 = 0.1 * App.Instance.ScreenWidth;
         var y1 = 0.2 * App.Instance.ScreenHeight;
         double margin = 0.05 * App.Instance.ScreenHeight;
         var x2 = x1 + squareSide + margin;
         double labelWidth = 0.88 * App.Instance.ScreenWidth - x2;


        {
         var img= new RemoveLbl("removeIcon_inpremium");
         AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
         AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, squareSide, squareSide));
         abs.Children.Add(img);
        }
        {
         var removeLbl= new FittedLabel("removeLbl_inPremiumView"){ 
          Text = BaseLocale.REMOVE.ToString(),
          YAlign = TextAlignment.Center,
          TextColor = Color.FromHex("#262a2c"),
          FontSize = MyFontSizeConverter.Convert(7)
         };
         AbsoluteLayout.SetLayoutFlags(removeLbl, AbsoluteLayoutFlags.None);
         AbsoluteLayout.SetLayoutBounds(removeLbl, new Rectangle(x2, y1, labelWidth, squareSide));
         abs.Children.Add(removeLbl);
        }
        // Moves down one icon height plus the margin, so in the 400x800 example the second row
        // starts at y1 240.
        y1 += squareSide + margin;

       {
         var img= new CoinsLbl("coinIcon_inpremium");
         AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
         AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, squareSide, squareSide));
         abs.Children.Add(img);
        }
        {
         var coinLbl= new FittedLabel("coinLbl_inPremiumView"){ 
          Text = BaseLocale.COIN_PREMIUM.ToString(),
          YAlign = TextAlignment.Start,
          TextColor = Color.FromHex("#262a2c"),
          FontSize = MyFontSizeConverter.Convert(7)
         };
         AbsoluteLayout.SetLayoutFlags(coinLbl, AbsoluteLayoutFlags.None);
         // The height is the full screen height rather than squareSide, so with Start alignment
         // the coin text can wrap onto several lines below the icon row.
         AbsoluteLayout.SetLayoutBounds(coinLbl, new Rectangle(x2, y1, labelWidth, App.Instance.ScreenHeight));
         abs.Children.Add(coinLbl);
        }
        //Price
        {
         // The rounded box is added before the price label with the same bounds string, so the
         // label is drawn on top of it as the button background.
         var innerView = new RoundedBoxView{ Color = Color.FromHex("#262a2c"),
          CornerRadius = 10
         };
         AbsoluteLayout.SetLayoutFlags(innerView, AbsoluteLayoutFlags.All);
         AbsoluteLayout.SetLayoutBounds(innerView, AbsoluteConverter.Convert("10,80,80,10"));
         abs.Children.Add(innerView);
        }

        var priceLBL = new FittedLabel("priceLbl_inPremiumView"){ 
         TextColor = Color.White,
         XAlign = TextAlignment.Center,
         YAlign = TextAlignment.Center,
         FontSize = MyFontSizeConverter.Convert(7)
        };
        // The label text follows the view model's PremiumPrice through the binding, so no price is
        // set here.
        priceLBL.SetBinding<PremiumViewModel> (FittedLabel.TextProperty, x => x.PremiumPrice);
        AbsoluteLayout.SetLayoutFlags(priceLBL, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(priceLBL, AbsoluteConverter.Convert("10,80,80,10"));
        priceLBL.GestureRecognizers.Add (new TapGestureRecognizer {
         Command = new Command (async (o) => {
          DependencyService.Get <IAudio> ().PlaySoundAsync (SoundFiles.Button, false);
          await priceLBL.ScaleTo (0.95, 50, Easing.CubicOut);
          await priceLBL.ScaleTo (1, 50, Easing.CubicIn);
          ((PremiumViewModel)BindingContext).BuyPremiumCmd.Execute(null);
         })
        });
      
        abs.Children.Add(priceLBL);
        var icon = new PremiumLbl("crown_inpremium");
        // The rotation is not awaited, so the crown turns to -45 degrees over 250 ms while the
        // constructor carries on and the view appears.
        icon.RotateTo (-45, 250);

        AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(icon, AbsoluteConverter.Convert("0,75,20,10"));
        abs.Children.Add(icon);
     
      // Content is assigned only after every child has been added to abs.
      Content= abs;
    }
  }
}
