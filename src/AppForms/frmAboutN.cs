/*
 * Shows a fixed-size, headerless about dialog. On load it puts the running product version into a
 * label, selects the first tab and fills the rich text tab from a file whose path comes from
 * aga.ahe.aFP(). The single button closes the dialog.
 */
namespace AlphaKeyboard.AppForms
{
    using IndicKBFileHelper;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MetroFramework;
    using MetroFramework.Controls;
    using MetroFramework.Forms;

    public class frmAboutN : MetroForm
    {
        private IContainer components;
        private MetroPanel metroPanel1;
        private MetroLabel metroLabel1;
        private MetroTabControl metroTabControl1;
        private MetroTabPage metroTabPage1;
        private TextBox textBox1;
        private MetroTabPage metroTabPage3;
        private RichTextBox RichTextBox1;
        private MetroTabPage metroTabPage2;
        private TextBox textBox2;
        private MetroButton metroButton1;
        private MetroLabel metroLabel5;
        private MetroLabel metroLabel4;
        private PictureBox pictureBox;

        public frmAboutN()
        {
            this.InitializeComponent();
        }

        private void frmAboutN_Load(object sender, EventArgs e)
        {
            // ProductVersion comes from the entry assembly's version attributes, so this label
            // replaces the placeholder text set in InitializeComponent.
            metroLabel5.Text = Application.ProductVersion;
            metroTabControl1.SelectedIndex = 0;
            try
            {
                // Any exception from LoadFile, such as a missing or unreadable file, is swallowed,
                // so the dialog still opens.
                RichTextBox1.LoadFile(aga.ahe.aFP());
            }
            catch { }
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.metroPanel1 = new MetroPanel();
            this.metroLabel1 = new MetroLabel();
            this.metroTabControl1 = new MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.textBox1 = new TextBox();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.textBox2 = new TextBox();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.RichTextBox1 = new RichTextBox();
            this.metroButton1 = new MetroButton();
            this.metroLabel5 = new MetroLabel();
            this.metroLabel4 = new MetroLabel();
            this.pictureBox = new PictureBox();

            this.metroPanel1.SuspendLayout();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            this.metroTabPage2.SuspendLayout();
            this.metroTabPage3.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();

            // metroPanel1 setup
            this.metroPanel1.BackColor = Color.FromArgb(17, 121, 196);
            this.metroPanel1.Controls.Add(this.metroLabel1);
            this.metroPanel1.Enabled = false;
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 10;
            this.metroPanel1.Location = new Point(-3, 256);
            this.metroPanel1.Name = aga.ahe.aFp();
            this.metroPanel1.Size = new Size(543, 20);
            this.metroPanel1.Style = MetroColorStyle.Black;
            this.metroPanel1.TabIndex = 17;
            this.metroPanel1.UseCustomBackColor = true;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;

            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontSize = MetroLabelSize.Small;
            this.metroLabel1.FontWeight = MetroLabelWeight.Regular;
            this.metroLabel1.ForeColor = Color.Cornsilk;
            this.metroLabel1.Location = new Point(106, 2);
            this.metroLabel1.Name = aga.ahe.aFQ();
            this.metroLabel1.Size = new Size(285, 15);
            this.metroLabel1.TabIndex = 8;
            this.metroLabel1.Text = aga.ahe.aFq();
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.UseCustomForeColor = true;

            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.Controls.Add(this.metroTabPage3);
            this.metroTabControl1.FontWeight = MetroTabControlWeight.Regular;
            this.metroTabControl1.ItemSize = new Size(70, 30);
            this.metroTabControl1.Location = new Point(111, 31);
            this.metroTabControl1.Name = aga.ahe.aFR();
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.Size = new Size(401, 195);
            this.metroTabControl1.Style = MetroColorStyle.Silver;
            this.metroTabControl1.TabIndex = 20;
            this.metroTabControl1.UseSelectable = true;
            this.metroTabControl1.UseStyleColors = true;

            this.metroTabPage1.Controls.Add(this.textBox1);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.HorizontalScrollbarSize = 10;
            this.metroTabPage1.Location = new Point(4, 34);
            this.metroTabPage1.Name = aga.ahe.aFr();
            this.metroTabPage1.Size = new Size(393, 157);
            this.metroTabPage1.TabIndex = 1;
            this.metroTabPage1.Text = aga.ahe.aFS();
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.VerticalScrollbarSize = 10;

            this.textBox1.BackColor = SystemColors.ButtonHighlight;
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.Font = new Font(aga.ahe.aFs(), 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new Point(1, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = aga.ahe.aFT();
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = ScrollBars.Vertical;
            this.textBox1.Size = new Size(390, 150);
            this.textBox1.TabIndex = 18;
            this.textBox1.Text = aga.ahe.aFt();
            this.textBox1.TextAlign = HorizontalAlignment.Center;

            this.metroTabPage2.Controls.Add(this.textBox2);
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.HorizontalScrollbarSize = 10;
            this.metroTabPage2.Location = new Point(4, 34);
            this.metroTabPage2.Name = aga.ahe.aFU();
            this.metroTabPage2.Size = new Size(393, 157);
            this.metroTabPage2.TabIndex = 2;
            this.metroTabPage2.Text = aga.ahe.aFu();
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            this.metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.VerticalScrollbarSize = 10;

            this.textBox2.BackColor = SystemColors.ButtonHighlight;
            this.textBox2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox2.Font = new Font(aga.ahe.aFs(), 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new Point(1, 3);
            this.textBox2.Multiline = true;
            this.textBox2.Name = aga.ahe.aFV();
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(390, 150);
            this.textBox2.TabIndex = 18;
            this.textBox2.Text = aga.ahe.aFv();
            this.textBox2.TextAlign = HorizontalAlignment.Center;

            this.metroTabPage3.BorderStyle = BorderStyle.FixedSingle;
            this.metroTabPage3.Controls.Add(this.RichTextBox1);
            this.metroTabPage3.HorizontalScrollbarBarColor = true;
            this.metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.HorizontalScrollbarSize = 10;
            this.metroTabPage3.Location = new Point(4, 34);
            this.metroTabPage3.Name = aga.ahe.aFW();
            this.metroTabPage3.Size = new Size(393, 157);
            this.metroTabPage3.TabIndex = 0;
            this.metroTabPage3.Text = aga.ahe.aFw();
            this.metroTabPage3.VerticalScrollbarBarColor = true;
            this.metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.VerticalScrollbarSize = 10;

            this.RichTextBox1.BorderStyle = BorderStyle.None;
            this.RichTextBox1.Location = new Point(2, 1);
            this.RichTextBox1.Name = aga.ahe.aFX();
            this.RichTextBox1.ReadOnly = true;
            this.RichTextBox1.Size = new Size(386, 152);
            this.RichTextBox1.TabIndex = 2;
            this.RichTextBox1.Text = aga.ahe.k();

            this.metroButton1.Cursor = Cursors.Hand;
            this.metroButton1.Location = new Point(433, 227);
            this.metroButton1.Name = aga.ahe.aFx();
            this.metroButton1.Size = new Size(75, 25);
            this.metroButton1.TabIndex = 18;
            this.metroButton1.Text = aga.ahe.aFY();
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Click += new EventHandler(this.metroButton1_Click);

            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new Point(53, 184);
            this.metroLabel5.Name = aga.ahe.aFy();
            this.metroLabel5.Size = new Size(33, 19);
            this.metroLabel5.TabIndex = 22;
            this.metroLabel5.Text = aga.ahe.aFZ();

            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new Point(23, 184);
            this.metroLabel4.Name = aga.ahe.aFz();
            this.metroLabel4.Size = new Size(28, 19);
            this.metroLabel4.TabIndex = 21;
            this.metroLabel4.Text = aga.ahe.afA();

            this.pictureBox.Image = (Image)global::A.b.C();
            this.pictureBox.Location = new Point(14, 92);
            this.pictureBox.Name = aga.ahe.aFn();
            this.pictureBox.Size = new Size(91, 91);
            this.pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 19;
            this.pictureBox.TabStop = false;

            // 
            // Form Configuration
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(522, 276);
            this.Controls.Add(this.metroPanel1);
            this.Controls.Add(this.metroTabControl1);
            this.Controls.Add(this.metroButton1);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.pictureBox);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = aga.ahe.afa();
            this.Padding = new Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.ShowInTaskbar = false;
            this.Style = MetroColorStyle.Silver;
            this.Text = aga.ahe.afB();
            this.Load += new EventHandler(this.frmAboutN_Load);

            this.metroPanel1.ResumeLayout(false);
            this.metroPanel1.PerformLayout();
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabPage1.PerformLayout();
            this.metroTabPage2.ResumeLayout(false);
            this.metroTabPage2.PerformLayout();
            this.metroTabPage3.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
