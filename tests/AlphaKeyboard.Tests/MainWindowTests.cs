/*
 * Drives the main window on a real message loop. It checks that picking a keyboard updates the
 * global active profile and language. It checks that start-up settings in the config file give a
 * minimized window and the saved default layout. It also checks that an update file naming another
 * version opens the update dialog, unless the app config turns the startup check off.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IndicKBFileHelper;
using WhatKeyboard.baseClasses;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ChoosingAKeyboardMakesItsProfileAndLanguageActive()
        {
            // Deleting the config and update files first keeps this test from seeing values an
            // earlier test wrote.
            Ui.FreshFiles();
            KeyboardRegistry.Register(new KeyboardProfile { InternalID = "064", Name = "Urdu - Phonetic", LanguageCode = "71", SingleKeys = Phonetic.urd_phn.singleKeysChar });
            var main = new frmMain();
            ComboBox list = null;
            // Steps run one per 300 ms tick once the loop is up, so the combo box is found and
            // changed after the form has loaded.
            Ui.Run(main, 300,
                () => list = Ui.Find<ComboBox>(main, "cbxKeyboards"),
                () => list.SelectedItem = "Urdu - Phonetic");
            Assert.Equal("English", list.Items[0]);
            // After the fixed English entry, the items follow the section order of the embedded
            // keyboard file content.
            Assert.Equal(iFLHelperIK.ReadSectionsFromContent(clsStrFileLocations.KeyboardFileContent), list.Items.Cast<string>().Skip(1));
            Assert.Equal("Urdu - Phonetic", GlobalFunc.ActiveKeyboard);
            Assert.Equal("064", GlobalFunc.ActiveKeyboardProfile.InternalID);
            Assert.Equal("71", GlobalFunc.ActiveLanguageCode);
        }

        [Fact]
        public void OpensMinimizedOnTheDefaultKeyboardWhenSettingsSaySo()
        {
            Ui.FreshFiles();
            string config = clsStrFileLocations.strConfigFileLocation;
            iFLHelperIK.WriteValue("Settings", "StartMinimized", "Yes", config);
            iFLHelperIK.WriteValue("Settings", "DefaultKeyboard", "Keyboard 2", config);
            var main = new frmMain();
            // Read as the window opens: Xvfb has no window manager to minimize it.
            FormWindowState state = FormWindowState.Normal;
            main.Load += (s, e) => state = main.WindowState;
            Ui.Run(main, 300);
            Assert.Equal(FormWindowState.Minimized, state);
            // The "Keyboard 2" name saved as the default becomes layout index 2.
            Assert.Equal(2, main.SelectedLayoutIndex);
        }

        [Fact]
        public void OffersTheUpdateForAnotherVersionUnlessTheCheckIsOff()
        {
            Ui.FreshFiles();
            // A NewVer that differs from the running version should make the window open
            // frmUpdateInfo; the second step closes it so the loop can end.
            iFLHelperIK.WriteValue("AssameseDictionary", "NewVer", "9.9.9", clsStrFileLocations.updateFileLocation);
            bool offered = false;
            Ui.Run(new frmMain(), 500, 
                () => offered = Ui.Open("frmUpdateInfo") != null,
                () => Ui.Open("frmUpdateInfo").Close());
            Assert.True(offered);

            // The update file is still present here, so only the CheckAtStartup setting turned off
            // in the app config can keep the dialog from opening.
            iFLHelperIK.WriteValue("Update", "CheckAtStartup", "False", clsStrFileLocations.AppConfigFile);
            Ui.Run(new frmMain(), 500, () => offered = Ui.Open("frmUpdateInfo") != null);
            Assert.False(offered);
        }
    }
}
