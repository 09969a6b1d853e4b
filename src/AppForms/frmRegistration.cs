/*
 * Lets a user enter a registration key. Loading fills the read-only product ID box from
 * RegInfo.AppGenerateKey, and Register writes the trimmed key into the current user's registry
 * before asking ProductReg.IsRegistered to accept it.
 */
namespace AlphaKeyboard.AppForms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using MetroFramework.Controls;
    using MetroFramework.Forms;

    /// <summary>
    /// Shows the machine's product ID and takes the key the user was given for it. The key is
    /// stored where ProductReg.IsRegistered reads it, and the dialog closes with OK only when that
    /// check, with the program's seed, accepts it. No key is made here.
    /// </summary>
    public class frmRegistration : MetroForm
    {
        private MetroLabel lblProductId;
        private TextBox txtProductId;
        private MetroLabel lblKey;
        private TextBox txtKey;
        private MetroButton btnRegister;
        private MetroButton btnCancel;

        public frmRegistration()
        {
            this.InitializeComponent();
        }

        private void frmRegistration_Load(object sender, EventArgs e)
        {
            // If AppGenerateKey has not been set before the form loads, the box is left empty.
            txtProductId.Text = RegInfo.AppGenerateKey;
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // CreateSubKey opens the subkey or makes it, so a first registration works on a
            // profile that has none.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(ProductReg.abc);
            key.SetValue(aga.ahe.Bm(), txtKey.Text.Trim());
            // The same seed Program.Main decodes with.
            if (ProductReg.IsRegistered(506250, false))
            {
                // A rejected key keeps the dialog open with no message, so the user can correct it
                // and press Register again.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblProductId = new MetroLabel();
            this.txtProductId = new TextBox();
            this.lblKey = new MetroLabel();
            this.txtKey = new TextBox();
            this.btnRegister = new MetroButton();
            this.btnCancel = new MetroButton();
            this.SuspendLayout();

            this.lblProductId.AutoSize = true;
            this.lblProductId.Location = new Point(23, 70);
            this.lblProductId.Name = "lblProductId";
            this.lblProductId.Text = "Product ID";

            this.txtProductId.Location = new Point(130, 68);
            this.txtProductId.Name = "txtProductId";
            this.txtProductId.ReadOnly = true;
            this.txtProductId.Size = new Size(220, 20);

            this.lblKey.AutoSize = true;
            this.lblKey.Location = new Point(23, 104);
            this.lblKey.Name = "lblKey";
            this.lblKey.Text = "Registration key";

            this.txtKey.Location = new Point(130, 102);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new Size(220, 20);

            this.btnRegister.Location = new Point(170, 140);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new Size(85, 28);
            this.btnRegister.Text = "Register";
            this.btnRegister.Click += new EventHandler(this.btnRegister_Click);

            this.btnCancel.Location = new Point(265, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 28);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.ClientSize = new Size(375, 190);
            this.Controls.Add(this.lblProductId);
            this.Controls.Add(this.txtProductId);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRegistration";
            this.Resizable = false;
            this.Text = "Registration";
            this.Load += new EventHandler(this.frmRegistration_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
