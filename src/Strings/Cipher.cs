namespace AlphaKeyboard.Strings
{
    /// <summary>
    /// The names a running copy holds so that a second copy can see it.
    /// </summary>
    public static class Cipher
    {
        public const string MutexClass1 = "AlphaKeyboard.SingleInstance";
        public const string MutexClass2 = "AlphaKeyboard.MainWindow";
    }
}
