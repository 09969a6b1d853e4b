using System;
using System.IO;
using System.Text;

namespace WhatKeyboard.baseClasses
{
    /// <summary>
    /// Where the program keeps its files, all beside the executable.
    /// </summary>
    public static class clsStrFileLocations
    {
        /// <summary>The program's config INI: settings, keyboard choices and the update switch.</summary>
        public static string strConfigFileLocation = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AlphaKeyboard.ini");

        /// <summary>The shipped keyboard file: one INI section per keyboard.</summary>
        public static string strKeyboardFileLocation = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Keyboards.ini");

        /// <summary>The local update file: [AssameseDictionary] Note= and NewVer=.</summary>
        public static string updateFileLocation = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "update.ini");

        /// <summary>The app config INI that holds [Update] CheckAtStartup; the same file as the config.</summary>
        public static string AppConfigFile
        {
            get { return strConfigFileLocation; }
        }

        /// <summary>The text of the keyboard file, empty when the file is missing.</summary>
        public static string KeyboardFileContent
        {
            get { return File.Exists(strKeyboardFileLocation) ? File.ReadAllText(strKeyboardFileLocation, Encoding.UTF8) : string.Empty; }
        }
    }
}
