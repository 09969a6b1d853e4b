namespace AssameseDictionaryPC.IrregularForms
{
    partial class frmUpdateInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtBoxUpInfo = new System.Windows.Forms.TextBox();
            this.metroLabelDownloadNow = new MetroFramework.Controls.MetroLink();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLinkClose = new MetroFramework.Controls.MetroLink();
            this.metroLabelMyVer = new MetroFramework.Controls.MetroLabel();
            this.metroLabelNewVer = new MetroFramework.Controls.MetroLabel();
            this.metroLinkDontShow = new MetroFramework.Controls.MetroLink();
            this.SuspendLayout();
            // 
            // txtBoxUpInfo
            // 
            this.txtBoxUpInfo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtBoxUpInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBoxUpInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBoxUpInfo.HideSelection = false;
            this.txtBoxUpInfo.Location = new System.Drawing.Point(10, 81);
            this.txtBoxUpInfo.Multiline = true;
            this.txtBoxUpInfo.Name = "txtBoxUpInfo";
            this.txtBoxUpInfo.ReadOnly = true;
            this.txtBoxUpInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBoxUpInfo.Size = new System.Drawing.Size(392, 129);
            this.txtBoxUpInfo.TabIndex = 4;
            // 
            // metroLabelDownloadNow
            // 
            this.metroLabelDownloadNow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.metroLabelDownloadNow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLabelDownloadNow.FontSize = MetroFramework.MetroLinkSize.Tall;
            this.metroLabelDownloadNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabelDownloadNow.Location = new System.Drawing.Point(1, 216);
            this.metroLabelDownloadNow.Name = "metroLabelDownloadNow";
            this.metroLabelDownloadNow.Size = new System.Drawing.Size(163, 23);
            this.metroLabelDownloadNow.Style = MetroFramework.MetroColorStyle.Green;
            this.metroLabelDownloadNow.TabIndex = 16;
            this.metroLabelDownloadNow.Text = "Download Now !";
            this.metroLabelDownloadNow.UseSelectable = true;
            this.metroLabelDownloadNow.UseStyleColors = true;
            this.metroLabelDownloadNow.Click += new System.EventHandler(this.metroLabelDownloadNow_Click);
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.metroLabel5.Location = new System.Drawing.Point(10, 40);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(128, 15);
            this.metroLabel5.Style = MetroFramework.MetroColorStyle.Lime;
            this.metroLabel5.TabIndex = 17;
            this.metroLabel5.Text = "Your Current Version :";
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Enabled = false;
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.metroLabel2.Location = new System.Drawing.Point(8, 8);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(187, 25);
            this.metroLabel2.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel2.TabIndex = 18;
            this.metroLabel2.Text = "New Version Found !";
            this.metroLabel2.UseStyleColors = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.metroLabel1.Location = new System.Drawing.Point(228, 40);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(83, 15);
            this.metroLabel1.Style = MetroFramework.MetroColorStyle.Green;
            this.metroLabel1.TabIndex = 19;
            this.metroLabel1.Text = "New Version :";
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.metroLabel3.Location = new System.Drawing.Point(10, 61);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(78, 15);
            this.metroLabel3.TabIndex = 20;
            this.metroLabel3.Text = "What\'s New ?";
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            // 
            // metroLinkClose
            // 
            this.metroLinkClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.metroLinkClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLinkClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLinkClose.Location = new System.Drawing.Point(156, 220);
            this.metroLinkClose.Name = "metroLinkClose";
            this.metroLinkClose.Size = new System.Drawing.Size(36, 22);
            this.metroLinkClose.Style = MetroFramework.MetroColorStyle.Red;
            this.metroLinkClose.TabIndex = 21;
            this.metroLinkClose.Text = "Close";
            this.metroLinkClose.UseSelectable = true;
            this.metroLinkClose.UseStyleColors = true;
            this.metroLinkClose.Click += new System.EventHandler(this.metroLinkClose_Click);
            // 
            // metroLabelMyVer
            // 
            this.metroLabelMyVer.AutoSize = true;
            this.metroLabelMyVer.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabelMyVer.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabelMyVer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.metroLabelMyVer.Location = new System.Drawing.Point(137, 40);
            this.metroLabelMyVer.Name = "metroLabelMyVer";
            this.metroLabelMyVer.Size = new System.Drawing.Size(44, 15);
            this.metroLabelMyVer.Style = MetroFramework.MetroColorStyle.Lime;
            this.metroLabelMyVer.TabIndex = 22;
            this.metroLabelMyVer.Text = "0.0.0.0";
            // 
            // metroLabelNewVer
            // 
            this.metroLabelNewVer.AutoSize = true;
            this.metroLabelNewVer.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabelNewVer.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabelNewVer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.metroLabelNewVer.Location = new System.Drawing.Point(310, 41);
            this.metroLabelNewVer.Name = "metroLabelNewVer";
            this.metroLabelNewVer.Size = new System.Drawing.Size(44, 15);
            this.metroLabelNewVer.Style = MetroFramework.MetroColorStyle.Green;
            this.metroLabelNewVer.TabIndex = 23;
            this.metroLabelNewVer.Text = "0.0.0.0";
            // 
            // metroLinkDontShow
            // 
            this.metroLinkDontShow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.metroLinkDontShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLinkDontShow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLinkDontShow.Location = new System.Drawing.Point(194, 220);
            this.metroLinkDontShow.Name = "metroLinkDontShow";
            this.metroLinkDontShow.Size = new System.Drawing.Size(133, 22);
            this.metroLinkDontShow.Style = MetroFramework.MetroColorStyle.Red;
            this.metroLinkDontShow.TabIndex = 24;
            this.metroLinkDontShow.Text = "Don\'t Show This Again";
            this.metroLinkDontShow.UseSelectable = true;
            this.metroLinkDontShow.UseStyleColors = true;
            this.metroLinkDontShow.Click += new System.EventHandler(this.metroLinkDontShow_Click);
            // 
            // frmUpdateInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 247);
            this.Controls.Add(this.metroLinkDontShow);
            this.Controls.Add(this.metroLabelNewVer);
            this.Controls.Add(this.metroLabelMyVer);
            this.Controls.Add(this.metroLinkClose);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabelDownloadNow);
            this.Controls.Add(this.txtBoxUpInfo);
            this.DisplayHeader = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdateInfo";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Resizable = false;
            this.Text = "Update Info";
            this.Load += new System.EventHandler(this.frmUpdateInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtBoxUpInfo;
        private MetroFramework.Controls.MetroLink metroLabelDownloadNow;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLink metroLinkClose;
        private MetroFramework.Controls.MetroLabel metroLabelMyVer;
        private MetroFramework.Controls.MetroLabel metroLabelNewVer;
        private MetroFramework.Controls.MetroLink metroLinkDontShow;
    }
}
