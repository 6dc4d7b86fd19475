/*
 * Provides rounded button views that share one structure. IconView puts the public abs layout
 * under a translucent white Mask inside a second AbsoluteLayout, and shows the Mask only while
 * IsEnabled is false. TrashTypeIconView fills abs with an icon, a signed price and a coin icon,
 * RefreshTypeIconView with a single icon, and TimerIconView with a label that follows its bindable
 * Text property. The small button classes fix the glyph, the colors and a corner radius of 5, and
 * the ones that show a price read it from RemoteSetting once, when they are constructed.
 */
using System;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using XamarinCommon.Converters;
using XamarinCommon.Views;

namespace BaseQuiz.Views
{
    public class IconView : RoundedContentView
    {
		private BoxView Mask;
        public AbsoluteLayout abs;

		public IconView(string bgColor, double cornerRadius)
			: base()
		{
			// MultiplyAlpha(0.78) leaves white at 78% opacity, so disabled content stays faintly
			// visible through it.
			Mask = new BoxView () { BackgroundColor = Color.White.MultiplyAlpha (0.78) };
			abs = new AbsoluteLayout();
			Mask.IsVisible = false;
			
			AbsoluteLayout absContent = new AbsoluteLayout();
			AbsoluteLayout.SetLayoutFlags(abs, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(abs, new Rectangle(0.5, 0.5, 1, 1));

            AbsoluteLayout.SetLayoutFlags(Mask, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(Mask, new Rectangle(0.5, 0.5, 1, 1));

			// Order matters: Mask is added after abs so it is drawn on top of the content.
			absContent.Children.Add(abs);
			absContent.Children.Add(Mask);

			CornerRadius = cornerRadius;
			BackgroundColor = string.IsNullOrEmpty (bgColor) ? Color.Transparent : Color.FromHex (bgColor);
			Content = absContent;
		}

        protected override void OnPropertyChanged(string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);
			// Mask visibility is kept as the inverse of IsEnabled, so disabling the view washes it
			// out without changing its children.
			if (propertyName == IsEnabledProperty.PropertyName)
			{
				Mask.IsVisible = !IsEnabled;
			}

            if (propertyName == IsVisibleProperty.PropertyName)
            {
                ForceLayout();
            }
		}
    }

    #region Buy View

