namespace AlphaKeyboard
{
    /// <summary>
    /// Registration state shared by Secure, ProductReg and frmRegistration.
    /// </summary>
    public static class RegInfo
    {
        /// <summary>Set by ProductReg.IsRegistered when the stored key matches.</summary>
        public static string KeyIsTrue;

        /// <summary>The machine's product ID that the user quotes to get a key.</summary>
        public static string AppGenerateKey;

        /// <summary>Set once the trial has run out or the user may no longer put registration off.</summary>
        public static bool DisableRegLater;
    }
}
