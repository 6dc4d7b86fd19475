namespace XamarinCommon.Converters
{
	/// <summary>
	/// Font sizes given in percent of the screen width, so texts keep their proportions on every
	/// screen: 5 on a 360-wide screen is 18.
	/// </summary>
	public static class MyFontSizeConverter
	{
		public static double Convert(double Percent)
		{
			return Percent * App.Instance.ScreenWidth / 100;
		}
	}
}
