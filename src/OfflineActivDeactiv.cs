/*
 * Offline license activation and deactivation form built on Cryptlex LexActivator. The product key
 * and status text given to the constructor are put on screen when the form loads. For activation,
 * the user picks a folder to receive a request file, then picks a .dat response file and activates
 * from it. Deactivation writes a request file to a chosen folder. Both flows read the key from the
 * disabled key box and record results in GlobalVariables.validKey and the persisted
 * Settings.Default values.
 */
using System;
using System.Windows.Forms;
using System.IO;
using NameThatFile.Properties;

namespace NameThatFile
{
    public partial class OfflineActivDeactiv : Form
    {
        /// <summary>
        /// Holds the constructor's key until Load copies it into the key box; the activation
        /// handler also saves this field, not the box text, to settings.
        /// </summary>
        private string productKey = "";
        /// <summary>
        /// Holds the status text passed in; Load shows it on the status label.
        /// </summary>
        private string statusText = "";

        public OfflineActivDeactiv(string _productKey, string _statusText)
        {
            InitializeComponent();
            productKey = _productKey;
            statusText = _statusText;
        }

        private void OfflineActivDeactiv_Load(object sender, EventArgs e)
        {
            // The key box is disabled in the designer, so the user cannot edit this value, and
            // both request generators read it back from here.
            tbActivationKey.Text = productKey;
            lblActDeactStatus.Text = statusText;
        }

