using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Cryptlex;

namespace NameThatFile
{
    public partial class PDFRead : Form
    {
        //---------------------------------------------------------------------SCHM SELECTION
        #region
        private void lbSchemes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While noChangeFlag is set, selection changes do not reach cbScheme or currentScheme.
            if (noChangeFlag) return;

            // SelectedItem is null when the selection is cleared, so there is nothing to copy.
            if (lbSchemes.SelectedItem != null)
            {
                //Only change back to the combobox after clicking on ListBox, not before
                cbScheme.Text = lbSchemes.SelectedItem.ToString();
                currentScheme = lbSchemes.SelectedItem.ToString();
            }
        }
        #endregion

        private void btnDestFilepath_Click(object sender, EventArgs e)
        {
            if (cbDestDirectories.Text == String.Empty)
            {
                MessageBox.Show("You have no destination directory selected", "Destination not selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!allEntriesSelected())
            {
                MessageBox.Show("You do not have entries selected for all categories", "Entries not selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }
            string newTextFilepath = GenerateFilePath();
            // An empty name means every filepart was removed, so there is nothing to show.
            if (newTextFilepath == string.Empty)
            {
                MessageBox.Show("       The filename is empty" + Environment.NewLine + "- were too many fileparts deleted?", "Empty Filename", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //Catch a too-long filepath
            char[] delimiter = { '\\' };
            // Paths that split into more than 12 backslash-separated parts only get a plain
            // message box preview, not the DestinationPath form; "C:\" plus 11 folders and a file
            // name is 13 parts and is stopped here.
            if (newTextFilepath.Split(delimiter).Count() > 12)
            {
                MessageBox.Show(newTextFilepath, "File Preview");
                return;
            }

            DestinationPath form7 = new DestinationPath(newTextFilepath);
            form7.Show();

        }
        private void SetWidescreenSize()
        {
            this.Size = new Size(1800, 1000);
            // Centering comes after the resize so it uses the new window size.
            this.CenterToScreen();
            wbPreview.Location = new Point(1019, 15);
            wbPreview.Size = new Size(753, 934);
            panel5.Size = new Size(987, 110);
            btnRename.Size = new Size(593, 39);
            tbNewFilename.Size = new Size(945, 24);
            pnlChooseScheme.Size = new Size(987, 78);

            btnRefresh.Location = new Point(871, 386);
            btnRefresh.Size = new Size(126, 23);
            btnToggleExpandAll.Location = new Point(720, 386);
            btnToggleExpandAll.Size = new Size(126, 23);

            tbCurrentFileName.Size = new Size(969, 20);
            tbCurrentSourceFolder.Size = new Size(969, 20);

            pbIcon.Location = new Point(764, 160);

            btnChooseStartFolder.Location = new Point(871, 29);
            btnChooseStartFolder.Size = new Size(126, 23);
            cbSourceDirectories.Size = new Size(837, 21);
            btnChooseDestFolder.Location = new Point(821, 43);
            btnChooseDestFolder.Size = new Size(140, 23);
            btnResetShm.Location = new Point(821, 11);
            btnResetShm.Size = new Size(140, 23);
            cbDestDirectories.Size = new Size(691, 21);
            btnDestFilepath.Location = new Point(421, 10);

            pnlFilenaming.Size = new Size(987, 282);

            // In widescreen the scheme list is hidden, so schemes can only be chosen through
            // cbScheme.
            lbSchemes.Visible = false;
            lblSchmFilenaming.Visible = false;

            btnAspect.Text = "Normal 4:3";
        }
        private void SetNormalSize()
        {
            this.Size = new Size(1250, 1000);
            // Centering comes after the resize so it uses the new window size.
            this.CenterToScreen();
            wbPreview.Size = new Size(489, 646);
            wbPreview.Location = new Point(733, 13);
            panel5.Size = new Size(717, 110);
            btnRename.Size = new Size(323, 39);
            tbNewFilename.Size = new Size(675, 24);

            pnlChooseScheme.Size = new Size(717, 78);

            btnRefresh.Location = new Point(612, 85);
            btnRefresh.Size = new Size(91, 23);
            btnToggleExpandAll.Location = new Point(612, 59);
            btnToggleExpandAll.Size = new Size(91, 23);

            tbCurrentFileName.Size = new Size(675, 20);
            tbCurrentSourceFolder.Size = new Size(576, 20);

            pbIcon.Location = new Point(1019, 717);

            btnChooseStartFolder.Location = new Point(612, 31);
            btnChooseStartFolder.Size = new Size(91, 23);
            cbSourceDirectories.Size = new Size(576, 21);
            btnChooseDestFolder.Location = new Point(600, 43);
            btnChooseDestFolder.Size = new Size(91, 23);
            btnResetShm.Location = new Point(600, 10);
            btnResetShm.Size = new Size(91, 23);
            cbDestDirectories.Size = new Size(470, 21);
            btnDestFilepath.Location = new Point(342, 10);

            pnlFilenaming.Size = new Size(1209, 282);

            lbSchemes.Visible = true;
            lblSchmFilenaming.Visible = true;
            btnAspect.Text = "Widescreen";
        }
        private void btnAspect_Click(object sender, EventArgs e)
        {
            // The toggle keys off the button caption, and each Set method writes the opposite
            // caption, so these strings must match exactly or the layout never switches.
            if (btnAspect.Text == "Widescreen")
                SetWidescreenSize();
            else
                SetNormalSize();
        }
        private void btnChooseDestFolder_Click(object sender, EventArgs e)
        {

            using (FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog())
            {
                folderBrowserDialog1.Description = "Select your path";
                folderBrowserDialog1.ShowNewFolderButton = true;
                folderBrowserDialog1.SelectedPath = "C:\\";
                // Cancelling, or picking the folder already current, leaves the stored list and
                // combo box untouched.
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK && CurrentStartDestFolder != folderBrowserDialog1.SelectedPath)
                {
                    CurrentStartDestFolder = folderBrowserDialog1.SelectedPath;
                    string sResult;
                    XMLDataFnctns.AddDirectoryEntry(folderBrowserDialog1.SelectedPath, "Dest", out sResult);
                    // The destination lists are rebuilt only when AddDirectoryEntry reports
                    // "DirChange".
                    if (sResult == "DirChange")
                    {
                        PopulateDestDirectoryLists();
                    }
                    // The text is set last so it holds the chosen path after any repopulation.
                    cbDestDirectories.Text = folderBrowserDialog1.SelectedPath;
                }
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void wbPreview_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            // PDF open/close dialog capture
            string path = e.Url.ToString();
            // A PDF that fails to load lands on the WebBrowser's navigation-cancelled page; the
            // navigation is cancelled and the user is told instead.
            if (path.StartsWith("res://ieframe.dll/navcancl.htm") && path.EndsWith("pdf"))
            {
                e.Cancel = true;
                MessageBox.Show("Cannot open PDF!");
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
