using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Linq;
using System.Diagnostics;

namespace NameThatFile
{
    public partial class Main : Form
    {
        private void TSMI_Help_DemoVideo_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Config.NTFDomain + "/video.html");
        }

        private void TSMI_Help_About_Click(object sender, EventArgs e)
        {
            this.fileSystemWatcher1.EnableRaisingEvents = false;

            About About = new About();

            this.Hide();
            About.ShowDialog();
            this.Show();

            ResetFileSystemWatcher();
        }

        private void fileSystemWatcher1_Changed(object sender, FileSystemEventArgs e)
        {
            int countDown = Properties.Settings.Default.SysWatchDelayMinutes * 60000;

            // Only content changes prompt. Created, deleted and renamed events are ignored.
            if (e.ChangeType == WatcherChangeTypes.Changed)
            {
                // The timer starts at the first accepted event, so only one prompt can appear per
                // delay window. For example, SysWatchDelayMinutes of 5 gives 300000 ms. The flag
                // also blocks events raised while the dialog is still open, which still matters
                // when the delay is 0.
                if (DateTime.Now.Subtract(lastTimeFileWatcherEventRaised).TotalMilliseconds < countDown || fileWatcherEventRaised == true)
                {
                    return;
                }

                lastTimeFileWatcherEventRaised = DateTime.Now;

                fileWatcherEventRaised = true;

                new ConfirmBox("", "", "", "DisableSharedFileChangeNotifications", "YesNo", "      Shared Data File has been updated" + Environment.NewLine + Environment.NewLine + "    Do you want to reload the data file?" + Environment.NewLine + Environment.NewLine + "     Changes will automatically update " + Environment.NewLine + "      when NameThatFile is next loaded" + Environment.NewLine + Environment.NewLine + Environment.NewLine + "  You can change the delay between file change  " + Environment.NewLine + "       notifications in preferences")
                {
                    Text = "Reload data file?"
                }.ShowDialog();

                if (ConfirmBox.confirmBoxResult == true)
                {
                    reLoadSharedDataFile();
                }

                fileWatcherEventRaised = false;
            }
        }

        private void reLoadSharedDataFile()
        {
            // The backup is taken before the shared file is loaded, so a failed load can fall back
            // to the copy with the same file name in the local data folder.
            XMLDataFnctns.BackupLoadedSharedXMLFile();
            // Reloading resets the form, so the selected scheme is kept here and put back
            // afterwards.
            string currentSchmVal = cbScheme.Text;

            if (XMLDataFnctns.redefineXMLdoc(Properties.Settings.Default.SharedUserDataSource) == true)
            {
                ChangedDataFileFormResets();
            }
            else
            {
                var fileName = Path.GetFileName(Properties.Settings.Default.SharedUserDataSource);
                //load local backup file
                XMLDataFnctns.redefineXMLdoc(Path.Combine(GlobalVariables.pathFolderDataXML, fileName));
                MessageBox.Show("  Data file could not be updated at this time" + Environment.NewLine + "Backup of the previous file has been restored");
            }

            cbScheme.Text = currentSchmVal;
        }

        private void btnReloadSharedFile_Click(object sender, EventArgs e)
        {
            reLoadSharedDataFile();
        }
 
        // **********************************************************

        private void btnPreviewRename_Click(object sender, EventArgs e)
        {
            ShowPreviewRename();
        }

        private void TSMI_Edit_Rename_Click(object sender, EventArgs e)
        {
            ShowPreviewRename();
        }

        private void ShowPreviewRename()
        {
            // The value "false" means the user has not yet confirmed. Any other stored value opens
            // the previewer directly.
            if(Properties.Settings.Default.PreviewerAppConfirm != "false")
            {
                LoadPreviewer();
                return;
            }

            PreviewerConfirm frmConfirm = new PreviewerConfirm();
            frmConfirm.ShowDialog();

            // If the user declines, the setting stays "false", so the confirm box shows again next
            // time.
            if (PreviewerConfirm.result != "false")
            {
                Properties.Settings.Default.PreviewerAppConfirm = PreviewerConfirm.result;
                Properties.Settings.Default.Save();

                LoadPreviewer();
            }
        }

        private void LoadPreviewer()
        {
            // The previewer works through these settings. They are saved before it opens and read
            // back after it closes, because it may change them.
            Properties.Settings.Default.mainNumericUpDown = numericUpDown1.Value;
            Properties.Settings.Default.mainScheme = cbScheme.Text;
            Properties.Settings.Default.Save();

            PDFRead previewer = new PDFRead();

            this.Hide();
            previewer.ShowDialog();
            this.Show();

            //reset after modal closes
            numericUpDown1.Value = Properties.Settings.Default.mainNumericUpDown;
            cbScheme.Text = Properties.Settings.Default.mainScheme;
            
            currentScheme = cbScheme.Text;

            // The scheme entries are reloaded, since the shown scheme may have changed in the
            // previewer.
            XMLDataFnctns.CurrentSchemeEntries(currentScheme, out currentSchemeData);
            PopulateSchemes(currentSchemeData);

            if (Properties.Settings.Default.noFlyouts == true)
            {
                btnToggleFlyouts.Text = "Enable Flyouts";
            }
            else
            {
                btnToggleFlyouts.Text = "Disable Flyouts";
            }
        }
        
        // **********************************************************

        private void btnQuarters_Click(object sender, EventArgs e)
        {
            // The button text holds the panel state. In simple view with cbNoNone checked, the
            // cycle is Q to M to Q. Otherwise it is Q to X to M to Q, where X hides both panels.
            if (btnQuarters.Text == "Q")
            {
                pnlQtrs.Visible = true;
                pnlQtrs.BringToFront();
                pnlMnths.Visible = false;
                pnlMnths.SendToBack();

                if (cbNoNone.Checked == true && Properties.Settings.Default.simpleView == true)
                {
                    btnQuarters.Text = "M";
                }
                else
                {
                    btnQuarters.Text = "X";
                }
            }
            else if (btnQuarters.Text == "M")
            {
                pnlQtrs.Visible = false;
                pnlQtrs.SendToBack();
                pnlMnths.Visible = true;
                pnlMnths.BringToFront();
                btnQuarters.Text = "Q";
            }
            else if (btnQuarters.Text == "X")
            {
                pnlMnths.Visible = false;
                pnlMnths.SendToBack();
                pnlQtrs.Visible = false;
                pnlQtrs.SendToBack();
                btnQuarters.Text = "M";
            }
        }

        // **********************************************************

        private void btnExpandShowSchemes_Click(object sender, EventArgs e)
        {
            // The text "< <" means the list is hidden. Expanding widens the form from 1026 to
            // 1221, adding 195 px for the list.
            if (btnExpandShowSchemes.Text == "< <")
            {
                ExpandShowSchemes();
                Properties.Settings.Default.ShowSchemes = true;
            }
            else
            {
                ContractShowSchemes();
                Properties.Settings.Default.ShowSchemes = false;
            }

            Properties.Settings.Default.Save();
        }

        private void ExpandShowSchemes()
        {
            this.Size = new System.Drawing.Size(1221, 503);
            this.CenterToScreen();
            btnExpandShowSchemes.Text = "> >";
        }

        private void ContractShowSchemes()
        {
            this.Size = new System.Drawing.Size(1026, 503);
            this.CenterToScreen();
            btnExpandShowSchemes.Text = "< <";
        }
 
        // **********************************************************

        private void lbSchemes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While noChangeFlag is set, a selection change does not alter the scheme.
            if (noChangeFlag == true)
            {
                return;
            }

            // SelectedItem is null when the selection is cleared, so the scheme is left as it is.
            if (lbSchemes.SelectedItem != null)
            {
                string currentSel = lbSchemes.SelectedItem.ToString();

                cbScheme.Text = currentSel;
                currentScheme = currentSel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
