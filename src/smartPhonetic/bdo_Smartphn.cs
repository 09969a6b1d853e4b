/*
 * Shared static lookup tables on a partial class: four map string keys to lists of phonetic
 * candidates, and one maps strings to strings.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    public static partial class bdo_Smartphn
    {
        /// <summary>
        /// None of these fields has an initializer, so each stays null until assigned and must not
        /// be read before then.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar;
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar;
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar;
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar;
        public static Dictionary<string, string> specialKeyChar;
    }
}
