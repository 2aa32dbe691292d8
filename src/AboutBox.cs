/*
 * Fills an about window from fixed product strings and the running assembly's version. The OK
 * button closes it, and a click on the contact link becomes a mailto request built from the
 * company label's text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace NameThatFile {
    public partial class AboutBox : Form {
        public AboutBox() {
            InitializeComponent();
            // Initialize the AboutBox to display the product information.
            this.Text = String.Format("About {0}", AssemblyTitle);
            this.lblProductName.Text = AssemblyProduct;
            // Only the version is read at run time, from the executing assembly's name, so it
            // follows the build; the other labels come from the fixed strings below.
            this.lblVersion.Text = String.Format("Version {0}", AssemblyVersion);
            this.lblCopyright.Text = AssemblyCopyright;
            this.lblCompanyName.Text = AssemblyCompany;
            this.tbDescription.Text = AssemblyDescription;
        }

        #region Assembly Attribute Accessors

        public string AssemblyTitle {
            get {
                return "Name That File";
            }
        }

        public string AssemblyVersion {
            get {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyDescription {
            get {
                return "";
            }
        }

        public string AssemblyProduct {
            get {
                return "Name That File";
            }
        }

        public string AssemblyCopyright {
            get {
                return "Copyright 2017-2020 Alex Example";
            }
        }

        public string AssemblyCompany {
            get {
                return "support@vendor.example";
            }
        }
        private void okButton_Click(Object sender, EventArgs e) {
            this.Close();
        }


        private void tbcontact_Click(object sender, LinkLabelLinkClickedEventArgs e) {
            // The recipient is whatever text the company label holds when clicked, and
            // Process.Start hands the resulting mailto URI to the system.
            Process.Start("mailto: " + lblCompanyName.Text + "?subject=Name That File App");
        }

        #endregion
    }
}
