namespace XamarinCommon.Interfaces
{
	public interface ILocale
	{
		/// <summary>
		/// The device locale, e.g. "fr-FR".
		/// </summary>
		string GetCurrent();
	}
}
