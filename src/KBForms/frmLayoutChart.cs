/*
 * Shows a keyboard layout chart image in a top-most, sizable window whose position and size are
 * kept in the config file. The constructors restore the saved size and can take an explicit layout
 * and mode. On load the form restores position and size again. It then picks the layout and mode
 * from the explicit values, the config file or the main form's selected layout, and loads the
 * matching picture from the pictures folder, falling back to a plain image and then a default
 * image. The Move and Resize handlers write the current geometry back on each change while the
 * window is in normal state.
 */
namespace AlphaKeyboard.KBForms
{
    using AlphaKeyboard;
    using AlphaKeyboard.AppForms;
    using IndicKBFileHelper;
    using WhatKeyboard.baseClasses;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class frmLayoutChart : Form
    {
        private IContainer components;
        private PictureBox picKeyboard;

        /// <summary>
        /// Static and computed once from the start-up folder; every image path this form loads is
        /// combined under it.
        /// </summary>
        public static string PicFolderLocation = Path.Combine(Application.StartupPath, aga.ahe.aFo());
        /// <summary>
        /// When these are null or empty at load time, the layout and mode come from the config file
        /// instead.
        /// </summary>
        private string ExplicitLayout = aga.ahe.k();
        private string ExplicitMode = aga.ahe.k();

        public frmLayoutChart()
        {
            this.InitializeComponent();
            // Manual start position lets the Location restored in the load handler take effect
            // instead of system placement.
            this.StartPosition = FormStartPosition.Manual;
            this.FormBorderStyle = FormBorderStyle.Sizable;

            // Restore saved size
            try
            {
                string configPath = clsStrFileLocations.strConfigFileLocation;
                string widthStr = iFLHelperIK.ReadValue(aga.ahe.aFG(), aga.ahe.aFg(), configPath, aga.ahe.aFH());
                string heightStr = iFLHelperIK.ReadValue(aga.ahe.aFG(), aga.ahe.aFh(), configPath, aga.ahe.aFI());

                // Both values must parse or the designer size stays; e.g. width "800" with height
                // "abc" leaves the form at its designer size.
                if (int.TryParse(widthStr, out int w) && int.TryParse(heightStr, out int h))
                {
                    this.Size = new Size(w, h);
                }
            }
            catch { }
        }

        // Constructor to accept what to show from caller
        public frmLayoutChart(string explicitLayout, string explicitMode)
            : this()
        {
            // Runs after the parameterless constructor, so the saved size is already applied when
            // these are stored.
            ExplicitLayout = explicitLayout;
            ExplicitMode = explicitMode;
        }

        private void frmLayoutChart_Load(object sender, EventArgs e)
        {
            try
            {
                // Restore saved position and size
                string configPath = clsStrFileLocations.strConfigFileLocation;
               
                    // This inner try keeps a failed position or size restore from skipping the
                    // image loading below.
                    try
                    {
                        // Restore saved position
                        string leftStr = iFLHelperIK.ReadValue(aga.ahe.aFG(), aga.ahe.Br(), configPath, aga.ahe.aFi());
                        string topStr = iFLHelperIK.ReadValue(aga.ahe.aFG(), aga.ahe.BS(), configPath, aga.ahe.aFi());
                        string widthStr = iFLHelperIK.ReadValue(aga.ahe.aFG(), aga.ahe.aFg(), configPath, aga.ahe.aFH());
                        string heightStr = iFLHelperIK.ReadValue(aga.ahe.aFG(), aga.ahe.aFh(), configPath, aga.ahe.aFI());

                        // e.g. left "120" and top "80" place the window at (120, 80); if either
                        // fails to parse, the location is left unchanged.
                        if (int.TryParse(leftStr, out int pL) && int.TryParse(topStr, out int pT))
                        {
                            this.Location = new Point(pL, pT);
                        }

                        if (int.TryParse(widthStr, out int w) && int.TryParse(heightStr, out int h))
                        {
                            this.Size = new Size(w, h);
                        }
                    }
                    catch (Exception)
                    {
                    }
                

                // A non-empty explicit value wins; otherwise the config entry is read, with its
                // own default.
                string effectiveLayout = !string.IsNullOrEmpty(ExplicitLayout)
                    ? ExplicitLayout
                    : IndicKBFileHelper.iFLHelperIK.ReadValue(aga.ahe.u(), aga.ahe.be(), configPath, aga.ahe.k());

                string effectiveMode = !string.IsNullOrEmpty(ExplicitMode)
                    ? ExplicitMode
                    : IndicKBFileHelper.iFLHelperIK.ReadValue(aga.ahe.u(), aga.ahe.bL(), configPath, aga.ahe.By());

                // If no layout is known, derive it from the main form's selected layout
                if (string.IsNullOrEmpty(effectiveLayout))
                {
                    // The form is looked up by name; the indexer gives null when no open form has
                    // that name, which the next check handles.
                    frmMain main = (frmMain)Application.OpenForms[aga.ahe.E()];
                    if (main != null && main.SelectedLayoutIndex > 0)
                    {
                        string text = main.SelectedLayoutText;
                        // The selected text is matched by substring and the first match wins; text
                        // matching neither leaves the layout empty, so the default below applies.
                        if (text.Contains(aga.ahe.BY()))
                        {
                            effectiveLayout = aga.ahe.Bz();
                        }
                        else if (text.Contains(aga.ahe.bA()))
                        {
                            effectiveLayout = aga.ahe.bc();
                        }
                    }

                    if (string.IsNullOrEmpty(effectiveLayout))
                    {
                        // The same default is used when no main form is open or its selected index
                        // is zero or below.
                        effectiveLayout = aga.ahe.bc();
                    }
                }

                // Build primary file name
                string cleanLayout = effectiveLayout.ToLower().Trim();
                // In the mode named by aga.ahe.BZ() a suffix is appended before the extension, so
                // the mode-specific image is tried first and the plain name only as a fallback.
                if (effectiveMode.Equals(aga.ahe.BZ(), StringComparison.OrdinalIgnoreCase))
                {
                    cleanLayout += aga.ahe.aFJ();
                }
                string fileName = Path.Combine(PicFolderLocation, cleanLayout + aga.ahe.aFj());

                if (fileName.Contains(aga.ahe.aFK()))
                {
                    // Replace runs over the whole combined path, folder part included, not just
                    // the file name.
                    fileName = fileName.Replace(aga.ahe.aFK(), aga.ahe.aFk());
                }

                if (File.Exists(fileName))
                {
                    // Image.FromFile keeps the file open and holds the bitmap until disposed, so
                    // the old image is released before each replacement.
                    if (picKeyboard.Image != null) picKeyboard.Image.Dispose();
                    picKeyboard.Image = Image.FromFile(fileName);
                }
                else
                {
                    // Fallback: Try without suffix
                    string plainFileName = Path.Combine(PicFolderLocation, effectiveLayout.ToLower().Trim() + aga.ahe.aFj());
                    if (plainFileName.Contains(aga.ahe.aFK()))
                    {
                        plainFileName = plainFileName.Replace(aga.ahe.aFK(), aga.ahe.aFk());
                    }

                    if (picKeyboard.Image != null) picKeyboard.Image.Dispose();
                    // Without a plain image either, the default chart aga.ahe.aFL() is loaded; if
                    // that file is missing, the exception lands in the outer catch.
                    picKeyboard.Image = File.Exists(plainFileName)
                        ? Image.FromFile(plainFileName)
                        : Image.FromFile(Path.Combine(PicFolderLocation, aga.ahe.aFL()));
                }
            }
            catch (Exception)
            {
                // One last try at the default image; if this also fails the error is ignored and
                // the form still opens.
                try
                {
                    if (picKeyboard.Image != null) picKeyboard.Image.Dispose();
                    picKeyboard.Image = Image.FromFile(Path.Combine(PicFolderLocation, aga.ahe.aFL()));
                }
                catch { }
            }
        }

        // Real-time location saving on move
        private void frmLayoutChart_Move(object sender, EventArgs e)
        {
            // Only normal state is saved, so minimized or maximized geometry never overwrites the
            // restored position.
            if (WindowState == FormWindowState.Normal)
            {
                int currentLeft = this.Location.X;
                int currentTop = this.Location.Y;

                // Negative coordinates are not saved; e.g. a move to (-8, 40) writes nothing and
                // the last saved position stays.
                if (currentLeft >= 0 && currentTop >= 0)
                {
                    string configPath = clsStrFileLocations.strConfigFileLocation;
                    iFLHelperIK.WriteValue(aga.ahe.aFG(), aga.ahe.Br(), currentLeft.ToString(), configPath);
                    iFLHelperIK.WriteValue(aga.ahe.aFG(), aga.ahe.BS(), currentTop.ToString(), configPath);
                    // Besides the separate left and top values, a combined entry built from the
                    // aga.ahe.aFl() format string is written too.
                    iFLHelperIK.WriteValue(aga.ahe.aFG(), aga.ahe.Bo(), string.Format(aga.ahe.aFl(), currentLeft, currentTop), configPath);
                }
            }
        }

        // Real-time size saving on resize
        private void frmLayoutChart_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                int minWidth = 100;
                int minHeight = 50;

                // Both checks are strict, so 640x200 is saved while 100x300 is skipped because a
                // width of exactly 100 fails the test.
                if (Width > minWidth && Height > minHeight)
                {
                    string configPath = clsStrFileLocations.strConfigFileLocation;
                    iFLHelperIK.WriteValue(aga.ahe.aFG(), aga.ahe.aFg(), Width.ToString(), configPath);
                    iFLHelperIK.WriteValue(aga.ahe.aFG(), aga.ahe.aFh(), Height.ToString(), configPath);
                    // A combined size entry built from the aga.ahe.aFm() format string is written
                    // alongside the separate width and height.
                    iFLHelperIK.WriteValue(aga.ahe.aFG(), aga.ahe.aFM(), string.Format(aga.ahe.aFm(), Width, Height), configPath);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The resource image set here stays only until the load handler finds a chart file to show
        /// instead.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmLayoutChart));
            this.picKeyboard = new PictureBox();
            ((ISupportInitialize)this.picKeyboard).BeginInit();
            this.SuspendLayout();
            // 
            // picKeyboard
            // 
            this.picKeyboard.Dock = DockStyle.Fill;
            this.picKeyboard.Image = (Image)resources.GetObject(aga.ahe.aFN());
            this.picKeyboard.Location = new Point(0, 0);
            this.picKeyboard.Name = aga.ahe.aFn();
            this.picKeyboard.Size = new Size(674, 221);
            this.picKeyboard.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picKeyboard.TabIndex = 1;
            this.picKeyboard.TabStop = false;
            // 
            // frmLayoutChart
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(674, 221);
            this.Controls.Add(this.picKeyboard);
            this.Icon = (Icon)resources.GetObject(aga.ahe.Cw());
            this.MaximizeBox = false;
            this.Name = aga.ahe.Bx();
            this.StartPosition = FormStartPosition.Manual;
            this.Text = aga.ahe.aFO();
            this.TopMost = true;
            this.Load += new EventHandler(this.frmLayoutChart_Load);
            this.Move += new EventHandler(this.frmLayoutChart_Move);
            this.Resize += new EventHandler(this.frmLayoutChart_Resize);
            ((ISupportInitialize)this.picKeyboard).EndInit();
            this.ResumeLayout(false);
        }
    }
}
