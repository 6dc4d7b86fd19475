/*
 * Holds the app's user-facing strings as static LocaleTxt pairs, each with an English and a French
 * text. LocaleTxt.ToString picks one of the two from the device language, which it reads once
 * through the ILocale dependency service and caches in a static field. It also turns every "/n"
 * sequence into a real line break. Entries containing {0} or {1} are format strings that callers
 * fill in; the rest are shown as they are.
 */
using System;
using XamarinCommon.Interfaces;
using Xamarin.Forms;

namespace XamarinCommon
	{
	/// <summary>
	/// The static readonly fields are built once, when the type is first used. Locale derives from
	/// this class, so its entries and these inherited ones are reached the same way.
	/// </summary>
	public class BaseLocale
		{
		public static readonly LocaleTxt ACCESS_SHOP = new LocaleTxt { en = "Access shop", fr = "Ouvrir le magasin" };
		public static readonly LocaleTxt ARE_U_SURE = new LocaleTxt { en = "Are you sure?", fr = "Etes-vous sur?" };
		public static readonly LocaleTxt BAD_ANSWER = new LocaleTxt { en = "Wrong answer", fr = "Mauvaise réponse" };
		public static readonly LocaleTxt CHOOSE_LEVEL = new LocaleTxt { en = "Levels", fr = "Niveaux" };
		public static readonly LocaleTxt COIN_PREMIUM = new LocaleTxt { en = "1,000 coins", fr = "1 000 pièces" };
		public static readonly LocaleTxt CONFIRM = new LocaleTxt { en = "Confirm", fr = "Confirmation" };
		public static readonly LocaleTxt CONTACT = new LocaleTxt { en = "Contact us", fr = "Contactez nous" };
		/// <summary>
		/// {0} appears twice and {1} once, so filling this text takes two arguments, and the first
		/// one is inserted at both places.
		/// </summary>
		public static readonly LocaleTxt CORRECT_ANSWER = new LocaleTxt { en = "Congratulations!{0}You recognized:{0}{1}", fr = "Bravo!{0}Vous avez reconnu:{0}{1}" };
		public static readonly LocaleTxt CREDIT = new LocaleTxt { en = "Credit", fr = "Crédits" };
		public static readonly LocaleTxt DONE = new LocaleTxt { en = "Done", fr = "Terminé" };
		public static readonly LocaleTxt ERROR = new LocaleTxt { en = "Error", fr = "Erreur" };
		public static readonly LocaleTxt FACEBOOK = new LocaleTxt { en = "Share the app on Facebook", fr = "Partagez l'appli sur Facebook" };
		public static readonly LocaleTxt FACEBOOK_SUB = new LocaleTxt { en = "(Earn {0} coins)", fr = "(Gagnez {0} pièces)" };
		public static readonly LocaleTxt FREE_COINS = new LocaleTxt { en = "Get Free Coins", fr = "Obtenez des pièces gratuitement" };
		public static readonly LocaleTxt GAME_RESET = new LocaleTxt { en = "Game is reset", fr = "Jeu remis à zéro" };
		public static readonly LocaleTxt INVITE_FB = new LocaleTxt { en = "Come and play that game with me!", fr = "Viens jouer à ce jeu avec moi!" };
		public static readonly LocaleTxt LEVEL = new LocaleTxt { en = "Level {0}", fr = "Niveau {0}" };
		public static readonly LocaleTxt NO = new LocaleTxt { en = "No", fr = "Non" };
		public static readonly LocaleTxt NOT_RESTORED = new LocaleTxt { en = "Either there wad an error or you had not made any non consumable purchases in the past.", fr = "Il y a eu une erreur ou bien vous n'aviez pas précédemment fait d'achats non consommables." };
		public static readonly LocaleTxt OK = new LocaleTxt { en = "OK", fr = "OK" };
		public static readonly LocaleTxt OPTION = new LocaleTxt { en = "Options", fr = "Options" };
		/// <summary>
		/// The "/n" here becomes a line break in ToString, so the text shows on two lines.
		/// </summary>
		public static readonly LocaleTxt OTHER_QUIZ = new LocaleTxt { en = "OTHER/nQUIZ", fr = "AUTRES/nQUIZ" };
		public static readonly LocaleTxt PLAY = new LocaleTxt { en = "PLAY", fr = "JOUER" };
		public static readonly LocaleTxt PREMIUM = new LocaleTxt { en = "Premium version", fr = "Version premium" };
		public static readonly LocaleTxt PREMIUM_PRICE = new LocaleTxt { en = "Only {0}", fr = "Seulement {0}" };
		public static readonly LocaleTxt RATE = new LocaleTxt { en = "Rate the app", fr = "Noter l'application" };
		public static readonly LocaleTxt RATE_LATER = new LocaleTxt { en = "Remind me later", fr = "Me le rappeler plus tard" };
		public static readonly LocaleTxt RATE_MSG = new LocaleTxt { en = "Would like to earn {0} coins for FREE? Please rate the app 5 stars.", fr = "Aimeriez-vous avoir {0} pièces GRATUITEMENT? S'il vous plait, notez nous avec 5 étoiles." };
		public static readonly LocaleTxt RATE_OK = new LocaleTxt { en = "Ok", fr = "Ok" };
		public static readonly LocaleTxt RATE_TITLE = new LocaleTxt { en = "{0} coins for FREE!", fr = "{0} pièces GRATUITES!" };
		public static readonly LocaleTxt REALISED_BY = new LocaleTxt { en = "Realised by Quiz Studio", fr = "Réalisation Quiz Studio" };
		public static readonly LocaleTxt REFRESH = new LocaleTxt { en = "Reset your answer", fr = "Effacer votre réponse" };
		public static readonly LocaleTxt REMOVE = new LocaleTxt { en = "Remove all ads", fr = "Retirer toutes les pubs" };
		public static readonly LocaleTxt RESET = new LocaleTxt { en = "Reset game", fr = "Remise à zéro du jeu" };
		public static readonly LocaleTxt RESTORE = new LocaleTxt { en = "Restore purchases", fr = "Rétablir vos achats" };
		public static readonly LocaleTxt RESTORED = new LocaleTxt { en = "Your non consumable purchases are restored.", fr = "Vos précédents achats non consommables ont été rétablis." };
		public static readonly LocaleTxt REVEAL = new LocaleTxt { en = "Reveal a letter", fr = "Dévoiler une lettre" };
		public static readonly LocaleTxt REVEAL_SUB = new LocaleTxt { en = "(Cost {0} coins)", fr = "(Coût {0} pièces)" };
		public static readonly LocaleTxt RULES = new LocaleTxt { en = "Rules", fr = "Règles" };
		public static readonly LocaleTxt SHARE = new LocaleTxt { en = "Share on", fr = "Partagez sur" };
		public static readonly LocaleTxt SOUND = new LocaleTxt { en = "Sound", fr = "Son" };
		public static readonly LocaleTxt STORE = new LocaleTxt { en = "Store", fr = "Magasin" };
		public static readonly LocaleTxt TRASH = new LocaleTxt { en = "Remove a letter", fr = "Retirer une lettre" };
		public static readonly LocaleTxt TRASH_SUB = new LocaleTxt { en = "(Cost {0} coins)", fr = "(Coût {0} pièces)" };
		public static readonly LocaleTxt VIDEO = new LocaleTxt { en = "Watch a video", fr = "Regarder une vidéo" };
		public static readonly LocaleTxt VIDEO_SUB = new LocaleTxt { en = "(Earn {0} coins)", fr = "(Gagnez {0} pièces)" };
		public static readonly LocaleTxt YES = new LocaleTxt { en = "Yes", fr = "Oui" };
		}

	/// <summary>
	/// One text in two languages. The language is chosen in ToString, so the text is resolved each
	/// time it is converted, not when the field is built.
	/// </summary>
	public class LocaleTxt
		{
		public string en { get; set; }

		public string fr { get; set; }

		/// <summary>
		/// The cached result of NetLanguage: null until the first read, then shared by every
		/// LocaleTxt instance.
		/// </summary>
		private static string _netLanguage = null;

		/// <summary>
		/// Resolves the language code once. A device locale starting with "fr", such as "fr-CA",
		/// gives "fr"; anything else, such as "de-DE", gives "en". The static cache keeps that
		/// result for the life of the process, so a language change made while the app runs is not
		/// picked up.
		/// </summary>
		public static string NetLanguage
			{
			get
				{
				if (string.IsNullOrEmpty(_netLanguage))
					{
					// If GetCurrent returns null, StartsWith throws here.
					if (DependencyService.Get<ILocale>().GetCurrent().StartsWith("fr")) _netLanguage = "fr";
					else _netLanguage = "en";
					}
				return _netLanguage;
				}
			}

		/// <summary>
		/// Returns the text for the cached language with "/n" replaced by Environment.NewLine, so
		/// "OTHER/nQUIZ" becomes two lines. If the chosen language's text is null, Replace throws a
		/// NullReferenceException.
		/// </summary>
		public override string ToString()
			{
			switch (NetLanguage)
				{
				case "en":
					return en.Replace("/n", Environment.NewLine);

				case "fr":
					return fr.Replace("/n", Environment.NewLine);

				// Any other code falls back to the English text.
				default:
					return en.Replace("/n", Environment.NewLine);
				}
			}
		}
	}
