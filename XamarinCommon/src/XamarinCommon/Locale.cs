/*
 * Extends the shared string table with one sharing message; since it derives from BaseLocale,
 * Locale also exposes every inherited entry.
 */
using XamarinCommon.Interfaces;
using Xamarin.Forms;

namespace XamarinCommon
	{
	
	public class Locale : BaseLocale
		{
		public static readonly LocaleTxt SHARE_MSG = new LocaleTxt { en = "Try Logos Quiz!/nIt's a famous free quiz where you have to recognize worldwide brands logos.", fr = "Essaye Logos Quiz!/nC'est un jeu hyper prenant où il faut reconnaitre des logos des marques du monde entier." };
		}
	}
