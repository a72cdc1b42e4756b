/*
 * Fixed dialog that shows the installed version read from the application settings and closes with
 * OK on Enter, Esc or its button.
 */
using System;
using System.Windows.Forms;
using _1AVMP3Converter.Properties;

namespace _1AVMP3Converter
{
    /// <summary>
    /// Updates: shows the installed version (AppVersion). No update server is named, so it asks none.
    /// </summary>
    public partial class FormUpdate : Form
    {
        public FormUpdate()
        {
            InitializeComponent();
            // The version is read once when the form is built, so a later change to the setting is
            // not shown while it stays open.
            labelVersion.Text = "Installed version: " + Settings.Default.AppVersion;
        }

        private void InitializeComponent()
        {
            this.labelVersion = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // labelVersion
            //
            this.labelVersion.Location = new System.Drawing.Point(12, 16);
            this.labelVersion.Size = new System.Drawing.Size(260, 20);
            //
            // buttonClose
            //
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Location = new System.Drawing.Point(197, 48);
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.Text = "Close";
            //
            // FormUpdate
            //
            this.AcceptButton = this.buttonClose;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(284, 83);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Updates";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Button buttonClose;
    }
}
