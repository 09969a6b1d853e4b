/*
 * Each of the four methods takes no input and returns one fixed literal, so every call gives an
 * equal string: "Default", "Yes", "No" and "AllowPreviewKey".
 */
namespace WhatKeyboard.baseClasses
{
    /// <summary>
    /// Values stored in the config file.
    /// </summary>
    public static class theKeyboardConstants
    {
        public static string aVAR_Registry_Default_Value() { return "Default"; }

        public static string aVAR_Value_YE() { return "Yes"; }

        public static string aVAR_Value_NO() { return "No"; }

        public static string aREG_AllowPreviewKey() { return "AllowPreviewKey"; }
    }
}
