/*
 * Maps icon names to single characters in the Unicode Private Use Area, starting at U+E800, which
 * IconLbl draws with the "quizicons" font family, so a glyph only appears where that font is set.
 * Names ending in Back and Fore form pairs that BackAndForLbl stacks, a filled shape underneath
 * and a symbol over it. The code values are not contiguous, and some values in the range are not
 * assigned here.
 */
namespace BaseQuiz
{
    public class CustomFont
    {
        public const string AddCoinsFore = "\ue800";
        public const string FullRound = "\ue801";
        public const string FullRect = "\ue802";
        public const string Close = "\ue803";
        public const string CoinsBdd = "\ue804";
        public const string AddCoinsBack = "\ue805";
        public const string Dice = "\ue806";
        public const string Lock = "\ue807";
        public const string Loupe = "\ue809";
        public const string Pencil = "\ue80a";
        public const string Add = "\ue80b";
        public const string Play = "\ue80c";
        public const string Wheel = "\ue80d";
        public const string Trash = "\ue80e";
        public const string Refresh = "\ue80f";

        public const string Mail = "\ue814";
        public const string Cross = "\ue815";
        public const string Crown = "\ue817";
        public const string Star = "\ue818";
        public const string Target = "\ue819";
        public const string Cart = "\ue81b";
        public const string Back = "\ue81c";
        public const string FacebookFore = "\ue81e";
        public const string FacebookBack = "\ue81f";
        public const string CheckFore = "\ue820";
        public const string CheckBack = "\ue821";
        public const string TwitterBack = "\ue822";
        public const string TwitterFore = "\ue823";
    }
}
