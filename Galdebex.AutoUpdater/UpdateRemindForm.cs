/*
 * Dialog that asks the user whether to install an update. Load fills the header label and the
 * release notes from the supplied package. OK or Cancel closes the form with DialogResult Yes or
 * No for the caller to read. A required update disables Cancel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Galdebex.AutoUpdater.Properties;

namespace Galdebex.AutoUpdater
{
    public class UpdateRemindForm : Form
    {
        private UpdatePackage package;
        private IContainer components = null;
        private Button button_Cancel;
        private Button button_OK;
        private RichTextBox richTextBox_Features;
        private Label label_UpdateRequire;

        public UpdateRemindForm(UpdatePackage package)
        {
            this.package = package;
            InitializeComponent();
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // The caller reads Yes as consent to update. No comes from button_Cancel_Click.
            DialogResult = System.Windows.Forms.DialogResult.Yes;
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
            Close();
        }

        private void UpdateRemindForm_Load(object sender, EventArgs e)
        {
            // With no package, only a generic prompt appears in the notes box, and the header
            // label keeps its designer text.
            if (package == null)
            {
                richTextBox_Features.Text = @"新版本已经准备就绪，是否立即更新至最新版本？";
                return;
            }

            if (package.RequireUpdate)
            {
                label_UpdateRequire.Text = String.Format(@"重要更新,版本V{0},必须更新,否则无法使用!", package.Version);
                // Cancel is disabled, so a required update can't be declined through the buttons.
                button_Cancel.Enabled = false;
            }
            else
                label_UpdateRequire.Text = String.Format(@"程序有更新,版本V{0},是否更新到最新版本?", package.Version);
            // The notes box shows the package's Features text as it is.
            richTextBox_Features.Text = package.Features;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateRemindForm));
            button_OK = new System.Windows.Forms.Button();
            button_Cancel = new System.Windows.Forms.Button();
            richTextBox_Features = new System.Windows.Forms.RichTextBox();
            label_UpdateRequire = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // button_OK
            button_OK.DialogResult = System.Windows.Forms.DialogResult.Yes;
            button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            button_OK.Image = ((System.Drawing.Image)(Resources.button1));
            button_OK.Location = new System.Drawing.Point(212, 202);
            button_OK.Name = "button_OK";
            button_OK.Size = new System.Drawing.Size(102, 31);
            button_OK.TabIndex = 3;
            button_OK.Text = "更新";
            button_OK.UseVisualStyleBackColor = false;
            button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // button_Cancel
            button_Cancel.DialogResult = System.Windows.Forms.DialogResult.No;
            button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            button_Cancel.Image = ((System.Drawing.Image)(Resources.button1));
            button_Cancel.Location = new System.Drawing.Point(320, 202);
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Size = new System.Drawing.Size(102, 31);
            button_Cancel.TabIndex = 2;
            button_Cancel.Text = "暂不更新";
            button_Cancel.UseVisualStyleBackColor = false;
            button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // richTextBox_Features
            richTextBox_Features.BorderStyle = System.Windows.Forms.BorderStyle.None;
            richTextBox_Features.Location = new System.Drawing.Point(14, 34);
            richTextBox_Features.Name = "richTextBox_Features";
            richTextBox_Features.ReadOnly = true;
            richTextBox_Features.Size = new System.Drawing.Size(408, 162);
            richTextBox_Features.TabIndex = 4;
            richTextBox_Features.Text = "";
            // label_UpdateRequire
            label_UpdateRequire.Location = new System.Drawing.Point(12, 9);
            label_UpdateRequire.Name = "label_UpdateRequire";
            label_UpdateRequire.Size = new System.Drawing.Size(410, 12);
            label_UpdateRequire.TabIndex = 0;
            label_UpdateRequire.Text = "必须更新";
            label_UpdateRequire.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // UpdateRemindForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 245);
            this.Controls.Add(richTextBox_Features);
            this.Controls.Add(button_OK);
            this.Controls.Add(button_Cancel);
            this.Controls.Add(label_UpdateRequire);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateRemindForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "有更新";
            this.Load += new System.EventHandler(this.UpdateRemindForm_Load);
            this.ResumeLayout(false);

        }
    }
}
