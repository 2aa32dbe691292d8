/*
 * Edits the category list as plain text lines, loading it through XMLDataFnctns into a rich text
 * box and saving it back on every edit and again on closing. GlobalVariables carries the shared
 * state: strCategories holds the current lines and strLoadedCategories the file path used for
 * backups and for the folder link. A FileSystemWatcher wired in Load reloads the categories
 * whenever its folder changes and briefly shows an autosaved label that idleTimer hides. Link
 * clicks open a DialogBox on the loaded file's folder, or an error dialog when that folder is
 * missing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class CategoriesEditor : Form
    {

        /// <summary>
        /// bAutosave gates the autosave in the text-changed handler, and bSaveOnClose gates the final
        /// save on closing.
        /// </summary>
        bool bAutosave , bSaveOnClose;                   // turns off notifications

        public CategoriesEditor ()
        {
            InitializeComponent ();
        }

        private void CategoriesEditor_FormClosing ( object sender , FormClosingEventArgs e )
        {
            if (bSaveOnClose == true)
            {
                // Every occurrence of this one fixed line, newline included, is removed before the
                // lines are written, so it never reaches the saved categories.
                rtbCategories.Text = rtbCategories.Text.Replace("--> Old category: *** New Category: lair dlair kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi kiwi\n", "");
                XMLDataFnctns.SaveCategoryLines(rtbCategories.Lines);
            }

            // Clearing Owner detaches this window from the form that opened it as it closes.
            Owner = null;
        }

        private void btnEditorExit_Click ( object sender , EventArgs e )
        {
            this.Close ();
        }

        private void CategoriesEditor_Load ( object sender , EventArgs e )
        {
            // listen for changes in the "NTF" folder
            fileSystemWatcher1.Created += new FileSystemEventHandler ( fileSystemWatcher1_Changed );
            // Created, changed and deleted events all run the same handler, so any of them
            // triggers a reload.
            fileSystemWatcher1.Changed += new FileSystemEventHandler ( fileSystemWatcher1_Changed );
            fileSystemWatcher1.Deleted += new FileSystemEventHandler ( fileSystemWatcher1_Changed );
            fileSystemWatcher1.EnableRaisingEvents = true;
            // Both flags are set before the lines are assigned below, so filling the box with new
            // text raises TextChanged and runs one backup-and-save pass.
            bAutosave = bSaveOnClose = true;

            // load all the categories...
            GlobalVariables.strCategories = XMLDataFnctns.CategoryLines();
            rtbCategories.Lines = GlobalVariables.strCategories;
            pathTextBox.Text = GlobalVariables.strLoadedCategories;
            rtbCategories.BackColor = SystemColors.ControlLight;
        }

        // a little receiver to read global letter that needs to be toggled from here
        private void fileSystemWatcher1_Changed ( object sender , FileSystemEventArgs e )
        {
            labelCategoriesAutosaved.Visible = true;
            // IdleTimer_Tick hides the label again on the next tick and stops the timer.
            idleTimer.Start ();

            // reload categories anyway
            GlobalVariables.strCategories = XMLDataFnctns.CategoryLines() ;
            // The loaded path becomes the file named by the event, so later backups and the folder
            // link use the file most recently touched in the watched folder.
            GlobalVariables.strLoadedCategories = e.FullPath;
        }

        private void IdleTimer_Tick ( object sender , EventArgs e )
        {
            labelCategoriesAutosaved.Visible = false;
            rtbCategories.BackColor = SystemColors.ControlLight;
            idleTimer.Stop ();
        }

        private void rtbCategories_TextChanged(object sender, EventArgs e)
        {
            if (bAutosave == true)
            {
                XMLDataFnctns.BackupFile(GlobalVariables.strLoadedCategories);
                XMLDataFnctns.SaveCategoryLines(rtbCategories.Lines);
                // Copying the lines into GlobalVariables keeps the shared list in step with what
                // was just saved.
                GlobalVariables.strCategories = rtbCategories.Lines;
                bSaveOnClose = true;
            }
        }

        // Updated to use full path
        private void rtbCategories_LinkClicked ( object sender , LinkClickedEventArgs e )
        {
            using DialogBox mDialogBox = new DialogBox();
            mDialogBox.Text = "Category Editor window - Opening folder";
            mDialogBox.bBackOnly = true;

            // if local not working, check for network
            if (Directory.Exists(Path.GetDirectoryName(GlobalVariables.strLoadedCategories)))
            {
                // The folder is opened only when the loaded file's folder exists; anything else
                // takes the error branch.
                mDialogBox.lblFolder.Text = Path.GetDirectoryName(GlobalVariables.strLoadedCategories); // No action required, open at local.
                mDialogBox.tbProgramBox.Text = "Opening Categories folder...";
                mDialogBox.StartPosition = FormStartPosition.Manual;
                // Centres the dialog over this form and clamps each coordinate at 0; for example,
                // a form at X 100 of width 600 and a dialog of width 400 give 100 + 300 - 200 =
                // 200, while a result below 0 becomes 0.
                mDialogBox.Location = new Point(Math.Max(this.Location.X + this.Width / 2 - mDialogBox.Width / 2, 0), Math.Max(this.Location.Y + this.Height / 2 - mDialogBox.Height / 2, 0));
                mDialogBox.ShowDialog(this);
            }
            else
            {
                showErrorDialog("Folder Not Found");
            }
        }

        private void showErrorDialog(string sItem)
        {
            using DialogBox mDialogBox = new DialogBox();
            mDialogBox.Text = "Category Editor window";
            // Only the folder-not-found text has a case; for any other sItem the dialog is
            // disposed without ever being shown.
            switch (sItem)
            {
                case "Folder Not Found":
                    {
                        mDialogBox.bOKonly = true;
                        mDialogBox.lblFolder.Text = "The folder link for this file cannot be found.";
                        mDialogBox.tbProgramBox.Text = "The category file is loaded from, "
                            + "\r\n" + "\r\n" + "\r\n"
                            + "This path is probably on a NAS which is turned off or otherwise inaccessible, and there is no local path to jump to. " + "\r\n" + "\r\n" + "Check your Preferences/config page for this computer's Master Folder.";
                        mDialogBox.StartPosition = FormStartPosition.Manual;
                        mDialogBox.Location = new Point(Math.Max(this.Location.X + this.Width / 2 - mDialogBox.Width / 2, 0), Math.Max(this.Location.Y + this.Height / 2 - mDialogBox.Height / 2, 0));
                        mDialogBox.tbProgramBox.ForeColor = Color.Red;
                        mDialogBox.tbProgramBox.BackColor = SystemColors.ControlLightLight;
                        mDialogBox.lblFolder.ForeColor = Color.Red;
                        mDialogBox.lblFolder.BackColor = SystemColors.ControlLightLight;
                        mDialogBox.ShowDialog(this);
                        break;
                    }

            }
        }

        private void btnEditorDone_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
