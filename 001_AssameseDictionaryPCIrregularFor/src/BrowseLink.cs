using System.Diagnostics;

namespace AssameseDictionaryPC.IrregularForms
{
    /// <summary>
    /// Opens web pages outside the program.
    /// </summary>
    public static class BrowseLink
    {
        /// <summary>Opens url in the desktop's default browser.</summary>
        public static void WebBrowserExternal(string url)
        {
            Process.Start(url);
        }
    }
}
