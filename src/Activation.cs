/*
 * Checks the application's licence and trial state with the Cryptlex LexActivator library and
 * writes the outcome into shared GlobalVariables fields: status text, window title, button label
 * and flags, and key and trial validity. CheckProductDatID registers the product data and id with
 * LexActivator and ends the process if that throws. checkStatus asks whether the licence is
 * genuine and, for one status code, tries an online activation of the saved key through
 * ActivateKey. Any status that does not return early clears the saved key and falls through to the
 * trial check. licenceDaysLeft, set on a successful check or activation, is later read by
 * CheckLicenceExpiring.
 */
using Cryptlex;
using System;
using System.Windows.Forms;

namespace NameThatFile
{
    public static class Activation
    {
        /// <summary>
        /// Whole days until licence expiry; set to 0 when checkStatus falls through to the trial
        /// check, and unchanged when a LexActivatorException is caught.
        /// </summary>
        static int licenceDaysLeft;

        public static void CheckProductDatID()
        {
            try
            {
                LexActivator.SetProductData("PRODUCT_DATA_PLACEHOLDER");
                LexActivator.SetProductId("PRODUCT_ID_PLACEHOLDER", LexActivator.PermissionFlags.LA_USER);
            }
            catch (LexActivatorException ex)
            {
                MessageBox.Show("The application needs to close!" + Environment.NewLine + Environment.NewLine + " Error Code: " + ex.Code + Environment.NewLine + "Error Message: " + ex.Message, "Product ID/Data Error",
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Ends the whole process with exit code 0, even though this path is an error.
                Environment.Exit(0);
            }
        }
        public static uint unixTimestamp()
        {
            // Seconds since the Unix epoch in UTC; the cast to uint drops the fractional part of
            // TotalSeconds.
            return (uint)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
        }
        public static DateTime UnixTimeToDateTime(long timestamp)
        {
            DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            dateTime = dateTime.AddSeconds(timestamp);
            // The epoch DateTime has Unspecified kind, which ToLocalTime treats as UTC, so the
            // result is the expiry moment in local time.
            dateTime = dateTime.ToLocalTime();
            return dateTime;
        }
        public static void checkStatus()
        {
            try
            {
                // The status code decides the branch: 0 returns after filling the licence fields,
                // 20 and 21 return with expired or suspended text, and every other code reaches
                // the key-clearing block below.
                var isGenuine = LexActivator.IsLicenseGenuine();

                if (isGenuine == 0)
                {
                    GlobalVariables.title = LexActivator.GetLicenseMetadata("version");
                    saveProductData();
                    uint expiryDate = 0;
                    expiryDate = LexActivator.GetLicenseExpiryDate();
                    // Integer division truncates toward zero. For an expiry 882000 seconds away
                    // (10 days and 5 hours), 882000 / 86400 gives 10.
                    licenceDaysLeft = ((int)expiryDate - (int)unixTimestamp()) / 86400;
                    GlobalVariables.lblStatus = "Activated: " + licenceDaysLeft.ToString() + " days left. Expires: " + UnixTimeToDateTime(expiryDate);
                    GlobalVariables.btnActivate = "Deactivate";
                    GlobalVariables.btnDeactivate = false;
                    GlobalVariables.btnActivateTrial = false;
                    GlobalVariables.validKey = true;
                    return;
                }
                else if (isGenuine == 22 &&  Properties.Settings.Default.oLAF == false)
                {

                    // Re-activates with the key saved in settings; on success ActivateKey has
                    // already set validKey and the status text, so only the failure case is
                    // handled here.
                    ActivateKey();
                    if (!GlobalVariables.validKey)
                    {
                        saveProductData();                      
                        GlobalVariables.lblStatus = "Restore internet and activate again, or activate/deactivate offline";
                        GlobalVariables.btnActivate = "Activate";
                        GlobalVariables.btnActivateTrial = false;
                        GlobalVariables.btnDeactivate = true;
                        GlobalVariables.validKey = false;
                    }
                    return;
                }
                else if (isGenuine == 20)
                {
                    saveProductData();
                    GlobalVariables.lblStatus = "Your license has expired!";
                    GlobalVariables.btnActivate = "Activate";
                    GlobalVariables.btnActivateTrial = false;
                    GlobalVariables.btnDeactivate = true;
                    GlobalVariables.validKey = false;
                    return;
                }
                else if (isGenuine == 21)
                {
                    saveProductData();
                    GlobalVariables.lblStatus = "Your license has been suspended!";
                    GlobalVariables.btnActivate = "Activate";
                    GlobalVariables.btnActivateTrial = false;
                    GlobalVariables.btnDeactivate = true;
                    GlobalVariables.validKey = false;
                    return;
                }
                else if(isGenuine == 1)
                {
                    GlobalVariables.lblStatus = "Licence activation failed";
                    GlobalVariables.btnActivate = "Activate";
                    GlobalVariables.btnActivateTrial = false;
                    GlobalVariables.btnDeactivate = false;
                    GlobalVariables.validKey = false;
                }
                   // Reached for status 1, for any unhandled code, and for status 22 when the oLAF
                   // setting is true. It clears the key in memory and in saved settings before the
                   // trial check.
                   GlobalVariables.validKey = false;
                    GlobalVariables.tbProductKey = "";
                    GlobalVariables.btnDeactivate = false;
                    Properties.Settings.Default.productKey = "";
                    Properties.Settings.Default.Save();

                // Check trial status

                licenceDaysLeft = 0;
                // Only runs when the licence branch did not return, so a genuine licence never
                // updates the trial fields.
                int trialStatus = LexActivator.IsTrialGenuine();
                if (trialStatus == 0)
                {
                    // Same truncating day count as the licence path, using the trial expiry
                    // instead.
                    int trialDaysLeft = ((int)LexActivator.GetTrialExpiryDate() - (int)unixTimestamp()) / 86400; ;
                    GlobalVariables.lblStatus = "Trial period! Days left: " + trialDaysLeft.ToString();
                    GlobalVariables.title = GlobalVariables.lblStatus;
                    GlobalVariables.btnActivate = "Activate";
                    GlobalVariables.btnActivateTrial = true;
                    GlobalVariables.validTrial = true;
                    // Records that a trial has been seen. The failed-trial branch below reads this
                    // flag to choose its message.
                    Properties.Settings.Default.firstTrialActivation = true;
                    Properties.Settings.Default.Save();
                }
                else if (trialStatus == 25)
                {
                    GlobalVariables.lblStatus = "Trial has expired!";
                    GlobalVariables.btnActivate = "Activate";
                    GlobalVariables.btnActivateTrial = false;
                    GlobalVariables.validTrial = false;
                    GlobalVariables.trialExpired = true;
                    Properties.Settings.Default.firstTrialActivation = true;
                    Properties.Settings.Default.Save();
                }
                else if (trialStatus == 1)
                {
                    GlobalVariables.lblStatus = "Trial activation failed";
                    GlobalVariables.btnActivate = "Activate";
                    // Without a recorded trial, the user is asked to start one; otherwise the text
                    // adds the status code, which is always 1 in this branch.
                    if (Properties.Settings.Default.firstTrialActivation == false)
                    { GlobalVariables.lblStatus = "Trial has not started - Activate Trial "; }
                    else
                    { GlobalVariables.lblStatus = "Trial has not started or has been tampered: " + trialStatus; }
                    GlobalVariables.btnActivate = "Activate";
                    GlobalVariables.btnActivateTrial = true;
                    GlobalVariables.validTrial = false;

                }
            }
            catch (LexActivatorException ex)
            {
                // Any LexActivatorException raised in checkStatus or its helpers ends here, with
                // the activate, trial and deactivate flags all set to true.
                GlobalVariables.lblStatus = "Error Code: " + ex.Code + " Error message: " + ex.Message;
                GlobalVariables.btnActivate = "Activate";
                GlobalVariables.btnActivateTrial = true;
                GlobalVariables.btnDeactivate = true;
                GlobalVariables.validKey = false;
            }
        }

        /// <summary>
        /// A dialog appears only when licenceDaysLeft is exactly 7 or 2, so a run on any other day
        /// shows nothing.
        /// </summary>
        public static void CheckLicenceExpiring()
        {
            if (Properties.Settings.Default.showLicenceExpiring)
            {
                // 7 and 2 cannot both match, so one call shows at most one dialog.
                if (licenceDaysLeft == 7)
                {
                    ConfirmBox SEOCB = new ConfirmBox("Your licence is due to expire in 7 days!",
                        "Select \"Manage Licences\" in Help > Licensing", "or visit website later to renew.", "showLicenceExpiring", "OK", "")
                    {
                        Text = "Licence Expiring"
                    };
                    SEOCB.ShowDialog();
                }
                // Reads the setting again after the first check instead of relying on the outer
                // condition.
                if (Properties.Settings.Default.showLicenceExpiring && licenceDaysLeft == 2)
                {
                    ConfirmBox SEOCB = new ConfirmBox("Your licence is due to expire in 2 days!",
                        "Select \"Manage Licences\" in Help > Licensing", "or visit website later to renew.", "showLicenceExpiring", "OK", "")
                    {
                        Text = "Licence Expiring"
                    };
                    SEOCB.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Copies key, email and user name from LexActivator into the shared fields and persists
        /// only the key in settings.
        /// </summary>
        public static void saveProductData()
        {
            GlobalVariables.tbProductKey = LexActivator.GetLicenseKey();
            GlobalVariables.productEmail = LexActivator.GetLicenseUserEmail();
            GlobalVariables.productUserName = LexActivator.GetLicenseUserName();
            Properties.Settings.Default.productKey = GlobalVariables.tbProductKey;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Activates the saved key online and attaches the machine name as activation metadata.
        /// </summary>
        private static void ActivateKey()
        {
            try
            {
                LexActivator.SetLicenseKey(Properties.Settings.Default.productKey);
                LexActivator.SetActivationMetadata("machine", Environment.MachineName);
                // Only 0 counts as success; any other code just clears validKey and leaves
                // lblStatus as it was.
                var isGenuine = LexActivator.ActivateLicense();
                if (isGenuine == 0)
                {
                    GlobalVariables.title = LexActivator.GetLicenseMetadata("version");
                    saveProductData();
                    uint expiryDate = 0;
                    expiryDate = LexActivator.GetLicenseExpiryDate();
                    licenceDaysLeft = ((int)expiryDate - (int)unixTimestamp()) / 86400;
                    GlobalVariables.lblStatus = "Activated: " + licenceDaysLeft.ToString() + " days left. Expires: " + UnixTimeToDateTime(expiryDate);
                    GlobalVariables.btnActivate = "Deactivate";
                    GlobalVariables.btnDeactivate = false;
                    GlobalVariables.btnActivateTrial = false;
                    GlobalVariables.validKey = true;
                   // Clears the oLAF setting after a successful online activation, which lets
                   // checkStatus try ActivateKey again on status 22 later.
                   Properties.Settings.Default.oLAF = false;
                   Properties.Settings.Default.Save();
                }
                else
                {
                    GlobalVariables.validKey = false;
                }
            }
            catch (LexActivatorException ex)
            {
                // Unlike a non-zero return code, an exception also puts the error code and message
                // into the status text.
                GlobalVariables.lblStatus = "Error Code: " + ex.Code + " Error message: " + ex.Message;
                GlobalVariables.validKey = false;
            }
        }
    }
}
