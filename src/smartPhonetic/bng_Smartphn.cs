using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    public static partial class bng_Smartphn
    {
        // === 4-KEY COMBINATIONS ===
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar = new Dictionary<string, List<PhoneticCandidate>>();

        // === 3-KEY COMBINATIONS ===
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar = new Dictionary<string, List<PhoneticCandidate>>();

        // === 2-KEY COMBINATIONS ===
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();

        // === 1-KEY COMBINATIONS ===
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar = new Dictionary<string, List<PhoneticCandidate>>();

        // === SPECIAL KEY CHARACTERS ===
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>();
    }
}
