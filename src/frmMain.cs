/*
 * Lets the user choose the active keyboard and opens the program's other windows. Load fills the
 * list with English plus the sections of the keyboard file, selects the saved default keyboard,
 * may start minimized and shows the splash. Once the window is on screen, Shown may offer an
 * update. Each change of selection writes the keyboard's name, profile and language code into the
 * static GlobalFunc fields, so code elsewhere reads the active keyboard from there.
 */
namespace AlphaKeyboard
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using AlphaKeyboard.AppForms;
    using AlphaKeyboard.KBForms;
    using AlphaKeyboardObjects;
    using AssameseDictionaryPC.IrregularForms;
    using IndicKBFileHelper;
    using MetroFramework.Controls;
    using MetroFramework.Forms;
    using WhatKeyboard.baseClasses;

    /// <summary>
    /// The main window: picks the active keyboard and opens the program's other screens.
    /// </summary>
    public class frmMain : MetroForm
    {
        private MetroLabel lblKeyboard;
        private ComboBox cbxKeyboards;
        private MetroLink lnkSettings;
        private MetroLink lnkLayoutChart;
        private MetroLink lnkAbout;
        private MetroLink lnkAndroid;

        public frmMain()
        {
            this.InitializeComponent();
        }

        /// <summary>Position in the keyboard list; 0 is English, that is no keyboard.</summary>
        public int SelectedLayoutIndex
        {
            // SelectedIndex is -1 while nothing is chosen. Setting it raises SelectedIndexChanged,
            // which refreshes the GlobalFunc fields.
            get { return cbxKeyboards.SelectedIndex; }
            set { cbxKeyboards.SelectedIndex = value; }
        }

        /// <summary>The chosen keyboard's name.</summary>
        public string SelectedLayoutText
        {
            get { return cbxKeyboards.Text; }
        }

        /// <summary>
        /// Fills the list from the keyboard file, then applies the saved Default start keyboard
        /// ("Keyboard N" is the Nth keyboard after English) and Start minimized, and shows the
        /// splash.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            cbxKeyboards.Items.Add("English");
            string[] sections = iFLHelperIK.ReadSectionsFromContent(clsStrFileLocations.KeyboardFileContent);
            // When the keyboard file yields no sections, English stays as the only entry.
            if (sections != null) cbxKeyboards.Items.AddRange(sections);

            string config = clsStrFileLocations.strConfigFileLocation;
            string defaultKeyboard = iFLHelperIK.ReadValue(theObjCONST.aVAR_Settings(), theObjCONST.aKEY_DEFAULT_KEYBOARD_EN(), config, theKeyboardConstants.aVAR_Registry_Default_Value());
            int index;
            // "Keyboard 2" gives Substring(9) = "2", which is index 2, the second keyboard after
            // English. A value without that prefix, a non-number, or "Keyboard 9" with only four
            // entries falls back to English.
            if (!defaultKeyboard.StartsWith("Keyboard ") || !int.TryParse(defaultKeyboard.Substring(9), out index) || index >= cbxKeyboards.Items.Count)
            {
                index = 0;
            }
            // The list starts at -1, so this always raises SelectedIndexChanged and fills
            // GlobalFunc before the window is shown.
            cbxKeyboards.SelectedIndex = index;

            // Only the exact value from aVAR_Value_YE minimizes the window. The default value or
            // any other text leaves it normal.
            if (iFLHelperIK.ReadValue(theObjCONST.aVAR_Settings(), theObjCONST.aKEY_Start_Minimized_CON(), config, theKeyboardConstants.aVAR_Registry_Default_Value()) == theKeyboardConstants.aVAR_Value_YE())
            {
                WindowState = FormWindowState.Minimized;
            }
            new frmSplashScreen().Show();
        }

        /// <summary>
        /// Offers the update when the update file names a version other than this one, unless
        /// the app config turned the check off.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            // A missing key counts as "True". Only "False", in any letter case, turns the check
            // off.
            string check = iFLHelperIK.ReadValue("Update", "CheckAtStartup", clsStrFileLocations.AppConfigFile, "True");
            string newVersion = iFLHelperIK.ReadValue("AssameseDictionary", "NewVer", clsStrFileLocations.updateFileLocation, "");
            if (!check.Equals("False", StringComparison.OrdinalIgnoreCase) && newVersion.Length > 0 && newVersion != Application.ProductVersion)
            {
                new frmUpdateInfo().ShowDialog(this);
            }
        }

        private void cbxKeyboards_SelectedIndexChanged(object sender, EventArgs e)
        {
            GlobalFunc.ActiveKeyboard = SelectedLayoutText;
            GlobalFunc.ActiveKeyboardProfile = KeyboardRegistry.GetByName(SelectedLayoutText);
            // When GetByName gives null, the language code is set to an empty string instead.
            GlobalFunc.ActiveLanguageCode = GlobalFunc.ActiveKeyboardProfile == null ? "" : GlobalFunc.ActiveKeyboardProfile.LanguageCode;
        }

        private void lnkSettings_Click(object sender, EventArgs e)
        {
            new frmSettings().ShowDialog(this);
        }

        private void lnkLayoutChart_Click(object sender, EventArgs e)
        {
            // Unlike the other links, this opens a modeless window, so every click adds another
            // chart.
            new frmLayoutChart().Show();
        }

        private void lnkAbout_Click(object sender, EventArgs e)
        {
            new frmAboutN().ShowDialog(this);
        }

        private void lnkAndroid_Click(object sender, EventArgs e)
        {
            new frmAndroidVersions().ShowDialog(this);
        }

        private void InitializeComponent()
        {
            this.lblKeyboard = new MetroLabel();
            this.cbxKeyboards = new ComboBox();
            this.lnkSettings = new MetroLink();
            this.lnkLayoutChart = new MetroLink();
            this.lnkAbout = new MetroLink();
            this.lnkAndroid = new MetroLink();
            this.SuspendLayout();

            this.lblKeyboard.AutoSize = true;
            this.lblKeyboard.Location = new Point(23, 72);
            this.lblKeyboard.Name = "lblKeyboard";
            this.lblKeyboard.Text = "Keyboard";

            this.cbxKeyboards.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxKeyboards.Location = new Point(110, 68);
            this.cbxKeyboards.Name = "cbxKeyboards";
            this.cbxKeyboards.Size = new Size(240, 21);
            this.cbxKeyboards.SelectedIndexChanged += new EventHandler(this.cbxKeyboards_SelectedIndexChanged);

            this.lnkSettings.Location = new Point(23, 110);
            this.lnkSettings.Name = "lnkSettings";
            this.lnkSettings.Size = new Size(160, 26);
            this.lnkSettings.Text = "Settings";
            this.lnkSettings.Click += new EventHandler(this.lnkSettings_Click);

            this.lnkLayoutChart.Location = new Point(190, 110);
            this.lnkLayoutChart.Name = "lnkLayoutChart";
            this.lnkLayoutChart.Size = new Size(160, 26);
            this.lnkLayoutChart.Text = "Layout chart";
            this.lnkLayoutChart.Click += new EventHandler(this.lnkLayoutChart_Click);

            this.lnkAbout.Location = new Point(23, 142);
            this.lnkAbout.Name = "lnkAbout";
            this.lnkAbout.Size = new Size(160, 26);
            this.lnkAbout.Text = "About";
            this.lnkAbout.Click += new EventHandler(this.lnkAbout_Click);

            this.lnkAndroid.Location = new Point(190, 142);
            this.lnkAndroid.Name = "lnkAndroid";
            this.lnkAndroid.Size = new Size(160, 26);
            this.lnkAndroid.Text = "Android versions";
            this.lnkAndroid.Click += new EventHandler(this.lnkAndroid_Click);

            this.ClientSize = new Size(375, 190);
            this.Controls.Add(this.lblKeyboard);
            this.Controls.Add(this.cbxKeyboards);
            this.Controls.Add(this.lnkSettings);
            this.Controls.Add(this.lnkLayoutChart);
            this.Controls.Add(this.lnkAbout);
            this.Controls.Add(this.lnkAndroid);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Resizable = false;
            this.Text = "AlphaKeyboard";
            this.Load += new EventHandler(this.frmMain_Load);
            this.Shown += new EventHandler(this.frmMain_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
