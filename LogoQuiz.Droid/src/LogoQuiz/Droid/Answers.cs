/*
 * Supplies the quiz's fixed answer table. A private static builder fills a dictionary with 250
 * entries: fifty per level for levels one to five. Each key is "level", the level number, an
 * underscore and the position, and each maps to a one-element list holding the expected answer in
 * capitals. The constructor is the only place that calls the builder; it stores the result in
 * AllAnswers and sets TextViewCount to 20. AllQuestions and AllInfo are never assigned here, so
 * they stay null until a caller sets them. Every construction builds a fresh table, so instances
 * share no state.
 */
using System.Collections.Generic;
using CelebGame.Core;
using CelebGame.Core.Services;
using Android.Widget;

namespace LogoQuiz.Droid
{
    /// <summary>
    /// One object serves as both an IQuestions and an IAnswers, so both views share the same four
    /// properties. All of them have public setters, so anything holding the object can replace them
    /// after construction.
    /// </summary>
    public class Answers : IQuestions, IAnswers
    {
        /// <summary>
        /// Maps keys such as level3_20 to a list of answer strings. Every list built here has
        /// exactly one element. Lookups use the default case-sensitive string comparer, so
        /// "Level3_20" would not match. For a missing key the indexer throws KeyNotFoundException,
        /// whereas TryGetValue returns false.
        /// </summary>
        public Dictionary<string, List<string>> AllAnswers { get; set; }
        /// <summary>
        /// Not assigned anywhere in this class, so it is null after construction. Reading Count or
        /// indexing it before a caller sets it throws NullReferenceException.
        /// </summary>
        public List<string> AllQuestions { get; set; }
        /// <summary>
        /// Like AllQuestions, this is left null by the constructor and nothing here adds keys to
        /// it. Its keys and contents depend entirely on whoever assigns it.
        /// </summary>
        public Dictionary<string, string> AllInfo { get; set; }
        /// <summary>
        /// Holds a plain number set in the constructor. It is not derived from the answer table, so
        /// adding, removing or lengthening answers does not change it.
        /// </summary>
        public int TextViewCount { get; set; }

