using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    /// <summary>
    /// Static storage for Arabic Smart Phonetic typing dictionaries.
    /// These dictionaries map Latin key sequences to Arabic candidate strings.
    /// </summary>
    public static partial class arb_Smartphn
    {
        /// <summary>
        /// 4-character sequence mapping for Arabic smart phonetic typing.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar;

        /// <summary>
        /// 3-character sequence mapping for Arabic smart phonetic typing.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar;

        /// <summary>
        /// 2-character sequence mapping for Arabic smart phonetic typing.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar;

        /// <summary>
        /// 1-character sequence mapping for Arabic smart phonetic typing.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar;

        /// <summary>
        /// Special keys mappings.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar;
    }
}
