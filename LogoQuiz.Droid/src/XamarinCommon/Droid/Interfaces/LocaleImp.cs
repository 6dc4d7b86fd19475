using XamarinCommon.Interfaces;

namespace XamarinCommon.Droid.Interfaces
{
	/// <summary>
	/// The device locale, "fr_FR" written as "fr-FR".
	/// </summary>
	public class LocaleImp : ILocale
	{
		public string GetCurrent()
		{
			return Java.Util.Locale.Default.ToString().Replace("_", "-");
		}
	}
}
