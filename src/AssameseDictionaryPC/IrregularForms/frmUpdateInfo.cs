/*
 * Shows a fixed-size notice about an available update. On load it fills the read-only text box and
 * the new-version label from the update file, and shows the running version from
 * Application.ProductVersion. Its links either close the form, open the download page in an
 * external browser, or turn off the startup update check before closing.
 */
using System;
using IndicKBFileHelper;
using WhatKeyboard.baseClasses;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AssameseDictionaryPC.IrregularForms
{
    public partial class frmUpdateInfo : MetroFramework.Forms.MetroForm
    {
        public frmUpdateInfo()
        {
            InitializeComponent();
        }

        [DllImport("user32.dll")]
        static extern bool HideCaret(IntPtr hWnd);

        private void metroLinkClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmUpdateInfo_Load(object sender, EventArgs e)
        {
            // Hides the blinking caret in the read-only notes box, so the text reads as a display
            // rather than an input field.
            HideCaret(txtBoxUpInfo.Handle);

            txtBoxUpInfo.Text = iFLHelperIK.ReadValue("AssameseDictionary", "Note", clsStrFileLocations.updateFileLocation, "");
            metroLabelNewVer.Text = iFLHelperIK.ReadValue("AssameseDictionary", "NewVer", clsStrFileLocations.updateFileLocation, "");
            metroLabelMyVer.Text = Application.ProductVersion;
        }

        private void metroLabelDownloadNow_Click(object sender, EventArgs e)
        {
            BrowseLink.WebBrowserExternal("https://wordbook-site.example/");
        }

        private void checkBoxDontShow_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void metroLinkDontShow_Click(object sender, EventArgs e)
        {
            // The startup check is turned off by storing the string "False" under the Update
            // section of the app config, before the message explains how to turn it back on.
            iFLHelperIK.WriteValue("Update", "CheckAtStartup", "False", clsStrFileLocations.AppConfigFile);
            MessageBox.Show(this, "To turn on auto update Go Settings > Update > Turn On Update Check Startup.\n\nPlease use updated version for better user experience.", "Auto Update Turn Off", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
    }
}
