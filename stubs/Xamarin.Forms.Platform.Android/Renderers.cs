// Stands in for the renderer base classes of Xamarin.Forms.Platform.Android (IVisualElementRenderer,
// VisualElementRenderer<T>, ViewRenderer<TView,TNative>, ElementChangedEventArgs<T>): headless, members called only.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Views;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; private set; }
		public TElement OldElement { get; private set; }
	}

	public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
	{
		public VisualElementChangedEventArgs (VisualElement oldElement, VisualElement newElement) : base (oldElement, newElement) { }
	}

	public interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }
		AView View { get; }
		event EventHandler<VisualElementChangedEventArgs> ElementChanged;
		void SetElement (VisualElement element);
		void UpdateLayout ();
	}

	/// <summary>
	/// A renderer is the element's native view: it gets the element (OnElementChanged), each property change
	/// (OnElementPropertyChanged) and the element's size in pixels.
	/// </summary>
	public abstract class VisualElementRenderer<TElement> : ViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context) { }

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use VisualElementRenderer(Context) instead.")]
		protected VisualElementRenderer () : this (Forms.Context) { }

		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element { get { return Element; } }

		public AView View { get { return this; } }

		public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

		event EventHandler<VisualElementChangedEventArgs> IVisualElementRenderer.ElementChanged {
			add { visualElementChanged += value; }
			remove { visualElementChanged -= value; }
		}
		EventHandler<VisualElementChangedEventArgs> visualElementChanged;

		public void SetElement (TElement element)
		{
			var old = Element;
			if (old != null)
				old.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			if (element != null) {
				element.PropertyChanged += OnElementPropertyChanged;
				Platform.SetRenderer (element, this);
			}
			OnElementChanged (new ElementChangedEventArgs<TElement> (old, element));
			visualElementChanged?.Invoke (this, new VisualElementChangedEventArgs (old, element));
		}

		void IVisualElementRenderer.SetElement (VisualElement element) { SetElement ((TElement)element); }

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e)
		{
			ElementChanged?.Invoke (this, e);
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// Only a Width or Height change lays the view out again here; the device base class
			// also reacts to other properties, such as BackgroundColor.
			if (e.PropertyName == VisualElement.WidthProperty.PropertyName || e.PropertyName == VisualElement.HeightProperty.PropertyName)
				UpdateLayout ();
		}

		/// <summary>Sizes the native view (and its children) to the element's size in pixels.</summary>
		public virtual void UpdateLayout ()
		{
			if (Element == null)
				return;
			double density = Forms.Density;
			int w = (int)Math.Round (Math.Max (0, Element.Width) * density), h = (int)Math.Round (Math.Max (0, Element.Height) * density);
			Layout (0, 0, w, h);
			for (int i = 0; i < ChildCount; i++)
				GetChildAt (i).Layout (0, 0, w, h);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && Element != null)
				Element.PropertyChanged -= OnElementPropertyChanged;
			base.Dispose (disposing);
		}
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context) { }

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
		protected ViewRenderer () : base (Forms.Context) { }

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control)
		{
			if (Control != null)
				RemoveView (Control);
			Control = control;
			AddView (control);
			UpdateLayout ();
		}
	}

	public abstract class ViewRenderer : ViewRenderer<View, AView>
	{
		protected ViewRenderer (Context context) : base (context) { }
	}

	public class BoxRenderer : VisualElementRenderer<BoxView>
	{
		public BoxRenderer (Context context) : base (context) { }

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use BoxRenderer(Context) instead.")]
		public BoxRenderer () : base (Forms.Context) { }

		public override void Draw (Canvas canvas)
		{
			// Only Color is shown here, as a background set at draw time; the device renderer also
			// draws CornerRadius.
			if (Element != null && Element.Color != Color.Default)
				SetBackgroundColor (Element.Color.ToAndroid ());
			base.Draw (canvas);
		}
	}

	public class LabelRenderer : ViewRenderer<Label, global::Android.Widget.TextView>
	{
		public LabelRenderer (Context context) : base (context) { }

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use LabelRenderer(Context) instead.")]
		public LabelRenderer () : base (Forms.Context) { }

		protected override void OnElementChanged (ElementChangedEventArgs<Label> e)
		{
			if (Control == null)
				SetNativeControl (new global::Android.Widget.TextView (Context));
			if (e.NewElement != null)
				UpdateText ();
			base.OnElementChanged (e);
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (e.PropertyName == Label.TextProperty.PropertyName || e.PropertyName == Label.TextColorProperty.PropertyName || e.PropertyName == Label.FontSizeProperty.PropertyName)
				UpdateText ();
		}

		void UpdateText ()
		{
			// Only Text is shown here, not FormattedText, and a TextColor set back to Default
			// keeps the last color; the device renderer shows formatted spans and restores the
			// default color.
			Control.Text = Element.Text;
			Control.TextSize = (float)Element.FontSize;
			if (Element.TextColor != Color.Default)
				Control.SetTextColor (Element.TextColor.ToAndroid ());
		}
	}

	public class ProgressBarRenderer : ViewRenderer<ProgressBar, global::Android.Widget.ProgressBar>
	{
		public ProgressBarRenderer (Context context) : base (context) { }

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ProgressBarRenderer(Context) instead.")]
		public ProgressBarRenderer () : base (Forms.Context) { }

		protected override void OnElementChanged (ElementChangedEventArgs<ProgressBar> e)
		{
			if (Control == null)
				SetNativeControl (new global::Android.Widget.ProgressBar (Context) { Indeterminate = false, Max = 10000 });
			if (e.NewElement != null)
				Control.Progress = (int)(e.NewElement.Progress * Control.Max);
			base.OnElementChanged (e);
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (e.PropertyName == ProgressBar.ProgressProperty.PropertyName)
				Control.Progress = (int)(Element.Progress * Control.Max);
		}
	}

	public static class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Color self)
		{
			return new global::Android.Graphics.Color ((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
		}

		public static global::Android.Graphics.Color ToAndroid (this Color self, Color defaultColor)
		{
			return self == Color.Default ? defaultColor.ToAndroid () : self.ToAndroid ();
		}

		public static Color ToColor (this global::Android.Graphics.Color color)
		{
			return Color.FromUint ((uint)color.ToArgb ());
		}
	}
}
