using System;
using System.Reflection;
using System.Windows.Forms;

namespace _1AVMP3Converter
{
    /// <summary>
    /// The About box: product, version, company and copyright from the assembly's attributes.
    /// </summary>
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            // Each attribute lookup must find its attribute on the assembly: GetCustomAttribute
            // returns null when it is missing, and reading the property through the cast then
            // throws.
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.Text = String.Format("About {0}", AssemblyProduct);
            this.labelProductName.Text = AssemblyProduct;
            this.labelVersion.Text = String.Format("Version {0}", assembly.GetName().Version.ToString());
            this.labelCopyright.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
            this.labelCompanyName.Text = ((AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute))).Company;
        }

        public string AssemblyProduct
        {
            get { return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product; }
        }

        /// <summary>
        /// Stacks four labels 24 pixels apart at x=12, and makes one OK button both accept and
        /// cancel button, so Enter, Esc and a click all close with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelProductName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.labelCompanyName = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // labels
            //
            this.labelProductName.Location = new System.Drawing.Point(12, 12);
            this.labelProductName.Size = new System.Drawing.Size(300, 20);
            this.labelVersion.Location = new System.Drawing.Point(12, 36);
            this.labelVersion.Size = new System.Drawing.Size(300, 20);
            this.labelCopyright.Location = new System.Drawing.Point(12, 60);
            this.labelCopyright.Size = new System.Drawing.Size(300, 20);
            this.labelCompanyName.Location = new System.Drawing.Point(12, 84);
            this.labelCompanyName.Size = new System.Drawing.Size(300, 20);
            //
            // okButton
            //
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Location = new System.Drawing.Point(237, 114);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Text = "&OK";
            //
            // AboutBox1
            //
            this.AcceptButton = this.okButton;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(324, 149);
            this.Controls.Add(this.labelProductName);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelCopyright);
            this.Controls.Add(this.labelCompanyName);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelProductName;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.Label labelCompanyName;
        private System.Windows.Forms.Button okButton;
    }
}
