using Cryptlex;
using System;
using System.Windows.Forms;

namespace NameThatFile
{
    /// <summary>
    /// Help > Licensing. Shows the licence and trial status that Activation.checkStatus put into
    /// GlobalVariables, and activates, deactivates or starts the trial through LexActivator.
    /// </summary>
    public partial class Licensing : Form
    {
        public Licensing()
        {
            InitializeComponent();
        }

        private void Licensing_Load(object sender, EventArgs e)
        {
            ShowStatus();
        }

        private void ShowStatus()
        {
            lblStatus.Text = GlobalVariables.lblStatus;
            tbProductKey.Text = GlobalVariables.tbProductKey;
            lblProductUserName.Text = GlobalVariables.productUserName;
            lblProductEmail.Text = GlobalVariables.productEmail;
            btnActivate.Text = GlobalVariables.btnActivate;
            btnActivateTrial.Enabled = GlobalVariables.btnActivateTrial;
            btnDeactivate.Enabled = GlobalVariables.btnDeactivate;
        }

        /// <summary>
        /// Runs one LexActivator action, then checks the status again and shows it. A refusal
        /// replaces the status text, so the user sees why the action failed.
        /// </summary>
        private void RunAction(string errorText, Func<int> action)
        {
            string refusal = "";
            try
            {
                int status = action();
                if (status != LexStatusCodes.LA_OK)
                {
                    refusal = errorText + status;
                }
            }
            catch (LexActivatorException ex)
            {
                refusal = "Error Code: " + ex.Code + " Error message: " + ex.Message;
            }
            Activation.checkStatus();
            ShowStatus();
            if (refusal != "")
            {
                lblStatus.Text = refusal;
            }
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            if (btnActivate.Text == "Deactivate")
            {
                btnDeactivate_Click(sender, e);
                return;
            }
            // As Activation.ActivateKey, with the key typed in the box.
            RunAction("Error activating the product: ", () =>
            {
                LexActivator.SetLicenseKey(tbProductKey.Text);
                LexActivator.SetActivationMetadata("machine", Environment.MachineName);
                return LexActivator.ActivateLicense();
            });
        }

        private void btnActivateTrial_Click(object sender, EventArgs e)
        {
            RunAction("Error starting the trial: ", LexActivator.ActivateTrial);
        }

        private void btnDeactivate_Click(object sender, EventArgs e)
        {
            RunAction("Error deactivating the product: ", LexActivator.DeactivateLicense);
        }

        private void btnOffline_Click(object sender, EventArgs e)
        {
            // The offline dialog takes its key from here, so a key typed in the box is passed on.
            GlobalVariables.tbProductKey = tbProductKey.Text;
            new OfflineActivDeactiv(GlobalVariables.tbProductKey, GlobalVariables.lblStatus).ShowDialog();
            Activation.checkStatus();
            ShowStatus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
