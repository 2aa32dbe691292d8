/*
 * Checks a web-hosted version number against this program's product version and, after the user
 * agrees, downloads and installs the newer build. Check fetches version.txt from Config.NTFDomain
 * and compares it with the running version. It asks through a ConfirmBox at startup or a
 * MessageBox otherwise, then calls CloseAndUpdate. CloseAndUpdate downloads NameThatFile.zip and
 * unpacks it to a temporary folder. It then hands that folder to an elevated update.ps1 and ends
 * this process.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;
using System.IO.Compression;
using System.Reflection;
using Cryptlex;

namespace NameThatFile
{
    class Updates
    {
        #region friend methods
        public static void Check(bool onLoad)
        {
            // The product version must be numeric dotted text, because the Version constructor
            // parses it.
            var currVersion = new Version(FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion);
            // These ServicePointManager settings are process-wide, so they also apply to any later
            // request the program makes; TLS 1.2 is forced for the HTTPS fetch.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.DefaultConnectionLimit = 9999;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            string latestVersion = "";
            try
            {
                var webRequest = (HttpWebRequest)WebRequest.Create(Config.NTFDomain + "/version.txt");
                webRequest.UserAgent = "anything";
                // Sends the logged-on user's credentials to the default proxy, so the request can
                // pass a proxy that needs Windows authentication.
                if (webRequest.Proxy != null)
                {
                    webRequest.Proxy.Credentials = CredentialCache.DefaultCredentials;
                }

                using (WebResponse response = webRequest.GetResponse())
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(stream))
                        {
                            latestVersion = reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any download failure ends the check here, before any version comparison, so no
                // upgrade prompt can follow.
                ErrorBox eb = new ErrorBox("                       Update check not possible at this stage." + Environment.NewLine +
                    "          Check you are connected to the internet and try again later." + Environment.NewLine +
                    "              You can disable upgrade version check in Preferences", ex.ToString());
                eb.ShowDialog();
                return;
            }
            // Version compares each component as a number, so 1.10.0 counts as newer than 1.9.5,
            // which a plain string comparison would get wrong.
            if (new Version(latestVersion) > currVersion)
            {
                if (onLoad)
                {
                    // The startup path reads the static ConfirmBox.confirmBoxResult once the modal
                    // dialog closes, rather than using a DialogResult.
                    ConfirmBox cb = new ConfirmBox("The following new version is available", latestVersion, "Do you want to upgrade?", "startupCheckForUpdates", "YesNo", "");
                    cb.Text = "Upgrade?";
                    cb.ShowDialog();
                    if (ConfirmBox.confirmBoxResult)
                    {
                        DialogResult dr = MessageBox.Show("      The current version will be upgraded" + Environment.NewLine + Environment.NewLine +
                        "          DO NOT CLOSE  NameThatFile" + Environment.NewLine + Environment.NewLine +
                        "It will close, upgrade and reopen automatically", "Upgrading", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

                        // Cancel drops the upgrade at the last step, after the user has already
                        // agreed to it.
                        if (dr == DialogResult.Cancel)
                        {
                            return;
                        }
                        else
                        {
                            CloseAndUpdate();
                        }
                    }
                    else return;
                }
                else
                {
                    DialogResult dr = MessageBox.Show("The following new version is available" + Environment.NewLine + Environment.NewLine +
                        "                        " + latestVersion + Environment.NewLine + Environment.NewLine +
                        "       Do you want to upgrade?", "Upgrade available", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dr == DialogResult.Yes)
                    {
                        dr = MessageBox.Show("      The current version will be upgraded" + Environment.NewLine + Environment.NewLine +
                        "          DO NOT CLOSE  NameThatFile" + Environment.NewLine + Environment.NewLine +
                        "It will close, upgrade and reopen automatically", "Upgrading", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

                        if (dr == DialogResult.Cancel)
                        {
                            return;
                        }
                        else
                        {
                            CloseAndUpdate();
                        }
                    }
                    else return;
                }
            }
            else
            {
                // A startup check stays silent when no update exists; only a manual check reports
                // "up to date".
                if (!onLoad)
                {
                    MessageBox.Show("Your software is up to date", "Current version");
                }
                return;
            }
        }
        #endregion
        #region private methods
        /// <summary>
        /// Because this is async void, Check continues once the first await yields, and exceptions
        /// reach only the catch below.
        /// </summary>
        private static async void CloseAndUpdate()
        {
            try
            {
                var url = new Uri(Config.NTFDomain + "/NameThatFile.zip");
                // GetTempFileName already returns a full path and creates an empty file, so
                // Path.Combine returns that path unchanged and the download overwrites the file.
                var tempZipFilePath = Path.Combine(Path.GetTempPath(), Path.GetTempFileName());
                using (WebClient zipClient = new WebClient())
                {
                    await zipClient.DownloadFileTaskAsync(url, tempZipFilePath);
                }
                // A GUID folder name gives every extraction an empty folder of its own, so
                // ExtractToDirectory does not collide with files from a previous run.
                var tempExtractionDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                Directory.CreateDirectory(tempExtractionDir);
                ZipFile.ExtractToDirectory(tempZipFilePath, tempExtractionDir);
                File.Delete(tempZipFilePath);

                // Each single quote is doubled so that paths stay inside PowerShell single-quoted
                // strings; for example, C:\It's Apps becomes 'C:\It''s Apps'.
                var args = "-executionpolicy unrestricted -Command cd '" + Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace("'", "''") + "'; .\\update.ps1 -source '" + tempExtractionDir.Replace("'", "''") + "'";

                ProcessStartInfo processInfo = new ProcessStartInfo();
                processInfo.FileName = "powershell.exe";
                // The runas verb asks Windows for elevation, so the user sees a UAC prompt before
                // the script starts.
                processInfo.Verb = "runas";
                processInfo.Arguments = args;
                Process.Start(processInfo);
                // Ends this process right after the script is launched, so the program is closed
                // while update.ps1 runs, as the Upgrading dialog announced.
                Environment.Exit(0);
            }
            catch(Exception e)
            {
                MessageBox.Show("An error occured with updating the application.\nPlease check your connection, that you have admin permissions and your hard disk is not full." + Environment.NewLine + Environment.NewLine + e.ToString(), "Update error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
