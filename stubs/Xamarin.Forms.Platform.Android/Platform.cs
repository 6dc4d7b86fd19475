// Stands in for Xamarin.Forms.Platform.Android.Platform: shows the app's pages headless, with their renderers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	/// <summary>
	/// Shows the application's pages on the screen: sends Appearing/Disappearing as pages come and go, lays the
	/// shown page out at the screen size, makes every element platform-enabled, creates the registered renderers
	/// and queues DisplayAlert/DisplayActionSheet for the host to answer.
	/// </summary>
	public class Platform : IPlatform
	{
		static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer> ();

		public static Platform Current { get; private set; }

		public Application Application { get; private set; }
		public double Width { get; private set; }
		public double Height { get; private set; }

		/// <summary>The page on screen: the top modal page or MainPage.</summary>
		public Page ShownRoot { get; private set; }
		/// <summary>The innermost current page of ShownRoot.</summary>
		public Page ShownPage { get; private set; }

		public readonly Queue<AlertArguments> Alerts = new Queue<AlertArguments> ();
		public readonly Queue<ActionSheetArguments> ActionSheets = new Queue<ActionSheetArguments> ();
		readonly List<Page> modalStack = new List<Page> ();
		readonly HashSet<NavigationPage> hooked = new HashSet<NavigationPage> ();
		readonly HashSet<Page> watched = new HashSet<Page> ();
		bool syncPosted;

		public Platform (Application application, double width, double height)
		{
			if (Current != null) {
				MessagingCenter.Unsubscribe<Page, AlertArguments> (Current, Page.AlertSignalName);
				MessagingCenter.Unsubscribe<Page, ActionSheetArguments> (Current, Page.ActionSheetSignalName);
			}
			Current = this;
			Application = application;
			Width = width;
			Height = height;
			MessagingCenter.Subscribe<Page, AlertArguments> (this, Page.AlertSignalName, (sender, args) => Alerts.Enqueue (args));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (this, Page.ActionSheetSignalName, (sender, args) => ActionSheets.Enqueue (args));
			application.PropertyChanged += (s, e) => {
				if (e.PropertyName == "MainPage")
					PostSync ();
			};
			application.ModalPushed += (s, e) => { modalStack.Add (e.Modal); PostSync (); };
			application.ModalPopped += (s, e) => { modalStack.Remove (e.Modal); PostSync (); };
			Sync ();
		}

		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			return NativeSize.Measure (view, widthConstraint, heightConstraint);
		}

		void PostSync ()
		{
			if (syncPosted)
				return;
			syncPosted = true;
			MainLoop.Current.Post (Sync);
		}

		static Page Leaf (Page page)
		{
			while (page is IPageContainer<Page> container && container.CurrentPage != null)
				page = container.CurrentPage;
			return page;
		}

		void Hook (Page page)
		{
			for (var p = page; p != null; p = (p as IPageContainer<Page>)?.CurrentPage) {
				var nav = p as NavigationPage;
				if (nav == null || !hooked.Add (nav))
					continue;
				var controller = (INavigationPageController)nav;
				controller.PushRequested += (s, e) => PostSync ();
				controller.PopRequested += (s, e) => PostSync ();
				controller.PopToRootRequested += (s, e) => PostSync ();
				controller.RemovePageRequested += (s, e) => PostSync ();
				controller.InsertPageBeforeRequested += (s, e) => PostSync ();
			}
		}

		/// <summary>Brings the screen up to date with MainPage, the modal stack and the navigation stacks.</summary>
		public void Sync ()
		{
			syncPosted = false;
			var root = modalStack.Count > 0 ? modalStack [modalStack.Count - 1] : Application.MainPage;
			Hook (root);
			var leaf = root == null ? null : Leaf (root);
			if (root != ShownRoot) {
				var old = ShownRoot;
				ShownRoot = root;
				ShownPage = leaf;
				old?.SendDisappearing ();
				Refresh ();
				root?.SendAppearing ();
			} else if (leaf != ShownPage) {
				var old = ShownPage;
				ShownPage = leaf;
				old?.SendDisappearing ();
				Refresh ();
				leaf?.SendAppearing ();
			}
		}

		/// <summary>Lays the shown page out at the screen size and gives its elements their renderers.</summary>
		public void Refresh ()
		{
			if (ShownRoot == null)
				return;
			var screen = new Rectangle (0, 0, Width, Height);
			ShownRoot.Platform = this;
			// As a device's renderers do, elements added later get their platform (and renderer) at once.
			if (watched.Add (ShownRoot))
				ShownRoot.DescendantAdded += (s, e) => Attach (e.Element);
			Attach (ShownRoot);
			if (ShownRoot.Bounds != screen)
				ShownRoot.Layout (screen);
			if (ShownPage != ShownRoot) {
				Attach (ShownPage);
				if (ShownPage.Bounds != screen)
					ShownPage.Layout (screen);
				else
					ShownPage.ForceLayout ();
			}
			Attach (ShownPage);
		}

		/// <summary>The children shown on screen: logical children, ListView rows and header/footer, a ViewCell's view.</summary>
		public static IEnumerable<Element> Children (Element element)
		{
			if (element is ListView list) {
				var controller = (IListViewController)list;
				if (controller.HeaderElement != null)
					yield return controller.HeaderElement;
				var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
				for (int i = 0; i < items.Count; i++)
					yield return items [i];
				if (controller.FooterElement != null)
					yield return controller.FooterElement;
				yield break;
			}
			if (element is ViewCell cell) {
				if (cell.View != null)
					yield return cell.View;
				yield break;
			}
			if (element is IPageContainer<Page> container) {
				if (container.CurrentPage != null)
					yield return container.CurrentPage;
				yield break;
			}
			foreach (var child in ((IElementController)element).LogicalChildren.ToList ())
				yield return child;
		}

		/// <summary>Enables the platform on each element of the tree, lays out ListView rows and creates renderers.</summary>
		void Attach (Element element)
		{
			if (element is VisualElement ve) {
				if (!ve.IsPlatformEnabled)
					ve.IsPlatformEnabled = true;
				if (GetRenderer (ve) == null) {
					var renderer = CreateRenderer (ve);
					if (renderer != null)
						SetRenderer (ve, renderer);
				}
				GetRenderer (ve)?.UpdateLayout ();
			}
			if (element is ListView list)
				LayoutRows (list);
			foreach (var child in Children (element))
				Attach (child);
		}

		static void LayoutRows (ListView list)
		{
			double y = 0;
			foreach (var child in Children (list)) {
				var view = child as View ?? (child as ViewCell)?.View;
				if (view == null)
					continue;
				double h;
				if (child is Cell cell)
					h = list.HasUnevenRows && cell.Height > 0 ? cell.Height : list.RowHeight > 0 ? list.RowHeight : view.Measure (list.Width, double.PositiveInfinity).Request.Height;
				else
					h = view.Measure (list.Width, double.PositiveInfinity).Request.Height;
				if (h <= 0)
					h = Cell.DefaultCellHeight;
				var rect = new Rectangle (0, y, list.Width, h);
				if (view.Bounds != rect)
					view.Layout (rect);
				y += h;
			}
		}

		public static IVisualElementRenderer CreateRenderer (VisualElement element)
		{
			var type = Registrar.Registered.GetHandlerTypeForObject (element);
			// When no renderer is registered for the element, this stub returns null and Attach
			// leaves the element without a renderer; Xamarin.Forms on Android falls back to a
			// DefaultRenderer instead.
			if (type == null || !typeof (IVisualElementRenderer).IsAssignableFrom (type))
				return null;
			var renderer = (IVisualElementRenderer)Activator.CreateInstance (type);
			renderer.SetElement (element);
			return renderer;
		}

		public static IVisualElementRenderer CreateRendererWithContext (VisualElement element, global::Android.Content.Context context)
		{
			// This stub ignores the context and builds the renderer with its parameterless
			// constructor; Xamarin.Forms passes the context on to the renderer it creates.
			return CreateRenderer (element);
		}

		public static IVisualElementRenderer GetRenderer (VisualElement element)
		{
			IVisualElementRenderer renderer;
			return renderers.TryGetValue (element, out renderer) ? renderer : null;
		}

		public static void SetRenderer (VisualElement element, IVisualElementRenderer renderer)
		{
			renderers.AddOrUpdate (element, renderer);
		}
	}
}
