/*
 * Holds fixed lookup tables that map short typed key strings to ranked lists of single-letter
 * `PhoneticCandidate` entries, plus one string-to-string table. Each candidate carries a base
 * score, a source tag, a dictionary-word flag and two position scores, and the entries of each
 * list keep the order they are written in. For example, `singleKeyChar["ah"]` yields j (100), g
 * (80), a (60) and w (20). Some entries leave `MidFinalScore` unset, so it keeps the default of
 * `PhoneticCandidate`. All tables are filled by collection initializers when the class is first
 * used, and nothing in this class reads or changes them afterwards.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    /// <summary>
    /// The four candidate tables and `specialKeyChar` are public, non-readonly static fields, so
    /// any code may replace a table or add to it, and every reader sees the change. Lookups use the
    /// default `Dictionary` comparer, which is ordinal and case-sensitive, so "qL" and "qZ" in
    /// `specialKeyChar` do not match "ql" or "qz". A repeated key in any initializer makes `Add`
    /// throw while the class is initialized, which leaves the whole type unusable. For that reason,
    /// check that a key is new to its own table before adding it. The same key may still appear in
    /// two different tables, as "qx" does in `doubleKeyChar` and `specialKeyChar`.
    /// </summary>
    public static class tml_Smartphn
    {
        /// <summary>
        /// 4 key for character
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar = new Dictionary<string, List<PhoneticCandidate>>
        {
            {  "qyz1", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
        };

        /// <summary>
        /// 3 key for character
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar = new Dictionary<string, List<PhoneticCandidate>>
        {
            {  "qyz2", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "z", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            {  "qyz3", new List<PhoneticCandidate>{
                new PhoneticCandidate { Text = "y", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 },
                new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 },
            } },
            {  "dsrc1", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
        };


        /// <summary>
        /// 2 key
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar = new Dictionary<string, List<PhoneticCandidate>>
        {
            {  "a2", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 }, new PhoneticCandidate { Text = "w", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 } } },
            {  "bheg", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "a", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 2 }, new PhoneticCandidate { Text = "s", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            {  "erct", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "d", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "t", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 } } },
            {  "gn", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "f", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "v", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 } } },
            {  "gmn", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "f", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "v", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 } } },
            {  "gr", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "j", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "h", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 } } },
            {  "gb", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "j", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "h", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 } } },
            {  "hl", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "h", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "j", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 } } },
            {  "hyp", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "o", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "p", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 } } },
            {  "ioj1", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "i", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            {  "cb", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "x", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            {  "bn", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "v", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "b", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "n", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "ce1", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "c", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "bnoy", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "b", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "qx", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            {  "kpa", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "o", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "vc", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "c", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "v", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "hki", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "j", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 }, new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
            {  "hji", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "h", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 3, MidFinalScore = 5 }, new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 3, MidFinalScore = 5 } } },
            {  "azyq", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "a", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "zu", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "y", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "skiu", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "s", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 50 } } },
            {  "seik", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "s", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "d", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "w", BaseScore = 80, Source = "PhoneticThreeKey2", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "e", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "a", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "q", BaseScore = 80, Source = "PhoneticThreeKey2", IsDictionaryWord = true, InitialPositionScore = 5 } } },
        };



        /// <summary>
        /// a single from the singleKey
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar = new Dictionary<string, List<PhoneticCandidate>>
        {
            {  "aq", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 0 }, new PhoneticCandidate { Text = "w", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = false, InitialPositionScore = 0, MidFinalScore = 5 } } },
            {  "ag", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "a", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 }, new PhoneticCandidate { Text = "f", BaseScore = 50, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 2 } } },
            {  "ax", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "s", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 1 }, new PhoneticCandidate { Text = "x", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 } } },
            {  "ah", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "j", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 2 }, new PhoneticCandidate { Text = "g", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 }, new PhoneticCandidate { Text = "a", BaseScore = 60, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 }, new PhoneticCandidate { Text = "w", BaseScore = 20, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 2 } } },
            {  "cx", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "c", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 }, new PhoneticCandidate { Text = "x", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "ip", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "o", BaseScore = 100, Source = "PhoneticThreeKey2", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "p", BaseScore = 100, Source = "PhoneticThreeKey2", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "iok1", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "o", BaseScore = 100, Source = "PhoneticThreeKey2", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 5 } } },
            {  "io", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "o", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "kh", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "l", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "azyqzk", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "a", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "y", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "azyqz", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "a", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "q", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "y", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "bjk", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "b", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "h", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "l", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "j", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "n", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "vb", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "b", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "n", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "se", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "s", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "irt", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "y", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "ty", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "t", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "y", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "bhd", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "a", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "z", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "s", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "x", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "zx", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "z", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "x", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "y", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "k", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "c", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "v", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 } } },
            {  "df", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "d", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "f", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "df1", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "d", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "f", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 } } },
            {  "sd", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "d", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "s", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 3 }, new PhoneticCandidate { Text = "w", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 3 }, new PhoneticCandidate { Text = "a", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5 }, new PhoneticCandidate { Text = "e", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 3 }, new PhoneticCandidate { Text = "q", BaseScore = 80, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 3 } } },
            {  "ec", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "w", BaseScore = 100, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 5, MidFinalScore = 5 }, new PhoneticCandidate { Text = "e", BaseScore = 70, Source = "PhoneticThreeKey1", IsDictionaryWord = true, InitialPositionScore = 0, MidFinalScore = 3 } } },
            { "e", new List<PhoneticCandidate>{ new PhoneticCandidate { Text = "e", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 },  new PhoneticCandidate { Text = "d", BaseScore = 100, Source = "PhoneticFourKey1", IsDictionaryWord = true, InitialPositionScore = 1, MidFinalScore = 5 } } },
        };

        /// <summary>
        /// Special character before input the pinyin type
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>
        {
            {  "qf", "qx" },
            {  "qg", "zj" },
            {  "qh", "zw" },
            {  "qL", "cwz" },
            {  "qm", "cx" },
            {  "qn", "cj" },
            {  "qp", "cq" },
            {  "qq", "cy" },
            {  "qr", "cf" },
            {  "qs", "cs" },
            {  "qt", "cg" },
            {  "qv", "ch" },
            {  "qw", "cc" },
            {  "qx", "ca" },
            {  "qZ", "brc" },
            {  "qy", "cn" }
        };
    }
}
