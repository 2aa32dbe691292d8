using Cryptlex;
using System;
using System.ComponentModel;
using System.IO;
using System.Security.Principal;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {

        // Check whether running as administrator
        public static bool isUACAdministrator ()
        {
            // Throws rather than returning false when the owner is not a security identifier, so
            // callers must expect an exception.
            if (WindowsIdentity.GetCurrent().Owner.IsValidTargetType(typeof(SecurityIdentifier)))
            {
                WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
                return principal.IsInRole(WindowsBuiltInRole.Administrator);
            }
            else
            {
                throw new ApplicationException("Unable to determine the current role");
            }
        }

        // Check the web time has been received and set local elements upon it
        private void CheckDate ()
        {
            // Runs the time check only once; the flag is set before the online time is fetched.
            if (bIsNetTimeVariable == true)
            {
                // do nothing at this stage. 
            }
            else
            {
                bIsNetTimeVariable = true;

                // get system files table track time
                DateTime dtCurrentTime = getOnlineTime().dtDateTime;
                string sCurrentTime = dtCurrentTime.ToShortTimeString();

                // actions when tardy/fast computer detected...
                if (dtCurrentTime < DateTime.Now)
                {
                    DialogResult dlgAns = Convert.ToDateTime(sCurrentTime) > Convert.ToDateTime(dtCurrentTime.ToShortDateString()) ? MessageBox.Show("Your computer has reported a later time than the web-time server : Possible problem with your DateTime Clock") : MessageBox.Show("Your computer has reported an early time " + DateTime.Now.ToString("t") + ":\r\n\r\nPossible problem with your DateTime Clock", getOnlineTime().sServer + " Report", MessageBoxButtons.OK);

                    // null the "DateChanged" operation
                    bBlockTheTime = true;

                    // Keeps the online date but the local clock's time of day.
                    dateTimePicker1.Value = Convert.ToDateTime(dtCurrentTime.ToShortDateString() + " " + DateTime.Now.ToString("t"));

                    // Disengage action that trigger a 'true time check' prior to exit
                    bBlockTheTime = false;
                    
                    // take username as log
                    LogExecution(GetUser(), getOnlineTime().dtDateTime, DateTime.Now, SimpleText(getOnlineTime().dtDateTime.ToString(), dtNetTimeDiff));
                    LogException(8, 0, 0, false);
                }

                // set globals
                intCodeCounter = 0; // reset counter for new threads
                // The licence check comes last, after any clock warning.
                isLicenceCurrent();
            }
        }


        // Product id at the licensing service
        private const string PRODUCT_ID = "YOUR-PRODUCT-ID";


        // Is user running as admin & when next to next to run as admin if not
        private string strIsThisAdminMsg;

        // Can accept extra machine, and when to try again
        private string strAcceptExtraMessage;

        // closing the app 
        private void exitApplication(object sender, EventArgs e)
        {
            // get the log closed
            LogException(6, 0, 0, false);

            // get the list entry book closed
            if (MyGlobals.WackoLog == true)
                LogExecution(GetUser(), getOnlineTime().dtDateTime, DateTime.Now, SimpleText(getOnlineTime().dtDateTime.ToString(), dtNetTimeDiff));

            // finish off closing the app
            this.Close();
        }

        // avoid threading crashes
        private void UpdateStatusText(string text)
        {
            // Only off the UI thread is anything done; it re-posts itself to the UI thread, and on
            // the UI thread the text is ignored.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(UpdateStatusText), text);
            }
        }

        // authorizes this as legal user/computer
        private void getReleaseValidation()
        {
            string result = Key_Boo_this.VerifyLicenseHW(strAuthorize);

            switch (result)
            {
                case "LA_OK":
                    {
                        // Check user is in admin mode, result nulled if yes (UAC prompt)
                        strIsThisAdminMsg = (!isUACAdministrator()) ? result + "\\nUAC-ad" : "";
                        UpdateStatusText(result + strIsThisAdminMsg);

                        // check service writes / resets settings / saving 
                        if (File.Exists(strSettingsFile))
                        {
                            // A settings file present means no prompt; -1 is neither 0 nor 7.
                            intCanAcceptExtra = -1; // don't prompt user, value cannot be 7 (clock going) or 0
                        }
                        else
                        {
                            LogException(4, intCanAcceptExtra, 0, false);

                            intCanAcceptExtra = 8; // will not accept another licence
                            // With no settings file, the licence is deactivated and activated
                            // again; activation failure is logged and does not stop startup.
                            Key_Boo_this.DeactivateLicense();
                            try
                            {
                                Key_Boo_this.ActivateLicense(); // reset to available
                            }
                            catch
                            {
                                strAcceptExtraMessage = "Something has crashed in here.  I have reset licensing";
                                LogException(28, 0, 0, false);
                            }
                        }

                        // if no admin, try again later
                        if (String.IsNullOrEmpty(strIsThisAdminMsg))
                        {
                            // An empty admin message resets the retry count; otherwise it is set
                            // to 3, which the wrapper raises to 4 next.
                            intNoOfTriesWCode = 0;  // cancel the admin check at >= 3
                        }
                        else
                        {
                            intNoOfTriesWCode = 3; // try admin check later
                        }

                        break;
                    }
                case "LA_EXPIRED":
                    {
                        // License cannot be activated
                        UpdateStatusText(result);
                        LogException(3, intCanAcceptExtra, 0, false);
                        break;
                    }

                case "LA_SUSPENDED":
                    {
                        UpdateStatusText(result);
                        break;
                    }

                case "LA_SERVER_ERROR":
                    {
                        // A server error branches on the message text of the last LexActivator
                        // exception, so these strings must match it exactly.
                        switch (Key_Boo_this.vbLexException)
                        {
                            case "LexActivator SDK Already Activated.":
                                {
                                    // Only the string form of the genuine check is kept in result;
                                    // it is not examined again.
                                    result = Key_Boo_this.IsLicenseGenuine(strAuthorize).ToString();
                                    break;

                                }

                            case "ActivationMode.LA_ACTIVATION_MODE_UI is Invalid.":
                                {
                                    key_Boo_Activator.ActivationMode = ActivationMode.LA_ACTIVATION_MODE_UI;

                                    result = Key_Boo_this.IsLicenseGenuine(strAuthorize).ToString();
                                    break;

                                }

                            default:
                                {
                                    UpdateStatusText(result + "\\r\\n" + GetCrySpokesman());
                                    // Argument 8 deactivates only if the licence is not valid.
                                    GetDeactivateKey(8);
                                    // 8 lies past the retry value 3 checked in the wrapper.
                                    intNoOfTriesWCode = 8;  // will not test again after second time
                                    LogException(5, Key_Boo_this.lActivatorError, 0, false);

                                    LogException(28, intNoOfTriesWCode, 0, false);

                                    break;
                                }
                        }
                        break;
                    }

                case "LA_E_ACTIVATION_LIMIT":
                    {
                        // activation limit is exceeded
                        File.Delete(strSettingsFile);
                        strIsThisAdminMsg = (!isUACAdministrator()) ? result + "\\n" + Key_Boo_this.ActivatorError.ToString() + "\\nUAC-ad" : "";
                        UpdateStatusText(result + strIsThisAdminMsg);
                        LogException(28, intNoOfTriesWCode, 0, false);
                        break;
                    }

                default:
                    {// License is not legitimate
                        // The same admin message is built twice: once with the spokesman text,
                        // then with the activator error.
                        strIsThisAdminMsg = (!isUACAdministrator()) ? result + "\r\n" + GetCrySpokesman() + "\r\nUAC-ad" : "";
                        UpdateStatusText(result + strIsThisAdminMsg);
                        LogException(5, Key_Boo_this.lActivatorError, 0, false);
                        LogException(28, intNoOfTriesWCode, 0, false);

                        strIsThisAdminMsg = (!isUACAdministrator()) ? "\r\n" + Key_Boo_this.ActivatorError + "\r\n" + "\\nUAC-ad" : "";
                        UpdateStatusText(result + strIsThisAdminMsg);

                        break;
                    }
            }
        }

        // wrapper for activating function
        private void isLicenceCurrent()
        {
            getReleaseValidation();

            // Start license check, 3 repeats, more than 8 repeat time-out.
            intNoOfTriesWCode += 1; // returned to 0 by getReleaseValidation if 'true'
            LogException(9, intNoOfTriesWCode, 0, intNoOfTriesWCode == 3);

            LogException(28, intNoOfTriesWCode, 0, false);
        }

        private void licenceSetup()
        {
            // LexActivator Initialization:
            try
            {
                // must be called before using activation functions.
                Key_Boo_this.SetProductData(PRODUCT_ID);
            }
            catch
            {
                LogException(2, Key_Boo_this.lActivatorError, 0, false);
            }
            try
            {
                // must be called before using activation functions.
                Key_Boo_this.SetProductFile(strPrivateKeyLocation);
                // The check runs only if the product file loads; on failure a second path under
                // the master folder is tried.
                isLicenceCurrent();
            }
            catch
            {
                if (Directory.Exists(Globals.MyMaster))
                {
                    string strReadKeyLoc = strPrivateKeyLocation;
                    // Makes sure the alternate folder exists before the product file is looked for
                    // there.
                    Directory.CreateDirectory(Globals.MyMaster + "\\H_H"); // Ad hoc
                    // try again
                    strReadKeyLoc = strReadKeyLoc.Replace("ZToo\\", "H_H\\");
                    // Avoid crash - keep trying whilst at least one path is valid
                    try
                    {
                        Key_Boo_this.SetProductFile(strReadKeyLoc);
                        isLicenceCurrent();
                    }
                    catch
                    {
                        LogException(3, Key_Boo_this.lActivatorError, Key_Boo_this.ExtendedError, false);
                    }
                }
                else
                {
                    // With no master folder there is nothing to retry, so the error is just
                    // logged.
                    LogException(3, Key_Boo_this.lActivatorError, Key_Boo_this.ExtendedError, false);
                }
            }

           // Copy licence data to clipboard
           ActivateLicenceClipbd();
        }

        // Copy license information to clipboard
        private void ActivateLicenceClipbd()
        {
            // The genuine check is passed the product id, not the authorise string used elsewhere.
            if (Key_Boo_this.IsLicenseGenuine(PRODUCT_ID))
            {
                var lic = Key_Boo_this.GetProductKey();
                var act = Key_Boo_this.GetLicenseActivationMetadata();
                var sample = "Product Data: " + PRODUCT_ID;
                sample += "\r\n";
                sample += "ActivationMode: LA_ACTIVATION_MODE_UI";
                sample += "\r\n";
                sample += "Product Key: " + lic;
                sample += "\r\n";
                sample += "AppVersion : " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                sample += "\r\n";
                sample += "Activation Meta Data: " + act + "\r\n";
                Clipboard.SetText("Copied to Clipboard: \r\n\r\n" + sample);
            }
            else
            {
                // Works minus a key, provided product is valid
                var lic = Key_Boo_this.GetProductKey();

                // On the non-genuine path only the product key is copied.
                Clipboard.SetText("'IsLicenseGenuine' reported false.\n\rNon-Genuine copied to Clipboard:\r\n\r\n" + lic);
                Console.WriteLine(lic);
            }
        }

        // Deactivate the licence when asked to, or when it is no longer valid
        private void GetDeactivateKey(int intHit)
        {
            // 1 always deactivates; any other value deactivates only a licence that is not valid.
            if (intHit == 1)
            {
                Key_Boo_this.DeactivateLicense();
            }
            else
            {
                if (Key_Boo_this.IsLicenseValid() == false)
                    Key_Boo_this.DeactivateLicense();
            }
        }

    }
}
