/*
 * Static fields with no logic hold state that every class in the program can read and write.
 * Nothing here initialises, checks or synchronises them, so each reader sees whichever value was
 * last assigned.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace AlphaKeyboard
{
    public static class GlobalFunc
    {
        public static string ActiveKeyboard = "";

        public static string ActiveLanguageCode = "";

        public static KeyboardProfile ActiveKeyboardProfile;

        public static bool PreviewKeyboardChar;

        public static bool RestartTrueFalseDeclare;

        public static bool IsRegister;

        public static bool ResizeCallback;

        public static string StoreTempResize;

        public static string strPCIDLC;

        public static string strDecryptedDays;

        public static string strCrossCheckDays;
    }
}