        private void btnGenOfflineActivFile_Click(object sender, EventArgs e)
        {
            // Directory.Exists returns false for empty text, so a folder that was never chosen is
            // rejected here.
            if (!Directory.Exists(tbOfflineActFolderPath.Text))
            {
                MessageBox.Show("You must choose a valid destination directory",
                            "Invalid Directory", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                return;
            }
            // The key is set before the request is generated so the request carries it, and the
            // machine name goes in as "machine" activation metadata; the request file is always
            // named OfflineRequest.txt inside the chosen folder.
            try
            {
                // First, specify your product key.
                Cryptlex.LexActivator.SetLicenseKey(tbActivationKey.Text);

                // Store the machine name in the activation meta-data
                Cryptlex.LexActivator.SetActivationMetadata("machine", Environment.MachineName);

                // Generate an offline activation request to bind the license 
                // to current machine
                Cryptlex.LexActivator.GenerateOfflineActivationRequest(tbOfflineActFolderPath.Text + @"\OfflineRequest.txt");
            }
            catch (Cryptlex.LexActivatorException ex)
            {
                // Only a rejected key gets a dialog; every other library error code is shown on
                // the status label instead.
                if (ex.Code == Cryptlex.LexStatusCodes.LA_E_LICENSE_KEY)
                {
                    MessageBox.Show("You must enter a valid activation key!" + Environment.NewLine + Environment.NewLine + "Error Code: " + ex.Code + " Error message: " + ex.Message,
                           "Invalid Activation Key", MessageBoxButtons.OK,
                           MessageBoxIcon.Warning);
                    return;
                }
                lblActDeactStatus.Text = "Error Code: " + ex.Code + " Error message: " + ex.Message;
            }
        }

        private void btnFindResponseFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // The filter lists only .dat files, and RestoreDirectory puts the process's current
            // directory back after the dialog closes.
            dlg.Filter = "dat files (*.dat)|*.dat";
            dlg.FilterIndex = 0;
            dlg.InitialDirectory = @"C:\";
            dlg.DefaultExt = "dat";
            dlg.RestoreDirectory = true;
            dlg.Title = "Select Offline Response file";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // A typed file name can get past the filter, so the extension is checked again;
                // the comparison ignores case, so ".DAT" passes.
                if (!String.Equals(Path.GetExtension(dlg.FileName), ".dat", StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show("The selected file type is not supported." + Environment.NewLine + "        You must select a .dat file.",
                            "Invalid File Type", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    return;
                }
                tbResponsFilePath.Text = dlg.FileName;
            }
        }

        private void btnActivateOffline_Click(object sender, EventArgs e)
        {
            // The already-activated check reads the shared flag and does not ask the library.
            if (GlobalVariables.validKey == true)
            {
                MessageBox.Show("The product is already activated",
                            "Product Activated", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                return;
            }
            // Empty path means no response file was picked; the next check catches a file deleted
            // since it was picked.
            if (tbResponsFilePath.Text == "")
            {
                MessageBox.Show("You must select the location of the response file",
                            "No Response File", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                return;
            }
            if (!File.Exists(tbResponsFilePath.Text))
            {
                MessageBox.Show("The selected file no longer exists.",
                            "File Missing", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Activate the library with offline activation response file.
                int status = Cryptlex.LexActivator.ActivateLicenseOffline(tbResponsFilePath.Text);
                // On LA_OK the shared flag, window title source, status label and saved settings
                // are all updated; any other status clears the flag.
                if (status == Cryptlex.LexStatusCodes.LA_OK)
                {
                    GlobalVariables.validKey = true;
                    uint expiryDate = 0;
                    expiryDate = Cryptlex.LexActivator.GetLicenseExpiryDate();
                    // The expiry and current time are Unix seconds, and integer division truncates
                    // to whole days: 30 days and 5 hours remaining gives 30.
                    int daysLeft = (int)(expiryDate - Activation.unixTimestamp()) / 86400;
                    // The license's "version" metadata becomes the shared title value.
                    GlobalVariables.title = Cryptlex.LexActivator.GetLicenseMetadata("version");
                    lblActDeactStatus.Text = "Activated: " + daysLeft + " days left. Expires: " + Activation.UnixTimeToDateTime(expiryDate);
                    // Persisting the key with oLAF set to true keeps the offline activation
                    // recorded across runs; Save writes the user settings.
                    Settings.Default.productKey = productKey;
                    Settings.Default.oLAF = true;
                    Settings.Default.Save();
                }
                else
                {
                    // The raw numeric status is shown so the user can report it.
                    lblActDeactStatus.Text = "Error activating the product: " + status;
                    GlobalVariables.validKey = false;
                }
            }
            catch (Cryptlex.LexActivatorException ex)
            {
                // Any library exception during activation also leaves the shared flag false.
                lblActDeactStatus.Text = "Error Code: " + ex.Code + " Error message: " + ex.Message;
                GlobalVariables.validKey = false;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGenOfflineDeactivFile_Click(object sender, EventArgs e)
        {
            // Same folder check as activation; the request file is always named
            // OfflineDeactivateRequest.txt in this folder.
            if (!Directory.Exists(tbOfflineDeactLocation.Text))
            {
                MessageBox.Show("You must choose a valid directory",
                            "Invalid Directory", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // First, specify your product key.
                Cryptlex.LexActivator.SetLicenseKey(tbActivationKey.Text);

                // Generate an offline deactivation request to release the license 
                // from current machine
                int status = Cryptlex.LexActivator.GenerateOfflineDeactivationRequest(tbOfflineDeactLocation.Text + @"\OfflineDeactivateRequest.txt");
                // On success the saved key and offline flag are cleared, the key box is emptied
                // and the shared flag reset, then a message tells the user what to do with the
                // file and the form closes.
                if (status == Cryptlex.LexStatusCodes.LA_OK)
                {
                    lblActDeactStatus.Text = "Application deactivated successfully";
                    Settings.Default.productKey = "";
                    Settings.Default.oLAF = false;
                    Settings.Default.Save();
                    tbActivationKey.Text = "";
                    GlobalVariables.validKey = false;
                    MessageBox.Show("       Your offline deactivation has been successful," + Environment.NewLine + "     and the file \"OfflineDeactivateRequest\" created" + Environment.NewLine + Environment.NewLine + "  Please use the contents of the file in NameThatFile website " + Environment.NewLine + "      to reflect the activation change in your licence.",
                           "Deactivation successful", MessageBoxButtons.OK,
                           MessageBoxIcon.Information);
                    Close();
                }
                else
                {
                    // On a non-OK status the saved settings and flag are left unchanged.
                    lblActDeactStatus.Text = "Error generating deactivation file: " + status;
                }
            }
            catch (Cryptlex.LexActivatorException ex)
            {
                // A rejected key gets both a dialog and the detailed code on the status label.
                if (ex.Code == Cryptlex.LexStatusCodes.LA_E_LICENSE_KEY)
                {
                    MessageBox.Show("You must enter a valid activation key!",
                            "Invalid Activation Key", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    lblActDeactStatus.Text = "Error Code: " + ex.Code + " Error message: " + ex.Message;
                    GlobalVariables.validKey = true;
                    return;
                }
                lblActDeactStatus.Text = "Error Code: " + ex.Code + " Error message: " + ex.Message;
                GlobalVariables.validKey = true;
            }
        }

        private void btnChoseActDestFolder_Click(object sender, EventArgs e)
        {
            // The browser starts at C:\ and allows creating a folder; on cancel the path box keeps
            // its old text.
            var fsd = new FolderBrowserDialog() { Description = "Select your path" };
            fsd.SelectedPath = @"C:\";
            fsd.ShowNewFolderButton = true;
            if (fsd.ShowDialog() == DialogResult.OK)
            {
                tbOfflineActFolderPath.Text = fsd.SelectedPath;
            }
        }

        private void btnChooseDeactDestFolder_Click(object sender, EventArgs e)
        {
            // Same dialog setup as the activation folder picker, but fills the deactivation path
            // box.
            var fsd = new FolderBrowserDialog() { Description = "Select your path" };
            fsd.SelectedPath = @"C:\";
            fsd.ShowNewFolderButton = true;
            if (fsd.ShowDialog() == DialogResult.OK)
            {
                tbOfflineDeactLocation.Text = fsd.SelectedPath;
            }
        }
    }
}
