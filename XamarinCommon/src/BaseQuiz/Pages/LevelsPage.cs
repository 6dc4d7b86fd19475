/*
 * Builds a page whose content is a single list of levels filling the whole content view, with each
 * row drawn by LevelCell. The list is bound to the Result of the view model's Levels.
 */
using System;
using Xamarin.Forms;
using XamarinCommon;
using BaseQuiz.ViewModels;
using XamarinCommon.Pages;
using BaseQuiz.Models;
using XamarinCommon.Interfaces;
using BaseQuiz.Views;

namespace BaseQuiz.Pages 
{
	public class LevelsPage : TemplatePage
	{
		/// <summary>
		/// Row height is 15% of the screen height, rounded down; for example, a 800-unit screen
		/// gives 120.
		/// </summary>
		public new static int RowHeight = Convert.ToInt16(Math.Floor(0.15 * App.Instance.ScreenHeight));

		public LevelsPage() : base(typeof(LevelsViewModel))
		{
			// Hands the page's store view model to Level through a static field before any level
			// rows are created.
			Level.storeViewModel = storeViewModel;

			AbsoluteLayout mainLayout = new AbsoluteLayout ();
			BaseContentView.Content = mainLayout;

			var levelsList = new ListView
			{
				ItemTemplate = new DataTemplate (typeof (LevelCell)),
				SeparatorVisibility = SeparatorVisibility.None,
				BackgroundColor = Color.Transparent,
				RowHeight = RowHeight,
			};

			levelsList.SetBinding<LevelsViewModel> (ItemsView<Cell>.ItemsSourceProperty, e => e.Levels.Result);

			// Rectangle (0, 0, 1, 1) with AbsoluteLayoutFlags.All makes the list fill the whole
			// layout.
			mainLayout.Children.Add (levelsList, new Rectangle (0, 0, 1, 1), AbsoluteLayoutFlags.All);
		}
	}
}
