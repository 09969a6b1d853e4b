/*
 * Holds fixed lookup tables that map short, case-sensitive key strings to Bengali conjunct or word
 * text. Four of the tables map each key to an ordered list of scored candidates, and the fifth
 * maps a key straight to a single string with no scoring. All five are public static fields built
 * once, when the class is first touched, so every caller shares the same dictionary and list
 * instances, and a change made through one reference is seen by all. Nothing in this class reads
 * or ranks the tables; it only declares and fills them.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and its field initializers run in
    /// declaration order before first access. Each collection initializer calls Add, so a duplicate
    /// key in any table throws ArgumentException during that setup. The failure then surfaces as
    /// TypeInitializationException on the first use of any field, and the class stays unusable for
    /// the rest of the process.
    /// </summary>
    public static class mte_Smartphn
    {
        /// <summary>
        /// Starts with no entries, so every lookup misses until something adds to it at runtime.
        /// TryGetValue returns false and ContainsKey returns false on a miss, while the indexer
        /// throws KeyNotFoundException. A caller treating all tables alike must therefore tolerate
        /// an empty result here.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar = new Dictionary<string, List<PhoneticCandidate>>();

        /// <summary>
        /// Each of the three keys holds a one-element list. The default string comparer is ordinal
        /// and case-sensitive, so "LLL" and "lll" are different keys and only the exact upper-case
        /// form matches. The scores differ per entry even where BaseScore is equal: "HHH" has
        /// InitialPositionScore 5, while "LLL" and "CCC" have 1. All three share MidFinalScore 5.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar = new Dictionary<string, List<PhoneticCandidate>>()
        {
            { "LLL", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ক্ষ", BaseScore = 100, Source = "e_words", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            { "CCC", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ছছছ", BaseScore = 100, Source = "e_words", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            { "HHH", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "হযব", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } }
        };

        /// <summary>
        /// Lists keep the order they are written in, and nothing here sorts them. Candidates under
        /// one key can share a BaseScore and differ only in position scores. For "DM", both have
        /// BaseScore 100, but the first carries InitialPositionScore 0 with MidFinalScore 5, while
        /// the second carries 5 with 1. A ranking that weights position would favour the second at
        /// a word start and the first elsewhere. Entries such as "GD", "HJ" and "RO" omit
        /// MidFinalScore, so that property keeps its type's default value. The same text can sit
        /// under several keys ("জ্ঞ" under "DJ" and "DR" here, and under "jG" in the single-key
        /// table), so text does not identify a key.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar = new Dictionary<string, List<PhoneticCandidate>>()
        {
            { "DJ", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "জ্ঞ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "গ্য", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "DM", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ঙ্গ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "গ্গ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 1 } } },
            { "DR", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "জ্ঞ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 2 }, new PhoneticCandidate(){ Text = "গ্য", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            { "DS", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "গ্ন", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 2 }, new PhoneticCandidate(){ Text = "গন", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            { "DT", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "গ্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "DZ", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ঘ্ন", BaseScore = 100, Source = "e_words", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "GD", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "গ্ধ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate(){ Text = "ঙ্ক", BaseScore = 80, Source = "technical", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "GF", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ঙ্ক্ষ", BaseScore = 100, Source = "e_words", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "HJ", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ত্ন", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "HK", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ত্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "HN", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "থ্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate(){ Text = "থম", BaseScore = 80, Source = "technical", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "HQ", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "দ্দ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "দ্ধ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "HT", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ন্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "IE", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ল্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "IP", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ল্প", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 50 } } },
            { "IQ", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ল্ফ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "RO", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "শ্চ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "IF", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ল্ট", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "KMO", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ষ্ব", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } }
        };

        /// <summary>
        /// Keys here must match exactly, including the embedded space in "J LL". Keys starting with
        /// "j" ("jB", "jC", "jd", "je", "jG") are distinct from "J" and "JN" because the comparer
        /// is case-sensitive. Within a list, candidates mix full words with conjuncts and carry
        /// different flags. Under "J", the third candidate has IsDictionaryWord false, BaseScore 80
        /// and InitialPositionScore 0, while the first two have 100 and 5. Under "H", the
        /// multi-letter "দাড়া" has BaseScore 50 against 100 for the other two, but
        /// InitialPositionScore 5 against 0 for the first.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar = new Dictionary<string, List<PhoneticCandidate>>()
        {
            { "J", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ট্ট", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "ঙ্গ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } , new PhoneticCandidate(){ Text = "অমায়", BaseScore = 80, Source = "e_words22", IsDictionaryWord = false, InitialPositionScore = 0, MidFinalScore = 5 } } },
            { "H", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ন্দ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "দাড়া", BaseScore = 50, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "ণ্ঠ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "I", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "নন", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "ণ্ণ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "J LL", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "গ্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "ন্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "JN", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ম্", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "ন্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "O", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ম্ব", BaseScore = 100, Source = "technical", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "ম্ভ", BaseScore = 100, Source = "technical", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            { "P", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "রর", BaseScore = 100, Source = "technical", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 } } },
            { "Q", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "দ্দ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate(){ Text = "দ্ধ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "R", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "র্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate(){ Text = "র্ণ", BaseScore = 80, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "T", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ল্ট", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "U", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ল্প", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate(){ Text = "ল্হ", BaseScore = 80, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "W", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "শ্ব", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate(){ Text = "শ্হ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "X", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ল্প", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "FX", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "ঞ্জ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "Y", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "স্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate(){ Text = "স্হ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "Z", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "হ্ম", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "jB", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "গ্ঘ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate(){ Text = "গ্ধ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "jC", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "গ্গ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "jd", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "হ্য", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            { "je", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "হ্ণ", BaseScore = 100, Source = "e_words22", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            { "jG", new List<PhoneticCandidate>() { new PhoneticCandidate(){ Text = "জ্ঞ", BaseScore = 100, Source = "e_words", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } }
        };

        /// <summary>
        /// Unlike the other tables, each key maps to exactly one string, with no list, no source
        /// and no scores. A caller therefore gets a single replacement or nothing. Reading a
        /// missing key through the indexer throws, so TryGetValue is the way to probe. Writing
        /// through the indexer replaces an existing value, whereas Add throws on a key already
        /// present. Keys such as "j" and "k" are lower-case and are separate from the upper-case
        /// keys in the other tables, both by dictionary and by the case-sensitive comparer.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>()
        {
            { "j", "ত্ত" },
            { "k", "দ্ধ" },
            { "kM", "ত্ম" },
            { "kQ", "দ্ভ" },
            { "kr", "ত্ন" },
            { "ks", "দ্দ" },
            { "kt", "ন্ন" },
            { "kV", "ন্ম" },
            { "kw", "প্প" },
            { "kx", "ফফ" }
        };
    }
}
