using System;
using System.ComponentModel;
using System.Diagnostics;

namespace AssameseDictionaryPC.IrregularForms
{
    /// <summary>
    /// Opens web pages outside the program.
    /// </summary>
    public static class BrowseLink
    {
        /// <summary>
        /// Opens url in the desktop's default browser. Where the runtime cannot start a URL itself
        /// (Mono on Linux), the desktop's opener, xdg-open, is asked instead.
        /// </summary>
        public static void WebBrowserExternal(string url)
        {
            try
            {
                Process.Start(url);
            }
            catch (Win32Exception) when (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", "\"" + url + "\"");
            }
        }
    }
}
