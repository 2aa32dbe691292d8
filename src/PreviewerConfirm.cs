/*
 * Asks the user which viewer applications are installed and turns the answer into a static result
 * string that callers read through result after the form closes. Ticking Acrobat unlocks the Word
 * group. Proceed maps the two boxes to "true", "pdf" or "graphic" after listing which file types
 * can be previewed. Cancel, also reached by Escape, sets "false".
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class PreviewerConfirm : Form
    {
        public PreviewerConfirm()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Static, so the value outlives the form and can be read after it closes; the constructor
        /// does not reset it, so a new instance starts from the last value set.
        /// </summary>
        private static string _result = "false";
        public static string result
        {
            get { return _result; }
        }
          
        /// <summary>
        /// Keeps Word dependent on Acrobat: the Word group starts disabled, and unticking Acrobat
        /// clears Word before disabling it, so Word ticked without Acrobat never reaches
        /// btnProceed_Click.
        /// </summary>
        private void chkbAcrobatInstalled_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbAcrobatInstalled.Checked == true)
            {
                gpWord.Enabled = true;
            }
            else
            {
                chkbWordInstalled.Checked = false;
                gpWord.Enabled = false;
            }
        }

        /// <summary>
        /// Each branch ends in Close() but the method carries on; the conditions exclude one
        /// another, so only one message and one result apply. Enter also runs this handler because
        /// the button is the AcceptButton.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            if (chkbAcrobatInstalled.Checked == true && chkbWordInstalled.Checked == true)
            {
                MessageBox.Show("Files able to be previewed" +
                    System.Environment.NewLine + System.Environment.NewLine +
                    "       .pdf, .doc, .docx" + System.Environment.NewLine + System.Environment.NewLine +
                    ".bmp, .jpg, .png, .gif, .ico", "pdf and Word", MessageBoxButtons.OK, MessageBoxIcon.Information);
                _result = "true";
                Close();
            }
            if (chkbAcrobatInstalled.Checked == true && chkbWordInstalled.Checked == false)
            {
                MessageBox.Show("     Files able to be previewed" +
                    System.Environment.NewLine + System.Environment.NewLine +
                    "                      .pdf" + System.Environment.NewLine + System.Environment.NewLine +
                    "     .bmp, .jpg, .png, .gif, .ico" + System.Environment.NewLine + System.Environment.NewLine +
                    System.Environment.NewLine + " Install Microsoft® Word to preview " +
                    System.Environment.NewLine + "            word documents" + System.Environment.NewLine + System.Environment.NewLine +
                    "Select \"Reset Previewer Apps Loaded\"" + System.Environment.NewLine +
                    "                 in Preferences" + System.Environment.NewLine + System.Environment.NewLine +
                    "     then start previewer again", "pdf ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                _result = "pdf";
                Close();
            }

            if (chkbAcrobatInstalled.Checked == false && chkbWordInstalled.Checked == false)
            {
                MessageBox.Show("        Files able to be previewed" +
                    System.Environment.NewLine + System.Environment.NewLine +
                    "        .bmp, .jpg, .png, .gif, .ico" + System.Environment.NewLine + System.Environment.NewLine +
                    System.Environment.NewLine + "Install necessary applications to preview " +
                    System.Environment.NewLine + "            pdf or word documents" + System.Environment.NewLine + System.Environment.NewLine +
                    "  Select \"Reset Previewer Apps Loaded\"" + System.Environment.NewLine +
                    "                 in Preferences" + System.Environment.NewLine + System.Environment.NewLine +
                    "        then start previewer again", "Graphics files", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Neither box ticked: only the image types are listed as previewable.
                _result = "graphic";
                Close();
            }             
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            _result = "false";
            Close();
        }
    }
}
