namespace AlphaKeyboard.AppForms
{
    partial class frmSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.chbxStartWithWindows = new MetroFramework.Controls.MetroCheckBox();
            this.chbxStartMinimized = new MetroFramework.Controls.MetroCheckBox();
            this.btnUpdate = new MetroFramework.Controls.MetroButton();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.cbxDefStartKBSH = new MetroFramework.Controls.MetroComboBox();
            this.btnCancel = new MetroFramework.Controls.MetroButton();
            this.btnConfirm = new MetroFramework.Controls.MetroButton();
            this.chkPreview = new MetroFramework.Controls.MetroCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mlnkKeyboardMgr = new MetroFramework.Controls.MetroLink();
            this.SuspendLayout();
            // 
            // chbxStartWithWindows
            // 
            this.chbxStartWithWindows.AutoSize = true;
            this.chbxStartWithWindows.Location = new System.Drawing.Point(31, 94);
            this.chbxStartWithWindows.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chbxStartWithWindows.Name = "chbxStartWithWindows";
            this.chbxStartWithWindows.Size = new System.Drawing.Size(203, 17);
            this.chbxStartWithWindows.TabIndex = 0;
            this.chbxStartWithWindows.Text = "Start with Windows";
            this.chbxStartWithWindows.UseSelectable = true;
            // 
            // chbxStartMinimized
            // 
            this.chbxStartMinimized.AutoSize = true;
            this.chbxStartMinimized.Location = new System.Drawing.Point(31, 124);
            this.chbxStartMinimized.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chbxStartMinimized.Name = "chbxStartMinimized";
            this.chbxStartMinimized.Size = new System.Drawing.Size(174, 17);
            this.chbxStartMinimized.TabIndex = 1;
            this.chbxStartMinimized.Text = "Start minimized";
            this.chbxStartMinimized.UseSelectable = true;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(369, 270);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 28);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseSelectable = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(31, 223);
            this.metroLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(163, 20);
            this.metroLabel3.TabIndex = 3;
            this.metroLabel3.Text = "Default start keyboard";
            this.metroLabel3.Click += new System.EventHandler(this.metroLabel3_Click);
            // 
            // cbxDefStartKBSH
            // 
            this.cbxDefStartKBSH.FormattingEnabled = true;
            this.cbxDefStartKBSH.ItemHeight = 24;
            this.cbxDefStartKBSH.Items.AddRange(new object[] {
            "Keyboard 1",
            "Keyboard 2",
            "Keyboard 3"});
            this.cbxDefStartKBSH.Location = new System.Drawing.Point(233, 218);
            this.cbxDefStartKBSH.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxDefStartKBSH.Name = "cbxDefStartKBSH";
            this.cbxDefStartKBSH.Size = new System.Drawing.Size(160, 30);
            this.cbxDefStartKBSH.TabIndex = 4;
            this.cbxDefStartKBSH.UseSelectable = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(473, 270);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseSelectable = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(265, 270);
            this.btnConfirm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(100, 28);
            this.btnConfirm.TabIndex = 6;
            this.btnConfirm.Text = "OK";
            this.btnConfirm.UseSelectable = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // chkPreview
            // 
            this.chkPreview.AutoSize = true;
            this.chkPreview.Location = new System.Drawing.Point(31, 154);
            this.chkPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPreview.Name = "chkPreview";
            this.chkPreview.Size = new System.Drawing.Size(239, 17);
            this.chkPreview.TabIndex = 8;
            this.chkPreview.Text = "Preview keyboard characters";
            this.chkPreview.UseSelectable = true;
            this.chkPreview.CheckedChanged += new System.EventHandler(this.chkPreview_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 190);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(193, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Manage installed keyboards";
            // 
            // mlnkKeyboardMgr
            // 
            this.mlnkKeyboardMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mlnkKeyboardMgr.Location = new System.Drawing.Point(233, 183);
            this.mlnkKeyboardMgr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.mlnkKeyboardMgr.Name = "mlnkKeyboardMgr";
            this.mlnkKeyboardMgr.Size = new System.Drawing.Size(236, 26);
            this.mlnkKeyboardMgr.Style = MetroFramework.MetroColorStyle.Orange;
            this.mlnkKeyboardMgr.TabIndex = 16;
            this.mlnkKeyboardMgr.Text = "Keyboard Manager";
            this.mlnkKeyboardMgr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mlnkKeyboardMgr.UseCustomBackColor = true;
            this.mlnkKeyboardMgr.UseSelectable = true;
            this.mlnkKeyboardMgr.UseStyleColors = true;
            this.mlnkKeyboardMgr.Click += new System.EventHandler(this.mlnkKeyboardMgr_Click);
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 310);
            this.Controls.Add(this.mlnkKeyboardMgr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkPreview);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.cbxDefStartKBSH);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.chbxStartMinimized);
            this.Controls.Add(this.chbxStartWithWindows);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "frmSettings";
            this.Padding = new System.Windows.Forms.Padding(27, 74, 27, 25);
            this.Resizable = false;
            this.Style = MetroFramework.MetroColorStyle.Black;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroCheckBox chbxStartWithWindows;
        private MetroFramework.Controls.MetroCheckBox chbxStartMinimized;
        private MetroFramework.Controls.MetroButton btnUpdate;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroComboBox cbxDefStartKBSH;
        private MetroFramework.Controls.MetroButton btnCancel;
        private MetroFramework.Controls.MetroButton btnConfirm;
        private MetroFramework.Controls.MetroCheckBox chkPreview;
        private System.Windows.Forms.Label label1;
        private MetroFramework.Controls.MetroLink mlnkKeyboardMgr;
    }
}
