/*
 * Drives the settings form through its buttons. It checks what lands in the Settings section of
 * the config file, in the current user's Run registry key and in GlobalFunc.PreviewKeyboardChar.
 * OK saves, shows one message box and closes the form. Update saves and leaves the form open, and
 * Cancel closes without saving the changes made since. Each test starts from deleted files and a
 * known Run entry, so earlier tests cannot leak in.
 */
using System.IO;
using System.Windows.Forms;
using AlphaKeyboard.AppForms;
using IndicKBFileHelper;
using Microsoft.Win32;
using WhatKeyboard.baseClasses;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// The per-user Run key, whose values name programs Windows starts when the user signs in.
        /// </summary>
        private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        private static string Saved(string key)
        {
            // Returns null when the key is absent, which lets the tests tell unsaved options from
            // saved ones.
            return iFLHelperIK.ReadValue("Settings", key, clsStrFileLocations.strConfigFileLocation, null);
        }

        [Fact]
        public void OkSavesEveryOptionAndSettingsShowsThemWhenOpenedAgain()
        {
            Ui.FreshFiles();
            // Windows always has the Run key; Mono's registry starts without it.
            Registry.CurrentUser.CreateSubKey(RunKey).DeleteValue("AlphaKeyboard", false);
            var settings = new frmSettings();
            Ui.Run(settings, 200, () =>
            {
                Ui.Find<CheckBox>(settings, "chbxStartWithWindows").Checked = true;
                Ui.Find<CheckBox>(settings, "chbxStartMinimized").Checked = true;
                Ui.Find<CheckBox>(settings, "chkPreview").Checked = true;
                Ui.Find<ComboBox>(settings, "cbxDefStartKBSH").SelectedItem = "Keyboard 2";
                // PerformClick runs the OK handler within this step, and Ui's answerer timer
                // answers the message box it raises.
                Ui.Find<Button>(settings, "btnConfirm").PerformClick();
            });
            Assert.True(settings.IsDisposed);
            // OK raises exactly one message box, captioned AlphaKeyboard.
            Assert.Equal(new[] { "AlphaKeyboard" }, Ui.MessageBoxes);
            Assert.Equal("Keyboard 2", Saved("DefaultKeyboard"));
            Assert.Equal("Yes", Saved("StartMinimized"));
            Assert.Equal("Yes", Saved("RunOnStartup"));
            Assert.Equal("Yes", Saved("AllowPreviewKey"));
            Assert.True(GlobalFunc.PreviewKeyboardChar);
            // With Start with Windows checked, the running executable's path is written under the
            // Run key.
            Assert.Equal(Application.ExecutablePath, Registry.CurrentUser.OpenSubKey(RunKey).GetValue("AlphaKeyboard"));

            // A new form must read the saved values back into its controls.
            var again = new frmSettings();
            bool[] shown = null;
            object keyboard = null;
            Ui.Run(again, 200, () =>
            {
                shown = new[] { Ui.Find<CheckBox>(again, "chbxStartWithWindows").Checked, Ui.Find<CheckBox>(again, "chbxStartMinimized").Checked, Ui.Find<CheckBox>(again, "chkPreview").Checked };
                keyboard = Ui.Find<ComboBox>(again, "cbxDefStartKBSH").SelectedItem;
            });
            Assert.Equal(new[] { true, true, true }, shown);
            Assert.Equal("Keyboard 2", keyboard);
        }

        [Fact]
        public void UpdateSavesAndStaysOpenAndCancelClosesWithoutSaving()
        {
            Ui.FreshFiles();
            // A stale Run value is planted so the test can see Update remove it while the box
            // stays unchecked.
            Registry.CurrentUser.CreateSubKey(RunKey).SetValue("AlphaKeyboard", "old");
            var settings = new frmSettings();
            bool openAfterUpdate = false;
            // The three steps change the keyboard and press Update, check the form is still
            // visible, then change it again and press Cancel.
            Ui.Run(settings, 200,
                () =>
                {
                    Ui.Find<ComboBox>(settings, "cbxDefStartKBSH").SelectedItem = "Keyboard 3";
                    Ui.Find<Button>(settings, "btnUpdate").PerformClick();
                },
                () => openAfterUpdate = settings.Visible,
                () =>
                {
                    Ui.Find<ComboBox>(settings, "cbxDefStartKBSH").SelectedItem = "Keyboard 1";
                    Ui.Find<Button>(settings, "btnCancel").PerformClick();
                });
            Assert.True(openAfterUpdate);
            Assert.True(settings.IsDisposed);
            // Keyboard 3 from Update survives because Cancel did not save Keyboard 1.
            Assert.Equal("Keyboard 3", Saved("DefaultKeyboard"));
            // Unchecked options are written as No, and the Run value is removed.
            Assert.Equal("No", Saved("RunOnStartup"));
            Assert.Null(Registry.CurrentUser.OpenSubKey(RunKey).GetValue("AlphaKeyboard"));
            // Preview stayed unchecked, so the global flag is false after Update.
            Assert.False(GlobalFunc.PreviewKeyboardChar);
        }

        [Fact]
        public void WithNoDefaultKeyboardChosenUpdateAndOkStillSaveTheOtherOptions()
        {
            Ui.FreshFiles();
            var settings = new frmSettings();
            string minimizedAfterUpdate = null;
            Ui.Run(settings, 200,
                () =>
                {
                    Ui.Find<CheckBox>(settings, "chbxStartMinimized").Checked = true;
                    Ui.Find<Button>(settings, "btnUpdate").PerformClick();
                },
                () =>
                {
                    minimizedAfterUpdate = Saved("StartMinimized");
                    Ui.Find<CheckBox>(settings, "chkPreview").Checked = true;
                    Ui.Find<Button>(settings, "btnConfirm").PerformClick();
                });
            Assert.Equal("Yes", minimizedAfterUpdate);
            // Update and OK each raise one message box.
            Assert.Equal(new[] { "AlphaKeyboard", "AlphaKeyboard" }, Ui.MessageBoxes);
            Assert.Equal("Yes", Saved("AllowPreviewKey"));
            // With no keyboard chosen, no DefaultKeyboard key is written, yet the other options
            // are saved.
            Assert.Null(Saved("DefaultKeyboard"));
            Assert.True(settings.IsDisposed);
        }
    }
}
