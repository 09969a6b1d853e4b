namespace AlphaKeyboardObjects
{
    /// <summary>
    /// Names of the settings section and keys, the Run registry entry and the settings messages.
    /// </summary>
    public static class theObjCONST
    {
        public static string aVAR_Settings() { return "Settings"; }

        public static string aKEY_DEFAULT_KEYBOARD_EN() { return "DefaultKeyboard"; }

        public static string aKEY_Start_Minimized_CON() { return "StartMinimized"; }

        public static string aKEY_RUN_ON_STARTUP_CON() { return "RunOnStartup"; }

        /// <summary>The current user's Run key, which Windows reads at sign-in.</summary>
        public static string aVAR_Registry_Run_Key() { return @"Software\Microsoft\Windows\CurrentVersion\Run"; }

        public static string aVAR_Registry_Key_Name() { return "AlphaKeyboard"; }

        public static string aVAR_update_success() { return "Settings saved."; }

        public static string aVAR_WinTitle() { return "AlphaKeyboard"; }
    }
}
