/*
 * Holds five shared static lookup tables, each created empty: four map a string key to a list of
 * phonetic candidates, and one maps a string to a string.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    public static partial class oda_Smartphn
    {
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        /// <summary>
        /// Each key here maps to one string rather than to a candidate list.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>();
    }



}
