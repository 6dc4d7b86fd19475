/*
 * String constants naming quiz kinds, each equal to its own identifier; Settings.QuizName holds
 * the same value as LOGO, so the two can be compared directly.
 */
namespace XamarinCommon
{
    public class OtherQuizName
    {
        public const string ACTOR = "ACTOR";

        public const string ANIMAL = "ANIMAL";

        public const string ANIME = "ANIME";

        public const string BASKET = "BASKET";

        public const string CELEB = "CELEB";

        public const string FASHION = "FASHION";

        public const string FOOD = "FOOD";

        public const string FOOT = "FOOT";

        public const string LOGO = "LOGO";

        public const string MOVIE = "MOVIE";

        public const string SERIE = "SERIE";

        public const string SINGER = "SINGER";

        public const string TENNIS = "TENNIS";

        public const string FLAG = "FLAG";

        public const string ZOOM = "ZOOM";

        public const string SPORT = "SPORT";
    }
}
