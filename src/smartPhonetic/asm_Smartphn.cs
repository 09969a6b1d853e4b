/*
 * Shared static lookup tables map string keys to lists of PhoneticCandidate; none has an
 * initializer, so each stays null until assigned.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using AlphaKeyboard;


namespace AlphaKeyboard.smartPhonetic
{
    public static partial class asm_Smartphn
    {
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar;

        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar;

        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar;

        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar;

        /// <summary>
        /// Unlike the other tables, maps each key to a single string rather than a candidate list.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar;
    }
}
