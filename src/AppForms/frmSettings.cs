/*
 * Loads four settings from the Settings section of the config file into the dialog's controls, and
 * on OK or Update writes them back in a fixed order. That order is default keyboard, start
 * minimized, start with Windows and then preview. The start-with-Windows choice is also mirrored
 * into a current-user registry value through StartWithWindows, and the preview choice into the
 * shared GlobalFunc.PreviewKeyboardChar flag. OK shows success and closes, and it keeps the dialog
 * open on failure. Update shows success and stays open. Cancel closes without writing anything,
 * because writes happen only in those two handlers.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using MetroFramework.Forms;
using MetroFramework.Controls;

namespace AlphaKeyboard.AppForms
{
    public partial class frmSettings : MetroForm
    {
        
        #region Init
        /// <summary>
        /// Only builds the controls; no setting is read until the Load event.
        /// </summary>
        public frmSettings()
        {
            InitializeComponent();
        }
        #endregion

        #region Form Load
        private void frmSettings_Load(object sender, EventArgs e)
        {
            // If the stored name matches no item in the list, the combo box keeps no selection,
            // and a later save leaves the stored name as it is.
            cbxDefStartKBSH.SelectedItem =IndicKBFileHelper.iFLHelperIK.ReadValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_DEFAULT_KEYBOARD_EN(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation, WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Registry_Default_Value());
            // A check box is ticked only when the stored text equals the yes value. A missing key
            // that yields the registry default value, or any other text, leaves it at the
            // designer's unchecked state.
            if (IndicKBFileHelper.iFLHelperIK.ReadValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_Start_Minimized_CON(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation, WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Registry_Default_Value()) == WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE())
            {
                chbxStartMinimized.Checked = true;

            }
            // The box reflects only the config-file flag, not whether the registry value written
            // by StartWithWindows is present.
            if (IndicKBFileHelper.iFLHelperIK.ReadValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_RUN_ON_STARTUP_CON(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation, WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Registry_Default_Value()) == WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE())
            {
                chbxStartWithWindows.Checked = true;

            }
            // Only the box is set here; GlobalFunc.PreviewKeyboardChar is changed only when OK or
            // Update writes the setting.
            if (IndicKBFileHelper.iFLHelperIK.ReadValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), WhatKeyboard.baseClasses.theKeyboardConstants.aREG_AllowPreviewKey(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation, WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Registry_Default_Value()) == WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE())
            {
                chkPreview.Checked = true;

            }
        }

        #endregion

        #region Cancel Button Click
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing changed in the controls is saved, since no handler writes on close.
            Close();
        }
        #endregion

        #region Start with Windows
        /// <summary>
        /// Sets or removes a value named by aVAR_Registry_Key_Name under a current-user key,
        /// holding the running executable's path. The empty catch swallows every failure, so
        /// callers cannot tell whether the registry changed, and they write their config flag
        /// either way.
        /// </summary>
        private void StartWithWindows(bool isActive)
        {
            try
            {
                // Opened writable because both branches change the key, and closed after them.
                RegistryKey runKey = Registry.CurrentUser.OpenSubKey(AlphaKeyboardObjects.theObjCONST.aVAR_Registry_Run_Key(), true);
                if (isActive)
                {
                    // Application.ExecutablePath is the full path including the file name, so the
                    // stored value names this exact executable.
                    runKey.SetValue(AlphaKeyboardObjects.theObjCONST.aVAR_Registry_Key_Name(), Application.ExecutablePath);
                }
                else
                {
                    // DeleteValue throws if the value is absent, for example when the box was
                    // never ticked before; the catch swallows that too.
                    runKey.DeleteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Registry_Key_Name());
                }
                runKey.Close();
            }
            catch { }
        }
        #endregion

        #region Update Click
        /// <summary>
        /// Applies the settings and keeps the dialog open. With no keyboard chosen, the stored
        /// default is left as it is. Unlike OK, there is no try here, so a write failure throws out
        /// of the handler before later settings are written.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Default start kb
            if (cbxDefStartKBSH.SelectedItem != null)
            {
                // The item's text, such as "Keyboard 2", is stored, and Load assigns that same
                // string back as SelectedItem, so the round trip matches only the items listed in
                // the designer.
                IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_DEFAULT_KEYBOARD_EN(), cbxDefStartKBSH.SelectedItem.ToString(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
            }

            // Start Minimized
            if (chbxStartMinimized.Checked)
            {
                // Each flag is written as an explicit yes or no rather than removed, so Load's
                // comparison always finds a stored value after one save.
                IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_Start_Minimized_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
            }
            else
            {
                IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_Start_Minimized_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_NO(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
            }

            // Start with Windows
            if (chbxStartWithWindows.Checked)
            {
                // The registry change comes before the config flag, and because StartWithWindows
                // never throws, the flag is written even if the registry call failed.
                this.StartWithWindows(true);
                IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_RUN_ON_STARTUP_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
            }
            else
            {
                this.StartWithWindows(false);
                IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_RUN_ON_STARTUP_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_NO(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
            }

            // Preview Keyboard Char
            if (chkPreview.Checked)
            {
                IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), WhatKeyboard.baseClasses.theKeyboardConstants.aREG_AllowPreviewKey(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                // The in-memory flag is set only after the file write returns, so a throwing write
                // leaves the running preview behaviour unchanged.
                GlobalFunc.PreviewKeyboardChar = true;
            }
            else
            {
                IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), WhatKeyboard.baseClasses.theKeyboardConstants.aREG_AllowPreviewKey(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_NO(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                GlobalFunc.PreviewKeyboardChar = false;
            }
            // Reached only when every write above returned without throwing.
            MessageBox.Show(this, AlphaKeyboardObjects.theObjCONST.aVAR_update_success(), AlphaKeyboardObjects.theObjCONST.aVAR_WinTitle(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region Save and Close
        /// <summary>
        /// Performs the same writes, in the same order, as Update, but catches failures and closes
        /// only after all of them succeed.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // A failure at any step stops the remaining writes; its message is shown and the dialog
            // stays open, so a partial save never reports success.
            try
            {
                // Default start kb
                if (cbxDefStartKBSH.SelectedItem != null)
                {
                    IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_DEFAULT_KEYBOARD_EN(), cbxDefStartKBSH.SelectedItem.ToString(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                }

                // Start Minimized
                if (chbxStartMinimized.Checked)
                {
                    IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_Start_Minimized_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                }
                else
                {
                    IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_Start_Minimized_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_NO(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                }

                // Start with Windows
                if (chbxStartWithWindows.Checked)
                {
                    this.StartWithWindows(true);
                    IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_RUN_ON_STARTUP_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                }
                else
                {
                    this.StartWithWindows(false);
                    IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), AlphaKeyboardObjects.theObjCONST.aKEY_RUN_ON_STARTUP_CON(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_NO(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                }

                // Preview Keyboard Char
                if (chkPreview.Checked)
                {
                    IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), WhatKeyboard.baseClasses.theKeyboardConstants.aREG_AllowPreviewKey(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_YE(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                    GlobalFunc.PreviewKeyboardChar = true;
                }
                else
                {
                    IndicKBFileHelper.iFLHelperIK.WriteValue(AlphaKeyboardObjects.theObjCONST.aVAR_Settings(), WhatKeyboard.baseClasses.theKeyboardConstants.aREG_AllowPreviewKey(), WhatKeyboard.baseClasses.theKeyboardConstants.aVAR_Value_NO(), WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
                    GlobalFunc.PreviewKeyboardChar = false;
                }
            }
            catch (Exception ex)
            {
                // Writes completed earlier in this click stay stored; nothing undoes them.
                MessageBox.Show(this, ex.Message, AlphaKeyboardObjects.theObjCONST.aVAR_WinTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips the success message and Close, so the user can retry.
                return;
            }
            MessageBox.Show(this, AlphaKeyboardObjects.theObjCONST.aVAR_update_success(), AlphaKeyboardObjects.theObjCONST.aVAR_WinTitle(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }
        #endregion

        #region Keyboard Mgr
        private void mlnkKeyboardMgr_Click(object sender, EventArgs e)
        {
            // Show rather than ShowDialog leaves this dialog usable, and each click opens a new
            // manager window.
            new frmKeyboardMGR().Show();
        }
        #endregion

        #region Not Used
        /// <summary>
        /// The designer subscribes this handler to the label's Click, so deleting it also requires
        /// removing that subscription.
        /// </summary>
        private void metroLabel3_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The designer subscribes this handler as well, so the same applies here; preview changes
        /// take effect only through OK or Update.
        /// </summary>
        private void chkPreview_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

    }
}
