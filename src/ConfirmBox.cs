using System;
using System.Windows.Forms;

namespace NameThatFile
{
    /// <summary>
    /// Asks the user to confirm, with the answer left in confirmBoxResult (true for OK, Yes and
    /// Retry) and the button pressed in confirmBoxStringResult. A message replaces the three
    /// lines when it is given. When settingName names a bool setting, the box offers "Don't show
    /// this again" and saves that setting when it is ticked.
    /// </summary>
    public partial class ConfirmBox : Form
    {
        public static bool confirmBoxResult = false;
        public static string confirmBoxStringResult = "";

        private string settingName;

        public ConfirmBox(string line1, string line2, string line3, string settingName, string buttons, string message)
        {
            InitializeComponent();
            this.settingName = settingName;
            confirmBoxResult = false;
            confirmBoxStringResult = "";
            lblMessage.Text = message != "" ? message : line1 + Environment.NewLine + Environment.NewLine + line2 + Environment.NewLine + Environment.NewLine + line3;
            // Only a bool setting can be turned off from here; any other name shows no check box.
            var property = Properties.Settings.Default.Properties[settingName];
            chbDontShowAgain.Visible = property != null && property.PropertyType == typeof(bool);
            switch (buttons)
            {
                case "YesNo":
                    btnOK.Text = "Yes";
                    btnCancel.Text = "No";
                    break;
                case "OKCancel":
                    btnCancel.Text = "Cancel";
                    break;
                case "RetryCancel":
                    btnOK.Text = "Retry";
                    btnCancel.Text = "Cancel";
                    break;
                default:
                    btnCancel.Visible = false;
                    break;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            confirmBoxResult = true;
            confirmBoxStringResult = btnOK.Text;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            confirmBoxResult = false;
            confirmBoxStringResult = btnCancel.Text;
            this.Close();
        }

        private void ConfirmBox_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (chbDontShowAgain.Visible && chbDontShowAgain.Checked)
            {
                // The notifications setting disables when true; the message settings show when true.
                Properties.Settings.Default[settingName] = settingName == "DisableSharedFileChangeNotifications";
                Properties.Settings.Default.Save();
            }
        }
    }
}
