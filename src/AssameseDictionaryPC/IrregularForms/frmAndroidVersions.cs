/*
 * Promotes two Android editions of the app in a MetroFramework window. On load, the image slider
 * is filled with seven slides from the "and_ads" folder beside the executable. The Free and Paid
 * buttons each load that edition's picture into pictureBoxScan and store its store page in
 * SetDownLink. The Download Now link then opens whatever SetDownLink holds, so the last button
 * clicked decides the target.
 */
using MetroFramework;
using MetroFramework.Controls;
using MetroFramework.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AssameseDictionaryPC.IrregularForms
{
    /// <summary>
    /// Form frmAndroidVersions.
    /// </summary>
    public class frmAndroidVersions : MetroForm
    {
        /// <summary>
        /// this is the download file link
        /// </summary>
        public string SetDownLink;

        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private IContainer components;

        private PictureBox pictureBox1;

        private MetroLabel metroLabel5;
        private ImageSlider imageSlider1;
        private MetroLabel metroLabel1;
        private Button buttonFree;
        private Button buttonPaid;
        private PictureBox pictureBoxScan;
        private MetroLink metroLabelDownloadNow;
        private MetroLabel metroLabel2;

        /// <summary>
        /// initializer
        /// </summary>
        public frmAndroidVersions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// form load event.
        /// </summary>
        private void frmAndroidVersions_Load(object sender, EventArgs e)
        {
            // Slides are read from the executable folder, as the scan images are.
            imageSlider1.AddImage(System.IO.Path.Combine(Application.StartupPath, "and_ads", "Android_1.jpg"), "", Color.Maroon);
            // Only the first slide passes Maroon; slides two to seven all pass Gold.
            imageSlider1.AddImage(System.IO.Path.Combine(Application.StartupPath, "and_ads", "Android_2.jpg"),"", Color.Gold);
            imageSlider1.AddImage(System.IO.Path.Combine(Application.StartupPath, "and_ads", "Android_3.jpg"),"", Color.Gold);
            imageSlider1.AddImage(System.IO.Path.Combine(Application.StartupPath, "and_ads", "Android_4.jpg"),"", Color.Gold);
            imageSlider1.AddImage(System.IO.Path.Combine(Application.StartupPath, "and_ads", "Android_5.jpg"),"", Color.Gold);
            imageSlider1.AddImage(System.IO.Path.Combine(Application.StartupPath, "and_ads", "Android_6.jpg"),"", Color.Gold);
            imageSlider1.AddImage(System.IO.Path.Combine(Application.StartupPath, "and_ads", "Android_7.jpg"),"", Color.Gold);
        }

        /// <summary>
        /// on select free
        /// </summary>
        private void buttonFree_Click(object sender, EventArgs e)
        {
            // PictureBox.Load reads the file synchronously and throws if it is missing, which this
            // handler does not catch. The loaded picture replaces the one set from resources at
            // startup.
            pictureBoxScan.Load(System.IO.Path.Combine(Application.StartupPath, "and_ads", "and_free.png"));
            // This is the same field read by metroLabelDownloadNow_Click, so clicking Free then
            // Paid leaves the paid link.
            SetDownLink = "https://play.google.com/store/apps/details?id=com.assamesedictionary.trial";
        }

        /// <summary>
        /// on paid
        /// </summary>
        private void buttonPaid_Click(object sender, EventArgs e)
        {
            pictureBoxScan.Load(System.IO.Path.Combine(Application.StartupPath, "and_ads", "and_paid.png"));
            SetDownLink = "https://play.google.com/store/apps/details?id=com.assamesedictionary";
        }

        /// <summary>
        /// go to store on click
        /// </summary>
        private void metroLabelDownloadNow_Click(object sender, EventArgs e)
        {
            // Any exception from opening the link is discarded with no message to the user.
            try
            {
                // Until Free or Paid has been clicked, SetDownLink is still null here.
                BrowseLink.WebBrowserExternal(this.SetDownLink);
            }
            catch
            {

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pictureBoxScan starts with an image from this form's resource file, and the Load handler
        /// that fills the slider is attached near the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAndroidVersions));
            metroLabel5 = new MetroLabel();
            metroLabel1 = new MetroLabel();
            buttonFree = new Button();
            buttonPaid = new Button();
            metroLabelDownloadNow = new MetroLink();
            metroLabel2 = new MetroLabel();
            pictureBoxScan = new PictureBox();
            pictureBox1 = new PictureBox();
            imageSlider1 = new ImageSlider();
            ((ISupportInitialize)pictureBoxScan).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // metroLabel5
            // 
            metroLabel5.AutoSize = true;
            metroLabel5.FontSize = MetroLabelSize.Small;
            metroLabel5.FontWeight = MetroLabelWeight.Regular;
            metroLabel5.ForeColor = SystemColors.ControlText;
            metroLabel5.Location = new Point(11, 477);
            metroLabel5.Name = "metroLabel5";
            metroLabel5.Size = new Size(467, 30);
            metroLabel5.TabIndex = 9;
            metroLabel5.Text = "This is the android version of ABD app. You can use it free or purchase the paid version. \r\nOnly difference is the Free Version contains ads and other does not.";
            metroLabel5.UseCustomBackColor = true;
            metroLabel5.UseCustomForeColor = true;
            // 
            // metroLabel1
            // 
            metroLabel1.AutoSize = true;
            metroLabel1.FontWeight = MetroLabelWeight.Bold;
            metroLabel1.ForeColor = SystemColors.ControlText;
            metroLabel1.Location = new Point(336, 84);
            metroLabel1.Name = "metroLabel1";
            metroLabel1.Size = new Size(133, 19);
            metroLabel1.TabIndex = 11;
            metroLabel1.Text = "I Would like to get";
            metroLabel1.UseCustomBackColor = true;
            metroLabel1.UseCustomForeColor = true;
            // 
            // buttonFree
            // 
            buttonFree.Cursor = Cursors.Hand;
            buttonFree.FlatStyle = FlatStyle.Flat;
            buttonFree.ImageAlign = ContentAlignment.MiddleLeft;
            buttonFree.Location = new Point(295, 109);
            buttonFree.Name = "buttonFree";
            buttonFree.Size = new Size(104, 30);
            buttonFree.TabIndex = 12;
            buttonFree.Text = "Free Version";
            buttonFree.UseVisualStyleBackColor = true;
            buttonFree.Click += new EventHandler(buttonFree_Click);
            // 
            // buttonPaid
            // 
            buttonPaid.Cursor = Cursors.Hand;
            buttonPaid.FlatStyle = FlatStyle.Flat;
            buttonPaid.ImageAlign = ContentAlignment.MiddleLeft;
            buttonPaid.Location = new Point(401, 109);
            buttonPaid.Name = "buttonPaid";
            buttonPaid.Size = new Size(104, 30);
            buttonPaid.TabIndex = 13;
            buttonPaid.Text = "Paid Version";
            buttonPaid.UseVisualStyleBackColor = true;
            buttonPaid.Click += new EventHandler(buttonPaid_Click);
            // 
            // metroLabelDownloadNow
            // 
            metroLabelDownloadNow.BackgroundImageLayout = ImageLayout.Center;
            metroLabelDownloadNow.Cursor = Cursors.Hand;
            metroLabelDownloadNow.ImageAlign = ContentAlignment.MiddleLeft;
            metroLabelDownloadNow.Location = new Point(297, 400);
            metroLabelDownloadNow.Name = "metroLabelDownloadNow";
            metroLabelDownloadNow.Size = new Size(211, 23);
            metroLabelDownloadNow.Style = MetroColorStyle.Green;
            metroLabelDownloadNow.TabIndex = 15;
            metroLabelDownloadNow.Text = "Download Now !";
            metroLabelDownloadNow.UseSelectable = true;
            metroLabelDownloadNow.UseStyleColors = true;
            metroLabelDownloadNow.Click += new EventHandler(metroLabelDownloadNow_Click);
            // 
            // metroLabel2
            // 
            metroLabel2.AutoSize = true;
            metroLabel2.Enabled = false;
            metroLabel2.FontSize = MetroLabelSize.Tall;
            metroLabel2.FontWeight = MetroLabelWeight.Regular;
            metroLabel2.ForeColor = SystemColors.ControlText;
            metroLabel2.Location = new Point(214, 12);
            metroLabel2.Name = "metroLabel2";
            metroLabel2.Size = new Size(148, 25);
            metroLabel2.Style = MetroColorStyle.Teal;
            metroLabel2.TabIndex = 16;
            metroLabel2.Text = "Android Versions";
            metroLabel2.UseStyleColors = true;
            // 
            // pictureBoxScan
            // 
            pictureBoxScan.Image = (Image)resources.GetObject("pictureBoxScan.Image");
            pictureBoxScan.Location = new Point(288, 146);
            pictureBoxScan.Name = "pictureBoxScan";
            pictureBoxScan.Size = new Size(226, 248);
            pictureBoxScan.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxScan.TabIndex = 14;
            pictureBoxScan.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Enabled = false;
            pictureBox1.Image = AssameseDictionaryPC.Properties.Resources.assam_and_logo;
            pictureBox1.Location = new Point(177, 9);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(32, 33);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // imageSlider1
            // 
            imageSlider1.Animation = true;
            imageSlider1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            imageSlider1.CaptionAnimationSpeed = 50;
            imageSlider1.CaptionBackgrounColor = Color.Black;
            imageSlider1.CaptionHeight = 50;
            imageSlider1.CaptionOpacity = 100;
            imageSlider1.CaptionTextLeft = 20;
            imageSlider1.ForeColor = Color.White;
            imageSlider1.Location = new Point(7, 51);
            imageSlider1.Name = "imageSlider1";
            imageSlider1.Size = new Size(277, 420);
            imageSlider1.TabIndex = 10;
            // 
            // frmAndroidVersions
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(520, 515);
            Controls.Add(metroLabel2);
            Controls.Add(metroLabelDownloadNow);
            Controls.Add(pictureBoxScan);
            Controls.Add(buttonPaid);
            Controls.Add(buttonFree);
            Controls.Add(metroLabel1);
            Controls.Add(imageSlider1);
            Controls.Add(metroLabel5);
            Controls.Add(pictureBox1);
            DisplayHeader = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAndroidVersions";
            Padding = new Padding(20, 30, 20, 20);
            Resizable = false;
            Style = MetroColorStyle.Silver;
            Text = "Android Versions";
            TextAlign = MetroFormTextAlign.Center;
            Load += new EventHandler(frmAndroidVersions_Load);
            ((ISupportInitialize)pictureBoxScan).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
