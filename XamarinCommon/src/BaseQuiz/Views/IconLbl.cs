/*
 * Builds icon labels from the CustomFont characters. IconLbl sets the "quizicons" font, centres
 * the glyph and turns hex color strings into colors, and each small subclass only fixes a glyph
 * and a text color. BackAndForLbl layers two IconLbl instances in an AbsoluteLayout, one filling
 * the view and one placed by a proportional rectangle, to draw a two-tone icon. The Tag string
 * goes to FittedLabel and gets suffixes for inner labels.
 */
using BaseQuiz;
using System;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using XamarinCommon.Converters;
using XamarinCommon.Views;

namespace BaseQuiz.Views
{
    public class IconLbl : FittedLabel
    {
        public IconLbl(string icon, string bgColor, string txtColor, string Tag)
            : base(Tag)
        {
            FontFamily = "quizicons";
            Text = icon;
            // A null or empty color string gives Transparent. For txtColor that would make the
            // glyph invisible, so every subclass here passes a text color and leaves the
            // background null.
            BackgroundColor = string.IsNullOrEmpty(bgColor) ? Color.Transparent : Color.FromHex(bgColor);
            TextColor = string.IsNullOrEmpty(txtColor) ? Color.Transparent : Color.FromHex(txtColor);
            XAlign = TextAlignment.Center;
            YAlign = TextAlignment.Center;
            // Size comes from MyFontSizeConverter for the value 10, the same converter IconView
            // uses with 5 and 8 for its text labels.
            FontSize = MyFontSizeConverter.Convert(10);
        }
    }

    public class CoinsLbl : IconLbl
    {
        public CoinsLbl(string Tag)
            : base(CustomFont.CoinsBdd, null, "#f1ce00", Tag)
        {
        }
    }

    public class LockLbl : IconLbl
    {
        public LockLbl(string Tag)
            : base(CustomFont.Lock, null, "#fff", Tag)
        {
        }
    }

    public class BackAndForLbl : ContentView
    {
        public BackAndForLbl(string iconBack, string iconFore, string backColor, string ForeColor, Rectangle ForeRect, string Tag)
            : base()
        {
            var iconBackLbl = new IconLbl(iconBack, null, backColor, Tag + "_fore");
            var iconForLbl = new IconLbl(iconFore, null, ForeColor, Tag + "_back");

            AbsoluteLayout abs = new AbsoluteLayout();

            // With AbsoluteLayoutFlags.All the bounds are fractions of the parent, so (0.5, 0.5,
            // 1, 1) makes the back glyph cover the whole view.
            AbsoluteLayout.SetLayoutFlags(iconBackLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(iconBackLbl, new Rectangle(0.5, 0.5, 1, 1));
            abs.Children.Add(iconBackLbl);

            AbsoluteLayout.SetLayoutFlags(iconForLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(iconForLbl, ForeRect);
            // Added second, so the foreground glyph draws above the background one.
            abs.Children.Add(iconForLbl);

            Content = abs;
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {

            base.OnPropertyChanged(propertyName);
            // Re-lays out this view whenever IsVisible changes, so its children are measured again
            // when it is shown.
            if (propertyName == IsVisibleProperty.PropertyName)
            {
                ForceLayout();
            }
        }
    }

    public class CheckLbl : BackAndForLbl
    {
        /// <summary>
        /// The foreground takes 40% of each dimension, centred in the round background.
        /// </summary>
        public CheckLbl(string Tag)
            : base(CustomFont.FullRound, CustomFont.CheckFore, "#8ecb64", "#fff", new Rectangle(0.5, 0.5, 0.4, 0.4), Tag)
        {
        }
    }

    public class FacebookLbl : BackAndForLbl
    {
        /// <summary>
        /// The proportional position puts the child at x = 0.9 × (1 − 0.8) = 0.18 of the width and
        /// y = 1 × 0.2 = 0.2 of the height. The symbol therefore touches the bottom edge and sits
        /// right of centre.
        /// </summary>
        public FacebookLbl(string Tag)
            : base(CustomFont.FullRect, CustomFont.FacebookFore, "#3564a5", "#fff", new Rectangle(0.9, 1, 0.8, 0.8), Tag)
        {
        }
    }

    public class TwitterLbl : BackAndForLbl
    {
        public TwitterLbl(string Tag)
            : base(CustomFont.FullRect, CustomFont.TwitterFore, "#5aa8df", "#fff", new Rectangle(0.5, 0.55, 0.6, 0.6), Tag)
        {
        }
    }

    public class WhiteWheelLbl : IconLbl
    {
        public WhiteWheelLbl(string Tag)
            : base(CustomFont.Wheel, null, "#fff", Tag)
        {
        }
    }

    public class GreyWheelLbl : IconLbl
    {
        public GreyWheelLbl(string Tag)
            : base(CustomFont.Wheel, null, "#4e4e4e", Tag)
        {
        }
    }

    public class CloseLbl : IconLbl
    {
        public CloseLbl(string Tag)
            : base(CustomFont.Close, null, "#4e4e4e", Tag)
        {
        }
    }

    public class StarLbl : IconLbl
    {
        public StarLbl(string Tag)
            : base(CustomFont.Star, null, "#fff", Tag)
        {
        }
    }

    public class MailLbl : IconLbl
    {
        public MailLbl(string Tag)
            : base(CustomFont.Mail, null, "#fff", Tag)
        {
        }
    }

    public class DiceLbl : IconLbl
    {
        public DiceLbl(string Tag)
            : base(CustomFont.Dice, null, "#fff", Tag)
        {
        }
    }

    public class RestoreLbl : IconLbl
    {
        public RestoreLbl(string Tag)
            : base(CustomFont.Cart, null, "#fff", Tag)
        {
        }
    }

    public class RemoveLbl : IconLbl
    {
        public RemoveLbl(string Tag)
            : base(CustomFont.Cross, null, "#f74844", Tag)
        {
        }
    }

    public class BackLbl : IconLbl
    {
        public BackLbl(string Tag)
            : base(CustomFont.Back, null, "#fff", Tag)
        {
        }
    }

    public class PremiumLbl : IconLbl
    {
        public PremiumLbl(string Tag)
            : base(CustomFont.Crown, null, "#f1ce00", Tag)
        {
        }
    }

}
