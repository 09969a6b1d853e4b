/*
 * Lets the user enable or disable keyboards. Section names read once from the keyboard file
 * content fill a checked list. Each item's check state comes from the config file, with a
 * per-keyboard default taken from the keyboard file. The OK button writes the state of every item
 * back to the config file and then offers to restart the application, while the two links set all
 * items to a single check state.
 */
namespace AlphaKeyboard.AppForms
{
    using IndicKBFileHelper;
    using WhatKeyboard.baseClasses;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MetroFramework;
    using MetroFramework.Controls;
    using MetroFramework.Forms;

    public class frmKeyboardMGR : MetroForm
    {
        private IContainer components;
        private CheckedListBox lbKeyboards;
        private Button btnOK;
        private Label label1;
        private MetroLink linkDeSelectAll;
        private MetroLink linkSelectAll;
        /// <summary>
        /// Evaluated once when the form is constructed, so the list shows the sections present at
        /// that moment; a null result is treated by LoadlbKeyboard as nothing to show.
        /// </summary>
        private string[] keyboardSections = IndicKBFileHelper.iFLHelperIK.ReadSectionsFromContent(clsStrFileLocations.KeyboardFileContent);

        public frmKeyboardMGR()
        {
            this.InitializeComponent();
        }

        private void frmKeyBoardMGR_Load(object sender, EventArgs e)
        {
        }