    public class TrashTypeIconView : IconView
    {
        public TrashTypeIconView(string icon, int price, string bgColor, double cornerRadius, string Tag, bool Cost = true)
            : base(bgColor, cornerRadius)
        {
            var iconLbl = new IconLbl(icon, null, "#fff", Tag + "_icon");
            // The sign comes from Cost. A price of 20 shows "-20" when Cost is true and "+20" when
            // it is false, and the buttons that award coins use the second form.
            var priceLbl = new FittedLabel(Tag + "_price") { Text = (Cost ? "-" : "+") + price.ToString(), TextColor = Color.White, FontAttributes = FontAttributes.Bold, XAlign = TextAlignment.Center, YAlign = TextAlignment.Center, FontSize = MyFontSizeConverter.Convert(5) };
            var coinLbl = new CoinsLbl(Tag + "_coin");

            AbsoluteLayout.SetLayoutFlags(iconLbl, AbsoluteLayoutFlags.All);
            // These bounds strings go through AbsoluteConverter, and the All flag makes the result
            // read as proportional bounds.
            AbsoluteLayout.SetLayoutBounds(iconLbl, AbsoluteConverter.Convert("0,10,60,80"));
            abs.Children.Add(iconLbl);

            AbsoluteLayout.SetLayoutFlags(priceLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(priceLbl, AbsoluteConverter.Convert("60,0,40,40"));
            abs.Children.Add(priceLbl);

            AbsoluteLayout.SetLayoutFlags(coinLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(coinLbl, AbsoluteConverter.Convert("60,40,40,50"));
            abs.Children.Add(coinLbl);
        }
    }

    public class RefreshTypeIconView : IconView
    {
        public RefreshTypeIconView(string icon, string bgColor, string txtColor, double cornerRadius, string Tag, bool full = false)
            : base(bgColor, cornerRadius)
        {
            var iconLbl = new IconLbl(icon, null, txtColor, Tag);

            AbsoluteLayout.SetLayoutFlags(iconLbl, AbsoluteLayoutFlags.All);
            if (full)
                AbsoluteLayout.SetLayoutBounds(iconLbl, new Rectangle(0.5, 0.5, 1, 1));
            else
                AbsoluteLayout.SetLayoutBounds(iconLbl, new Rectangle(0.5, 0.5, 0.75, 0.75));
            abs.Children.Add(iconLbl);
        }
    }

    public class TimerIconView : IconView
    {
        public static BindableProperty TextProperty =
            BindableProperty.Create<TimerIconView, string>(p => p.Text, default(string));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set
            {
                // Setting a string that is ordinal-equal returns early, so there is no value
                // change and no notification.
                if (String.Equals(Text, value, StringComparison.Ordinal))
                    return;

                SetValue(TextProperty, value);
                // The name passed here equals TextProperty.PropertyName, which the override below
                // uses to copy the value into timerLbl.
                OnPropertyChanged("Text");
            }
        }

        FittedLabel timerLbl;
        public TimerIconView(string bgColor, double cornerRadius, string Tag)
            : base(bgColor, cornerRadius)
        {
            // Text still holds its default (null) here, so the label starts empty until Text is
            // set.
            timerLbl = new FittedLabel(Tag) { Text = Text, TextColor = Color.White, XAlign = TextAlignment.Center, YAlign = TextAlignment.Center, FontSize = MyFontSizeConverter.Convert(8) };
            AbsoluteLayout.SetLayoutFlags(timerLbl, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(timerLbl, new Rectangle(0.5, 0.5, 0.9, 0.9));
            abs.Children.Add(timerLbl);

        }

        protected override void OnPropertyChanged(string propertyName = null)
		{
			// The label is updated before the base call, so PropertyChanged handlers already see
			// the new label text.
			if (propertyName == TextProperty.PropertyName)
			{
				timerLbl.Text = Text;
			}
			base.OnPropertyChanged(propertyName);
		}
    }

    public class UnBlurBtn : TrashTypeIconView
    {
        /// <summary>
        /// The price is read from RemoteSetting once, and later changes to that setting do not
        /// update an existing button.
        /// </summary>
        public UnBlurBtn(string Tag)
            : base(CustomFont.Loupe, XamarinCommon.BaseSettings.RemoteSetting.UnBlurPrice, "#61cf3a", 5, Tag)
        {
        }
    }

    public class FacebookBtn : TrashTypeIconView
    {
        /// <summary>
        /// Cost false gives a "+" sign, showing coins earned rather than spent.
        /// </summary>
        public FacebookBtn(string Tag)
            : base(CustomFont.FacebookFore, XamarinCommon.BaseSettings.RemoteSetting.FacebookEarned, "#3564a5", 5, Tag, false)
        {
        }
    }

    public class PremiumBtn : RefreshTypeIconView
    {
        public PremiumBtn(string Tag)
            : base(CustomFont.Crown, "#f1ce00", "#fff", 5, Tag, false)
        {
        }
    }

    public class TrashBtn : TrashTypeIconView
    {
        public TrashBtn(string Tag)
            : base(CustomFont.Trash, XamarinCommon.BaseSettings.RemoteSetting.TrashPrice, "#61cf3a", 5, Tag)
        {
        }
    }

    public class PenBtn : TrashTypeIconView
    {
        public PenBtn(string Tag)
            : base(CustomFont.Pencil, XamarinCommon.BaseSettings.RemoteSetting.PenPrice, "#61cf3a", 5, Tag)
        {
        }
    }


    public class shopLbl : BackAndForLbl
    {
        /// <summary>
        /// The foreground rectangle (0.5, 0.55, 0.6, 0.6) gives y = 0.55 × 0.4 = 0.22 of the
        /// height, a little below the 0.2 that exact centring would give.
        /// </summary>
        public shopLbl(string Tag)
            : base(CustomFont.FullRect, CustomFont.AddCoinsFore, "#c9c1c1", "#fff", new Rectangle(0.5, 0.55, 0.6, 0.6), Tag)
        {
        }
    }

    public class refreshBtn : RefreshTypeIconView
    {
        public refreshBtn(string Tag)
            : base(CustomFont.Refresh, "#e45244", "#fff", 5, Tag)
        {
        }
    }

    public class playBtn : TrashTypeIconView
    {
        public playBtn(string Tag)
            : base(CustomFont.Play, XamarinCommon.BaseSettings.RemoteSetting.RewardEarned, "#526669", 5, Tag, false)
        {
        }
    }

    public class timerBtn : TimerIconView
    {
        public timerBtn(string Tag)
            : base("#526669", 5, Tag)
        {
        }
    }

    #endregion

}
