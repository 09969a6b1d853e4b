/*
 * Holds five shared static lookup tables, all created empty: four map a key string to a list of
 * phonetic candidates, and one maps a key string to a single string.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    public static partial class mth_Smartphn
    {
        /// <summary>
        /// These fields are public, static and not readonly, so any code can add entries or swap a
        /// whole table, and every caller sees the same instance.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>();
    }
}