        private void LoadlbKeyboard()
        {
            // Clearing first keeps a repeated load from duplicating entries, and an early return
            // on null still leaves the list empty.
            lbKeyboards.Items.Clear();

            if (this.keyboardSections == null)
            {
                return; // Nothing to load
            }

            lbKeyboards.Items.AddRange(this.keyboardSections);
            string keyboardFileContent = clsStrFileLocations.KeyboardFileContent;
            string configFileLocation = clsStrFileLocations.strConfigFileLocation;
            for (int i = 0; i < lbKeyboards.Items.Count; i++)
            {
                string item = lbKeyboards.Items[i].ToString();
                // The keyboard file's own value for this section, with aga.ahe.Bj() as its
                // fallback, becomes the default used when the config file has no entry for this
                // keyboard.
                string value = IndicKBFileHelper.iFLHelperIK.ReadValueFromContent(item, aga.ahe.BJ(), keyboardFileContent, aga.ahe.Bj());
                string strEntry = IndicKBFileHelper.iFLHelperIK.ReadValue(aga.ahe.BK(), item, configFileLocation, value);
                // An item is checked when the stored entry equals aga.ahe.Bj() or aga.ahe.aF(),
                // ignoring case; btnOK_Click also writes aga.ahe.Bj() for checked items, so a
                // saved checked state reads back as checked.
                bool isEnabled = strEntry.Equals(aga.ahe.Bj(), StringComparison.OrdinalIgnoreCase) || strEntry.Equals(aga.ahe.aF(), StringComparison.OrdinalIgnoreCase);
                lbKeyboards.SetItemChecked(i, isEnabled);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only a Yes answer saves anything; No or Cancel leave the config file untouched and
            // the form open.
            if (MessageBox.Show(aga.ahe.afb(), aga.ahe.afC(), MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                string configFileLocation = clsStrFileLocations.strConfigFileLocation;
                for (int i = 0; i < lbKeyboards.Items.Count; i++)
                {
                    string keyboardName = lbKeyboards.Items[i].ToString();
                    // Every item is written, not only changed ones, so after saving the config
                    // file holds an explicit entry for each listed keyboard.
                    string state = lbKeyboards.GetItemChecked(i) ? aga.ahe.Bj() : aga.ahe.afc();
                    IndicKBFileHelper.iFLHelperIK.WriteValue(aga.ahe.BK(), keyboardName, state, configFileLocation);
                }
                MessageBox.Show(this, aga.ahe.afD(), aga.ahe.afd(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Yes restarts the whole application, No closes only this form, and Cancel leaves
                // it open with the states already saved.
                DialogResult result = MessageBox.Show(aga.ahe.afE(), aga.ahe.afC(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                if (result == DialogResult.Yes)
                {
                    Application.Restart();
                }
                else if (result == DialogResult.No)
                {
                    Close();
                }
            }
        }

        private void frmKeyBoardMGR_Load_1(object sender, EventArgs e)
        {
            this.LoadlbKeyboard();
        }

        private void ChangeCheckStatus(bool AllChecked)
        {
            // Sets every listed item to the same state without touching the config file; nothing
            // is saved until OK is confirmed.
            for (int i = 0; i < lbKeyboards.Items.Count; i++)
            {
                lbKeyboards.SetItemChecked(i, AllChecked);
            }
        }

        private void linkSelectAll_Click(object sender, EventArgs e)
        {
            this.ChangeCheckStatus(true);
        }

        private void linkDeSelectAll_Click(object sender, EventArgs e)
        {
            this.ChangeCheckStatus(false);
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
            this.lbKeyboards = new CheckedListBox();
            this.btnOK = new Button();
            this.label1 = new Label();
            this.linkDeSelectAll = new MetroLink();
            this.linkSelectAll = new MetroLink();
            base.SuspendLayout();

            this.lbKeyboards.Font = new Font(aga.ahe.CJ(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbKeyboards.FormattingEnabled = true;
            this.lbKeyboards.Location = new Point(16, 41);
            this.lbKeyboards.Margin = new Padding(4);
            this.lbKeyboards.Name = aga.ahe.afe();
            this.lbKeyboards.Size = new Size(233, 214);
            this.lbKeyboards.TabIndex = 0;

            this.btnOK.Location = new Point(123, 316);
            this.btnOK.Margin = new Padding(4);
            this.btnOK.Name = aga.ahe.afF();
            this.btnOK.Size = new Size(128, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = aga.ahe.aff();
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);

            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 17);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = aga.ahe.CM();
            this.label1.Size = new Size(174, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = aga.ahe.afG();

            this.linkDeSelectAll.Cursor = Cursors.Hand;
            this.linkDeSelectAll.FontWeight = MetroLinkWeight.Regular;
            this.linkDeSelectAll.Location = new Point(16, 283);
            this.linkDeSelectAll.Margin = new Padding(4);
            this.linkDeSelectAll.Name = aga.ahe.afg();
            this.linkDeSelectAll.Size = new Size(85, 26);
            this.linkDeSelectAll.Style = MetroColorStyle.Green;
            this.linkDeSelectAll.TabIndex = 15;
            this.linkDeSelectAll.Text = aga.ahe.afH();
            this.linkDeSelectAll.UseSelectable = true;
            this.linkDeSelectAll.UseStyleColors = true;
            this.linkDeSelectAll.Click += new EventHandler(this.linkSelectAll_Click);

            this.linkSelectAll.Cursor = Cursors.Hand;
            this.linkSelectAll.FontWeight = MetroLinkWeight.Regular;
            this.linkSelectAll.Location = new Point(101, 283);
            this.linkSelectAll.Margin = new Padding(4);
            this.linkSelectAll.Name = aga.ahe.afh();
            this.linkSelectAll.Size = new Size(99, 26);
            this.linkSelectAll.Style = MetroColorStyle.Red;
            this.linkSelectAll.TabIndex = 16;
            this.linkSelectAll.Text = aga.ahe.afI();
            this.linkSelectAll.TextAlign = ContentAlignment.MiddleLeft;
            this.linkSelectAll.UseSelectable = true;
            this.linkSelectAll.UseStyleColors = true;
            this.linkSelectAll.Click += new EventHandler(this.linkDeSelectAll_Click);

            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(267, 351);
            this.Controls.Add(this.linkSelectAll);
            this.Controls.Add(this.linkDeSelectAll);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lbKeyboards);
            this.DisplayHeader = false;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = aga.ahe.afi();
            this.Padding = new Padding(27, 37, 27, 25);
            this.Resizable = false;
            this.Style = MetroColorStyle.Black;
            this.Text = aga.ahe.afJ();
            this.Load += new EventHandler(this.frmKeyBoardMGR_Load_1);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