        /// <summary>
        /// Builds a fresh answer table on every call, so two Answers objects never share
        /// dictionaries or lists. Changing one instance's lists leaves the other instance
        /// untouched.
        /// </summary>
        public Answers()
        {
            // Must complete before anything reads AllAnswers, since the property is null until
            // this assignment runs. If getAnswers throws, for example on a duplicate key, the
            // constructor fails and no instance is produced.
            AllAnswers = getAnswers();
            // Fixed for every instance, but a caller can overwrite it afterwards through the
            // public setter.
            TextViewCount = 20;
        }
        /// <summary>
        /// Static and parameterless, so its output depends only on the literals below.
        /// Dictionary.Add throws ArgumentException on a repeated key. Copying a line and forgetting
        /// to change its key therefore makes every construction of Answers fail, rather than
        /// silently replacing the earlier answer.
        /// </summary>
        private static Dictionary<string, List<string>> getAnswers()
        {
            // The key format is a fixed convention: "level", the level number, an underscore, then
            // the position from 1 to 50 with no zero padding. This gives level1_9 and level1_10,
            // not level1_09. Dictionary enumeration order is not guaranteed to match insertion
            // order, so code that needs positional order should build keys rather than iterate the
            // table.
            Dictionary<string, List<string>> dictAnswer = new Dictionary<string, List<string>>();


            //LEVEL 1

            dictAnswer.Add("level1_1", new List<string>() { "DUMEX" });
            // Each value is its own List<string> instance. The type would allow more than one
            // string per entry, but every entry in this table holds exactly one.
            dictAnswer.Add("level1_2", new List<string>() { "FUJIFILM" });
            dictAnswer.Add("level1_3", new List<string>() { "MOTOROLA" });
            // Answers keep their internal spaces exactly as written. This answer is eight
            // characters: two letters, a space, then five letters.
            dictAnswer.Add("level1_4", new List<string>() { "MG ROVER" });
            dictAnswer.Add("level1_5", new List<string>() { "UPS" });
            dictAnswer.Add("level1_6", new List<string>() { "PADINI" });
            dictAnswer.Add("level1_7", new List<string>() { "SIME DARBY" });
            dictAnswer.Add("level1_8", new List<string>() { "SSANGYONG" });
            dictAnswer.Add("level1_9", new List<string>() { "KENNY ROGERS" });
            dictAnswer.Add("level1_10", new List<string>() { "KAMDAR" });
            dictAnswer.Add("level1_11", new List<string>() { "STAR LRT" });
            dictAnswer.Add("level1_12", new List<string>() { "YTL" });
            dictAnswer.Add("level1_13", new List<string>() { "VICTORIA STATION" });
            dictAnswer.Add("level1_14", new List<string>() { "RHB" });
            dictAnswer.Add("level1_15", new List<string>() { "PETRONAS" });
            dictAnswer.Add("level1_16", new List<string>() { "KFC" });
            dictAnswer.Add("level1_17", new List<string>() { "MALAY MAIL" });
            dictAnswer.Add("level1_18", new List<string>() { "TOSHIBA" });
            dictAnswer.Add("level1_19", new List<string>() { "DA MA CAI" });
            dictAnswer.Add("level1_20", new List<string>() { "SONY ERICSSON" });
            dictAnswer.Add("level1_21", new List<string>() { "LION" });
            dictAnswer.Add("level1_22", new List<string>() { "TOWER RECORDS" });
            dictAnswer.Add("level1_23", new List<string>() { "KL SENTRAL" });
            dictAnswer.Add("level1_24", new List<string>() { "TOTO" });
            dictAnswer.Add("level1_25", new List<string>() { "SEVEN ELEVEN" });
            dictAnswer.Add("level1_26", new List<string>() { "SIN CHEW DAILY" });
            dictAnswer.Add("level1_27", new List<string>() { "CLARK HATCH" });
            dictAnswer.Add("level1_28", new List<string>() { "SUNWAY LAGOON" });
            dictAnswer.Add("level1_29", new List<string>() { "TOYOTA" });
            dictAnswer.Add("level1_30", new List<string>() { "GOLDEN SCREEN CINEMA" });
            dictAnswer.Add("level1_31", new List<string>() { "SISSONS" });
            dictAnswer.Add("level1_32", new List<string>() { "MBF CARDS" });
            dictAnswer.Add("level1_33", new List<string>() { "CELCOM" });
            dictAnswer.Add("level1_34", new List<string>() { "ENGLAND OPTICAL" });
            // Counting its two spaces this answer is 21 characters, the longest in the table, a
            // length shared only with level5_14. Without spaces it is 19 letters.
            dictAnswer.Add("level1_35", new List<string>() { "KERETAPI TANAH MELAYU" });
            dictAnswer.Add("level1_36", new List<string>() { "APPLE" });
            dictAnswer.Add("level1_37", new List<string>() { "KURNIA" });
            dictAnswer.Add("level1_38", new List<string>() { "ALCATEL" });
            dictAnswer.Add("level1_39", new List<string>() { "OLD TOWN" });
            dictAnswer.Add("level1_40", new List<string>() { "KIA MOTORS" });
            dictAnswer.Add("level1_41", new List<string>() { "JOTUN" });
            dictAnswer.Add("level1_42", new List<string>() { "SUSHI KING" });
            dictAnswer.Add("level1_43", new List<string>() { "PROJET" });
            dictAnswer.Add("level1_44", new List<string>() { "GIORDANO" });
            // Punctuation is stored literally. The hyphen here, the apostrophe at level1_50 and
            // the ampersand at level3_20 are all part of their stored strings.
            dictAnswer.Add("level1_45", new List<string>() { "SK-II" });
            dictAnswer.Add("level1_46", new List<string>() { "HYUNDAI" });
            dictAnswer.Add("level1_47", new List<string>() { "ALLIANCE BANK" });
            dictAnswer.Add("level1_48", new List<string>() { "INDAH WATER" });
            dictAnswer.Add("level1_49", new List<string>() { "BONIA" });
            // Last entry of level one. Level one fills positions 1 through 50 with none skipped,
            // and every later level follows the same pattern, for 250 keys in all.
            dictAnswer.Add("level1_50", new List<string>() { "BRAND'S" });


            //LEVEL 2

            dictAnswer.Add("level2_1", new List<string>() { "STARBUCKS" });
            // Level two reuses the same position range; only the number after "level" changes. So
            // level2_2 and level1_2 are distinct keys with unrelated answers.
            dictAnswer.Add("level2_2", new List<string>() { "FUJI XEROX" });
            dictAnswer.Add("level2_3", new List<string>() { "CHEVROLET" });
            dictAnswer.Add("level2_4", new List<string>() { "KL MONORAIL" });
            dictAnswer.Add("level2_5", new List<string>() { "HER WORLD" });
            dictAnswer.Add("level2_6", new List<string>() { "NOKIA" });
            dictAnswer.Add("level2_7", new List<string>() { "SILVERBIRD" });
            dictAnswer.Add("level2_8", new List<string>() { "METROJAYA" });
            dictAnswer.Add("level2_9", new List<string>() { "ALAIN DELON" });
            dictAnswer.Add("level2_10", new List<string>() { "OSIM" });
            dictAnswer.Add("level2_11", new List<string>() { "SHAKLEE" });
            dictAnswer.Add("level2_12", new List<string>() { "INTEL" });
            dictAnswer.Add("level2_13", new List<string>() { "STAR CRUISES" });
            dictAnswer.Add("level2_14", new List<string>() { "MPH" });
            dictAnswer.Add("level2_15", new List<string>() { "TELEKOM MALAYSIA" });
            dictAnswer.Add("level2_16", new List<string>() { "KONICA MINOLTA" });
            dictAnswer.Add("level2_17", new List<string>() { "ACUVUE" });
            dictAnswer.Add("level2_18", new List<string>() { "JOBSTREET" });
            dictAnswer.Add("level2_19", new List<string>() { "BMW" });
            // Answers may contain digits. This one is a single digit followed by a single letter,
            // while level2_34 begins with three digits.
            dictAnswer.Add("level2_20", new List<string>() { "3M" });
            dictAnswer.Add("level2_21", new List<string>() { "BUFORI" });
            dictAnswer.Add("level2_22", new List<string>() { "PIZZA HUT" });
            dictAnswer.Add("level2_23", new List<string>() { "NESTLE" });
            dictAnswer.Add("level2_24", new List<string>() { "AMBANK" });
            dictAnswer.Add("level2_25", new List<string>() { "ROYAL SELANGOR" });
            dictAnswer.Add("level2_26", new List<string>() { "PUTRA LRT" });
            dictAnswer.Add("level2_27", new List<string>() { "CIMB" });
            dictAnswer.Add("level2_28", new List<string>() { "CARRIER" });
            dictAnswer.Add("level2_29", new List<string>() { "SONY" });
            dictAnswer.Add("level2_30", new List<string>() { "PERODUA" });
            dictAnswer.Add("level2_31", new List<string>() { "TOUCH N GO" });
            dictAnswer.Add("level2_32", new List<string>() { "SECURI FORCE" });
            dictAnswer.Add("level2_33", new List<string>() { "FITNESS FIRST" });
            dictAnswer.Add("level2_34", new List<string>() { "100PLUS" });
            dictAnswer.Add("level2_35", new List<string>() { "OLYMPUS" });
            dictAnswer.Add("level2_36", new List<string>() { "ANAKKU" });
            dictAnswer.Add("level2_37", new List<string>() { "NELSON'S" });
            dictAnswer.Add("level2_38", new List<string>() { "SME ORDNANCE" });
            dictAnswer.Add("level2_39", new List<string>() { "THE STAR ONLINE" });
            dictAnswer.Add("level2_40", new List<string>() { "NAZA" });
            dictAnswer.Add("level2_41", new List<string>() { "JACOB'S" });
            dictAnswer.Add("level2_42", new List<string>() { "COMEL" });
            dictAnswer.Add("level2_43", new List<string>() { "INOKOM" });
            dictAnswer.Add("level2_44", new List<string>() { "NIKON" });
            dictAnswer.Add("level2_45", new List<string>() { "LERUN" });
            dictAnswer.Add("level2_46", new List<string>() { "MAXIS" });
            dictAnswer.Add("level2_47", new List<string>() { "RESORTS WORLD" });
            dictAnswer.Add("level2_48", new List<string>() { "JUSCO" });
            dictAnswer.Add("level2_49", new List<string>() { "NATURE'S FARM" });
            dictAnswer.Add("level2_50", new List<string>() { "AYAMAS" });


            //LEVEL 3
            dictAnswer.Add("level3_1", new List<string>() { "8TV" });
            dictAnswer.Add("level3_2", new List<string>() { "COWAY" });
            dictAnswer.Add("level3_3", new List<string>() { "NIPPON PAINT" });
            dictAnswer.Add("level3_4", new List<string>() { "KLIA" });
            dictAnswer.Add("level3_5", new List<string>() { "SPARK MANSHOP" });
            dictAnswer.Add("level3_6", new List<string>() { "PANASONIC" });
            dictAnswer.Add("level3_7", new List<string>() { "SIMPLYSITI" });
            dictAnswer.Add("level3_8", new List<string>() { "YAMAHA" });
            dictAnswer.Add("level3_9", new List<string>() { "DIGI" });
            dictAnswer.Add("level3_10", new List<string>() { "TUNE GROUP" });
            dictAnswer.Add("level3_11", new List<string>() { "PUBLIC BANK" });
            dictAnswer.Add("level3_12", new List<string>() { "BENQ" });
            dictAnswer.Add("level3_13", new List<string>() { "CITROEN" });
            dictAnswer.Add("level3_14", new List<string>() { "POS MALAYSIA" });
            dictAnswer.Add("level3_15", new List<string>() { "NISSAN" });
            dictAnswer.Add("level3_16", new List<string>() { "WESTPORTS" });
            dictAnswer.Add("level3_17", new List<string>() { "DUTCH LADY" });
            dictAnswer.Add("level3_18", new List<string>() { "COSWAY" });
            dictAnswer.Add("level3_19", new List<string>() { "BOSE" });
            dictAnswer.Add("level3_20", new List<string>() { "F&N" });
            dictAnswer.Add("level3_21", new List<string>() { "CAROTINO" });
            dictAnswer.Add("level3_22", new List<string>() { "MUNCHY'S" });
            dictAnswer.Add("level3_23", new List<string>() { "LORD" });
            dictAnswer.Add("level3_24", new List<string>() { "SIEMENS" });
            dictAnswer.Add("level3_25", new List<string>() { "LOREAL" });
            dictAnswer.Add("level3_26", new List<string>() { "BERJAYA" });
            dictAnswer.Add("level3_27", new List<string>() { "BP" });
            dictAnswer.Add("level3_28", new List<string>() { "PLUS" });
            dictAnswer.Add("level3_29", new List<string>() { "RAMLY" });
            dictAnswer.Add("level3_30", new List<string>() { "CANON" });
            dictAnswer.Add("level3_31", new List<string>() { "AYAM BRAND" });
            dictAnswer.Add("level3_32", new List<string>() { "YEO'S" });
            dictAnswer.Add("level3_33", new List<string>() { "LAND ROVER" });
            dictAnswer.Add("level3_34", new List<string>() { "IPROPERTY GROUP" });
            dictAnswer.Add("level3_35", new List<string>() { "SELBERAN" });
            dictAnswer.Add("level3_36", new List<string>() { "PENSONIC" });
            dictAnswer.Add("level3_37", new List<string>() { "POPULAR" });
            dictAnswer.Add("level3_38", new List<string>() { "DREAMLAND" });
            dictAnswer.Add("level3_39", new List<string>() { "SILVER STONE" });
            dictAnswer.Add("level3_40", new List<string>() { "SHARP" });
            dictAnswer.Add("level3_41", new List<string>() { "TESCO" });
            dictAnswer.Add("level3_42", new List<string>() { "AJINOMOTO" });
            dictAnswer.Add("level3_43", new List<string>() { "KAYABA" });
            dictAnswer.Add("level3_44", new List<string>() { "PHILIPS" });
            dictAnswer.Add("level3_45", new List<string>() { "NU SKIN" });
            dictAnswer.Add("level3_46", new List<string>() { "DELL" });
            dictAnswer.Add("level3_47", new List<string>() { "AMWAY" });
            dictAnswer.Add("level3_48", new List<string>() { "GARDENIA" });
            dictAnswer.Add("level3_49", new List<string>() { "CASIO" });
            // Closes level three at position 50. The next block begins at level4_1.
            dictAnswer.Add("level3_50", new List<string>() { "RIDPEST" });


            //LEVEL 4

            dictAnswer.Add("level4_1", new List<string>() { "FOCUS POINT" });
            dictAnswer.Add("level4_2", new List<string>() { "HP" });
            dictAnswer.Add("level4_3", new List<string>() { "BATA" });
            dictAnswer.Add("level4_4", new List<string>() { "KODAK" });
            dictAnswer.Add("level4_5", new List<string>() { "GENTING" });
            dictAnswer.Add("level4_6", new List<string>() { "PROPERTY GURU" });
            dictAnswer.Add("level4_7", new List<string>() { "HOCK SIN LEONG" });
            dictAnswer.Add("level4_8", new List<string>() { "TAKAFUL" });
            // Digit runs are kept whole, so this answer is six characters: two letters, then four
            // digits.
            dictAnswer.Add("level4_9", new List<string>() { "TD2000" });
            dictAnswer.Add("level4_10", new List<string>() { "DINERS CLUB" });
            dictAnswer.Add("level4_11", new List<string>() { "ERICSSON" });
            dictAnswer.Add("level4_12", new List<string>() { "NTV7" });
            dictAnswer.Add("level4_13", new List<string>() { "IOI GROUP" });
            dictAnswer.Add("level4_14", new List<string>() { "CHICKEN RICE SHOP" });
            dictAnswer.Add("level4_15", new List<string>() { "ALAM FLORA" });
            dictAnswer.Add("level4_16", new List<string>() { "VOLKSWAGEN" });
            dictAnswer.Add("level4_17", new List<string>() { "DUNLOP TIRES" });
            dictAnswer.Add("level4_18", new List<string>() { "BUATAN MALAYSIA" });
            dictAnswer.Add("level4_19", new List<string>() { "KENWOOD" });
            dictAnswer.Add("level4_20", new List<string>() { "MALAYSIA AIRLINES" });
            dictAnswer.Add("level4_21", new List<string>() { "AFFIN BANK" });
            dictAnswer.Add("level4_22", new List<string>() { "FEDEX" });
            dictAnswer.Add("level4_23", new List<string>() { "TV3" });
            dictAnswer.Add("level4_24", new List<string>() { "DOMINO'S PIZZA" });
            dictAnswer.Add("level4_25", new List<string>() { "FORD" });
            dictAnswer.Add("level4_26", new List<string>() { "VOLVO" });
            dictAnswer.Add("level4_27", new List<string>() { "HITACHI" });
            dictAnswer.Add("level4_28", new List<string>() { "TRACTORS MALAYSIA" });
            dictAnswer.Add("level4_29", new List<string>() { "MYDIN" });
            dictAnswer.Add("level4_30", new List<string>() { "ASTRO" });
            dictAnswer.Add("level4_31", new List<string>() { "PROTON" });
            // This answer runs to exactly 20 characters including its two spaces. Its first word
            // is written without the space that level1_39 stores, and because the keys differ both
            // spellings coexist, each kept as written.
            dictAnswer.Add("level4_32", new List<string>() { "OLDTOWN WHITE COFFEE" });
            dictAnswer.Add("level4_33", new List<string>() { "SPRITZER" });
            dictAnswer.Add("level4_34", new List<string>() { "SECRET RECIPES" });
            dictAnswer.Add("level4_35", new List<string>() { "GUARDIAN" });
            dictAnswer.Add("level4_36", new List<string>() { "RED BOX" });
            dictAnswer.Add("level4_37", new List<string>() { "OGAWA" });
            dictAnswer.Add("level4_38", new List<string>() { "CROCODILE" });
            dictAnswer.Add("level4_39", new List<string>() { "TV9" });
            dictAnswer.Add("level4_40", new List<string>() { "MAGNUM 4D" });
            dictAnswer.Add("level4_41", new List<string>() { "MCDONALD'S" });
            dictAnswer.Add("level4_42", new List<string>() { "HARLEY DAVIDSON" });
            dictAnswer.Add("level4_43", new List<string>() { "MODENAS" });
            dictAnswer.Add("level4_44", new List<string>() { "BONUS LINK" });
            dictAnswer.Add("level4_45", new List<string>() { "BOSCH" });
            dictAnswer.Add("level4_46", new List<string>() { "TGIF" });
            dictAnswer.Add("level4_47", new List<string>() { "IKEA" });
            dictAnswer.Add("level4_48", new List<string>() { "TNB" });
            dictAnswer.Add("level4_49", new List<string>() { "DHL" });
            // Final entry of level four. The return below still waits for the level five block.
            dictAnswer.Add("level4_50", new List<string>() { "BURSA MALAYSIA" });


            //LEVEL 5
            dictAnswer.Add("level5_1", new List<string>() { "GAS MALAYSIA" });
            dictAnswer.Add("level5_2", new List<string>() { "AIR ASIA" });
            dictAnswer.Add("level5_3", new List<string>() { "PARKSON" });
            dictAnswer.Add("level5_4", new List<string>() { "HUP SENG" });
            dictAnswer.Add("level5_5", new List<string>() { "MALINDO AIR" });
            dictAnswer.Add("level5_6", new List<string>() { "LAM SOON" });
            dictAnswer.Add("level5_7", new List<string>() { "POWER ROOT" });
            dictAnswer.Add("level5_8", new List<string>() { "KING KOIL" });
            dictAnswer.Add("level5_9", new List<string>() { "MARRYBROWN" });
            dictAnswer.Add("level5_10", new List<string>() { "SAN FRANCISCO COFFEE" });
            dictAnswer.Add("level5_11", new List<string>() { "ICI" });
            dictAnswer.Add("level5_12", new List<string>() { "MILO" });
            dictAnswer.Add("level5_13", new List<string>() { "COURTS" });
            // Twenty-one characters with its two spaces, sharing the longest length in the table
            // with level1_35.
            dictAnswer.Add("level5_14", new List<string>() { "MANHATTAN FISH MARKET" });
            dictAnswer.Add("level5_15", new List<string>() { "BOH" });
            dictAnswer.Add("level5_16", new List<string>() { "RENAULT" });
            dictAnswer.Add("level5_17", new List<string>() { "SHELL" });
            // An answer made only of digits. It is still stored as a string, so it compares as
            // text rather than as the number 1901.
            dictAnswer.Add("level5_18", new List<string>() { "1901" });
            dictAnswer.Add("level5_19", new List<string>() { "CARREFOUR" });
            dictAnswer.Add("level5_20", new List<string>() { "CALTEX" });
            dictAnswer.Add("level5_21", new List<string>() { "COCA COLA" });
            dictAnswer.Add("level5_22", new List<string>() { "EPSON" });
            dictAnswer.Add("level5_23", new List<string>() { "ACER" });
            dictAnswer.Add("level5_24", new List<string>() { "REAL REWARDS" });
            dictAnswer.Add("level5_25", new List<string>() { "SAMSUNG" });
            dictAnswer.Add("level5_26", new List<string>() { "DOME" });
            dictAnswer.Add("level5_27", new List<string>() { "VOCHELLE" });
            dictAnswer.Add("level5_28", new List<string>() { "ESPRIT" });
            dictAnswer.Add("level5_29", new List<string>() { "BRITISH INDIA" });
            dictAnswer.Add("level5_30", new List<string>() { "FUJITSU" });
            dictAnswer.Add("level5_31", new List<string>() { "TUPPERWARE" });
            dictAnswer.Add("level5_32", new List<string>() { "SETIA" });
            dictAnswer.Add("level5_33", new List<string>() { "FIREFLY" });
            dictAnswer.Add("level5_34", new List<string>() { "CITIBANK" });
            dictAnswer.Add("level5_35", new List<string>() { "NEW STRAITS TIMES" });
            dictAnswer.Add("level5_36", new List<string>() { "CATHAY PACIFIC" });
            dictAnswer.Add("level5_37", new List<string>() { "LIPTON" });
            dictAnswer.Add("level5_38", new List<string>() { "MAMEE" });
            dictAnswer.Add("level5_39", new List<string>() { "COFFEE BEAN" });
            dictAnswer.Add("level5_40", new List<string>() { "UNILEVER" });
            dictAnswer.Add("level5_41", new List<string>() { "JVC" });
            dictAnswer.Add("level5_42", new List<string>() { "PIONEER" });
            dictAnswer.Add("level5_43", new List<string>() { "TGV" });
            dictAnswer.Add("level5_44", new List<string>() { "FABER CASTELL" });
            dictAnswer.Add("level5_45", new List<string>() { "CARLSBERG" });
            dictAnswer.Add("level5_46", new List<string>() { "LG" });
            dictAnswer.Add("level5_47", new List<string>() { "COLGATE" });
            dictAnswer.Add("level5_48", new List<string>() { "AVON" });
            dictAnswer.Add("level5_49", new List<string>() { "MAYBANK" });
            // Position 50 completes level five, and no level six keys exist. Looking up level6_1
            // with the indexer therefore throws KeyNotFoundException.
            dictAnswer.Add("level5_50", new List<string>() { "RELIANCE" });
            // Returns the filled dictionary directly. The constructor stores this same object in
            // AllAnswers, so later changes made through that property alter the only copy.
            return dictAnswer;
        }
    }
}
