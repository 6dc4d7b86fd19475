using System.Collections.Generic;
using Newtonsoft.Json;
using Plugin.Settings;
using Xamarin.Forms;

namespace XamarinCommon.Views
{
	/// <summary>
	/// A label whose font size is fitted to its bounds once per tag: the first label laid out
	/// with a tag shrinks its font until the text fits, and every label with that tag then takes
	/// the size kept in TagSizes. TemplatePage saves TagSizes through jsonStringTags when
	/// ToUpdate is set, and the next launch reads them back.
	/// </summary>
	public class FittedLabel : LabelWithFont
	{
		public static Dictionary<string, double> TagSizes = JsonConvert.DeserializeObject<Dictionary<string, double>>(jsonStringTags ?? "") ?? new Dictionary<string, double>();

		public static bool ToUpdate;

		public static string jsonStringTags
		{
			get { return CrossSettings.Current.GetValueOrDefault<string>("FittedLabelTags", null); }
			set { CrossSettings.Current.AddOrUpdateValue<string>("FittedLabelTags", value); }
		}

		public string Tag { get; private set; }

		public FittedLabel(string Tag)
		{
			this.Tag = Tag;
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
			if (width <= 0 || height <= 0 || string.IsNullOrEmpty(Text))
				return;
			double size;
			if (!TagSizes.TryGetValue(Tag, out size))
			{
				size = FontSize;
				while (size > 1 && !Fits(size, width, height))
					size -= 0.5;
				TagSizes[Tag] = size;
				ToUpdate = true;
			}
			if (FontSize != size)
				FontSize = size;
		}

		bool Fits(double size, double width, double height)
		{
			FontSize = size;
			var request = Measure(width, double.PositiveInfinity, MeasureFlags.None).Request;
			return request.Width <= width && request.Height <= height;
		}
	}
}
