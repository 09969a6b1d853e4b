/*
 * Holds static lookup tables that map string keys to PhoneticCandidate lists, plus one
 * string-to-string table; all start empty, so every lookup misses until entries are added.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    public static class ckm_Smartphn
    {
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
        /// <summary>
        /// Unlike the other four tables, each key here maps to one string rather than to a
        /// candidate list.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>();
    }
}
