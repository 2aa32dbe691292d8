using System;
using System.Windows.Forms;

namespace NameThatFile
{
    /// <summary>
    /// Shows a message with the technical details below it in a read-only box.
    /// </summary>
    public partial class ErrorBox : Form
    {
        public ErrorBox(string message, string details)
        {
            InitializeComponent();
            lblMessage.Text = message;
            tbDetails.Text = details;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
