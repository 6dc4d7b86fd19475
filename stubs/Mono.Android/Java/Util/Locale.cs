// Stand-in for Mono.Android's Java.Util.Locale: language and country; the default is the device's (the
// .NET current culture unless set).
using System.Globalization;

namespace Java.Util
{
	public sealed class Locale
	{
		static Locale defaultLocale;

		public Locale (string language, string country)
		{
			Language = (language ?? "").ToLowerInvariant ();
			Country = (country ?? "").ToUpperInvariant ();
		}

		public string Language { get; private set; }
		public string Country { get; private set; }

		public static Locale Default {
			get {
				if (defaultLocale != null)
					return defaultLocale;
				var parts = CultureInfo.CurrentCulture.Name.Split ('-');
				return new Locale (parts [0], parts.Length > 1 ? parts [parts.Length - 1] : "");
			}
			set { defaultLocale = value; }
		}

		/// <summary>"fr_FR", "fr" or "" as java.util.Locale.toString writes it.</summary>
		public override string ToString ()
		{
			return Country.Length == 0 ? Language : Language + "_" + Country;
		}
	}
}
