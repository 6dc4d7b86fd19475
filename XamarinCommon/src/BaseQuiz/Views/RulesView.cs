/*
 * Builds the rules popup as a vertical list of seven rows, each pairing an icon with a localized
 * caption. The rows cover shop, refresh, premium, facebook, video, reveal and trash. Positions are
 * in pixels derived from the screen size, and one shared y1 cursor advances by a fixed step after
 * each row. The last four rows also carry a smaller subtitle, filled from
 * BaseSettings.RemoteSetting values, in the same box as the caption. All elements go into the abs
 * layout, which then becomes the page content.
 */
namespace BaseQuiz.Views {
  using System;
  using Xamarin.Forms;
  using XamarinCommon;
  using XamarinCommon.Views;
  using XamarinCommon.Converters;
  using XamarinCommon.Interfaces;
  using BaseQuiz.ViewModels;
  public class RulesView : PopView {
    public RulesView() : base (BaseLocale.RULES.ToString ()) {
      // The view model is created with a reference to this view.
      this.BindingContext = new RulesViewModel (this);

      // For a 360x640 screen: squareSide 36, x1 18, y1 96 and margin 12.8.
      var squareSide = 0.1 * App.Instance.ScreenWidth;
      var x1 = 0.05 * App.Instance.ScreenWidth;
      var y1 = 0.15 * App.Instance.ScreenHeight;
      double margin = 0.02 * App.Instance.ScreenHeight;
      // The factor that widens the icons in the last four rows relative to squareSide. With
      // squareSide 36 those icons are 57 wide.
      const double scale = 1.5833333333333333333333333333333333333;
      // Captions start after the widest icon, not the square one, so no caption overlaps a widened
      // icon. In the 360x640 example x2 = 18+57+12.8 = 87.8 and labelWidth = 316.8-87.8 = 229.
      var x2 = x1 + scale * squareSide + margin;
      double labelWidth = 0.88 * App.Instance.ScreenWidth - x2;
      {
        // Scale 1.2 draws the shop icon larger than its square bounds, around the same center.
        var img = new shopLbl("shopBtn_InRules"){ Scale = 1.2};
        AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
        AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, squareSide, squareSide));
        abs.Children.Add(img);
      }
      {
        var shopLbl = new FittedLabel("ShopLbl_InRules2"){ 
          	Text = BaseLocale.ACCESS_SHOP.ToString(),
          YAlign = TextAlignment.Center,
          TextColor = Color.FromHex("#262a2c"),
          FontSize = MyFontSizeConverter.Convert(5)
        };
      
       AbsoluteLayout.SetLayoutFlags(shopLbl, AbsoluteLayoutFlags.None);
       AbsoluteLayout.SetLayoutBounds(shopLbl, new Rectangle(x2, y1, labelWidth, squareSide));
       abs.Children.Add(shopLbl);
      }

      // Each row advances by squareSide plus margin, which is 48.8 in the example. The seventh row
      // therefore starts at 96+6*48.8 = 388.8 and ends at 424.8.
      y1 += squareSide + margin;
     {
      var img= new refreshBtn("refreshBtn_InRules");
      AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, squareSide, squareSide));
      abs.Children.Add(img);
     }
     {
      var refreshLbl= new FittedLabel("refreshLbl_InRules2"){ 
       Text =  BaseLocale.REFRESH.ToString(),
       YAlign = TextAlignment.Center,
       TextColor = Color.FromHex("#262a2c"),
       FontSize = MyFontSizeConverter.Convert(5)
      };
     
      AbsoluteLayout.SetLayoutFlags(refreshLbl, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(refreshLbl, new Rectangle(x2, y1, labelWidth, squareSide));
      abs.Children.Add(refreshLbl);

     }
     y1 += squareSide + margin;
     {
      var img= new PremiumBtn("premiumBtn_InRules");
      AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, squareSide, squareSide));
      abs.Children.Add(img);
     }
     {
      var premiumLbl= new FittedLabel("premiumLbl_InRules2"){ 
       Text =  BaseLocale.PREMIUM.ToString(),
       YAlign = TextAlignment.Center,
       TextColor = Color.FromHex("#262a2c"),
       FontSize = MyFontSizeConverter.Convert(5)
      };
      AbsoluteLayout.SetLayoutFlags(premiumLbl, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(premiumLbl, new Rectangle(x2, y1, labelWidth, squareSide));
      abs.Children.Add(premiumLbl);

     }
     y1 += squareSide + margin;
     {
      var img= new FacebookBtn("facebookBtn_InRules");
      AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
      // From this row on, icons are scale*squareSide wide, filling the space up to just short of
      // x2.
      AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, scale * squareSide, squareSide));
      abs.Children.Add(img);
     }
     {
      // Top alignment keeps the caption at the top of the row box. The subtitle below shares the
      // same box and is bottom-aligned.
      var facebookLbl= new FittedLabel("facebookLbl_InRules2"){ 
       Text = BaseLocale.FACEBOOK.ToString(),
       YAlign = TextAlignment.Start,
       TextColor = Color.FromHex("#262a2c"),
       FontSize = MyFontSizeConverter.Convert(5)
      };
      AbsoluteLayout.SetLayoutFlags(facebookLbl, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(facebookLbl, new Rectangle(x2, y1, labelWidth, squareSide));
      abs.Children.Add(facebookLbl);

     }
     // The subtitle has the same rectangle as the caption. End alignment with the smaller font
     // size 3 keeps the two texts apart vertically. The FacebookEarned remote value is formatted
     // into the localized template.
     var subtitleLbl = new Label () { 
      Text = String.Format(BaseLocale.FACEBOOK_SUB.ToString(), BaseSettings.RemoteSetting.FacebookEarned),
      YAlign = TextAlignment.End,
      TextColor = Color.FromHex("#262a2c"),
      FontSize = MyFontSizeConverter.Convert(3)
     };
     AbsoluteLayout.SetLayoutFlags(subtitleLbl, AbsoluteLayoutFlags.None);
     AbsoluteLayout.SetLayoutBounds(subtitleLbl, new Rectangle(x2, y1, labelWidth, squareSide));
     abs.Children.Add(subtitleLbl);
     y1 += squareSide + margin;
     {
      var img= new playBtn("playBtn_InRules");
      AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, scale * squareSide, squareSide));
      abs.Children.Add(img);
     }
     {
      var videoLbl= new FittedLabel("videoLbl_InRules2"){ 
       Text =  BaseLocale.VIDEO.ToString(),
       YAlign = TextAlignment.Start,
       TextColor = Color.FromHex("#262a2c"),
       FontSize = MyFontSizeConverter.Convert(5)
      };
     
      AbsoluteLayout.SetLayoutFlags(videoLbl, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(videoLbl, new Rectangle(x2, y1, labelWidth, squareSide));
      abs.Children.Add(videoLbl);

     }
     // Reassigning subtitleLbl does not affect the label added earlier, because abs already holds
     // that instance. This creates a new label for the video row, filled with RewardEarned.
     subtitleLbl = new Label () { 
      Text = String.Format(BaseLocale.VIDEO_SUB.ToString(), BaseSettings.RemoteSetting.RewardEarned),
      YAlign = TextAlignment.End,
      TextColor = Color.FromHex("#262a2c"),
      FontSize = MyFontSizeConverter.Convert(3)
     };
     AbsoluteLayout.SetLayoutFlags(subtitleLbl, AbsoluteLayoutFlags.None);
     AbsoluteLayout.SetLayoutBounds(subtitleLbl, new Rectangle(x2, y1, labelWidth, squareSide));
     abs.Children.Add(subtitleLbl);

    y1 += squareSide + margin;
     {
      var img= new PenBtn("penBtn_InRules");
      AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, scale * squareSide, squareSide));
      abs.Children.Add(img);
     }
     {
      var revealLbl= new FittedLabel("unblurLbl_InRules2"){ 
       Text = BaseLocale.REVEAL.ToString(),
       YAlign = TextAlignment.Start,
       TextColor = Color.FromHex("#262a2c"),
       FontSize = MyFontSizeConverter.Convert(5)
      };
     
 AbsoluteLayout.SetLayoutFlags(revealLbl, AbsoluteLayoutFlags.None);
 AbsoluteLayout.SetLayoutBounds(revealLbl, new Rectangle(x2, y1, labelWidth, squareSide));
 abs.Children.Add(revealLbl);

     }

     // The reveal row's subtitle shows the remote PenPrice value.
     subtitleLbl = new Label () { 
      Text = String.Format(BaseLocale.REVEAL_SUB.ToString(), BaseSettings.RemoteSetting.PenPrice),
      YAlign = TextAlignment.End,
      TextColor = Color.FromHex("#262a2c"),
      FontSize = MyFontSizeConverter.Convert(3)
     };
     AbsoluteLayout.SetLayoutFlags(subtitleLbl, AbsoluteLayoutFlags.None);
     AbsoluteLayout.SetLayoutBounds(subtitleLbl, new Rectangle(x2, y1, labelWidth, squareSide));
     abs.Children.Add(subtitleLbl);
    
     y1 += squareSide + margin;
     {
      var img= new TrashBtn("trashBtn_InRules");
      AbsoluteLayout.SetLayoutFlags(img, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(img, new Rectangle(x1, y1, scale * squareSide, squareSide));
      abs.Children.Add(img);
     }
     {
      var trashLbl= new FittedLabel("trashLbl_InRules2"){ 
       Text =  BaseLocale.TRASH.ToString(),
       YAlign = TextAlignment.Start,
       TextColor = Color.FromHex("#262a2c"),
       FontSize = MyFontSizeConverter.Convert(5)
      };
      AbsoluteLayout.SetLayoutFlags(trashLbl, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(trashLbl, new Rectangle(x2, y1, labelWidth, squareSide));
      abs.Children.Add(trashLbl);

     }
     // The trash row's subtitle shows the remote TrashPrice value. After this row y1 is not
     // advanced again.
     subtitleLbl = new Label () { 
      Text = String.Format(BaseLocale.TRASH_SUB.ToString(), BaseSettings.RemoteSetting.TrashPrice),
      YAlign = TextAlignment.End,
      TextColor = Color.FromHex("#262a2c"),
      FontSize = MyFontSizeConverter.Convert(3)
     };
     AbsoluteLayout.SetLayoutFlags(subtitleLbl, AbsoluteLayoutFlags.None);
     AbsoluteLayout.SetLayoutBounds(subtitleLbl, new Rectangle(x2, y1, labelWidth, squareSide));
     abs.Children.Add(subtitleLbl);
      // Content is set after all seven rows have been added to abs.
      Content= abs;
    }
  }
}
