using Cryptlex;
using NameThatFile.NametaggerSupportCode;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {
        private void TSMI_Help_About_Click(object sender, EventArgs e)
        {
            AboutBox frm = new AboutBox();
            Center_MyTarget(frm);
            // Hidden before ShowDialog; the dialog shows it again as a modal window.
            frm.Hide();
            frm.ShowDialog();
            Change_MyTarget();
        }

        private void TSMI_Help_CheckUpdates_Click(object sender, EventArgs e)
        {
        }

        // moves the window focus to the Preview and Rename form window
        private void btnPreviewRename_Click(object sender, EventArgs e)
        {
            // Form is started, not shown to hide window since it starts foreground, else hide Name That File in background
            if (frmPreview.bInstance == true)
            {
                frmPreview openPreview = Application.OpenForms.OfType<frmPreview>().FirstOrDefault();
                if (openPreview != null)
                {
                    openPreview.Focus();
                }
            }
            else
            {
                // This form is hidden while the preview is shown, modally.
                Hide();
                frmPreview frm = new frmPreview();
                Hide();
                frm.strTargetFolder = Properties.Settings.Default.ConfigMasterFolder;
                if (fMain_DemonstratorCode.bDemonstratorMode == true)
                {
                    frm.gbxFolderSelect.Visible = false;
                }
                else
                {
                    frm.gbxFolderSelect.Visible = true;
                }

                Change_MyTarget();
                frm.ShowDialog();
            }
        }

        // event that triggers when simple interface clicked
        private void btnPastePartFilename_Click(object sender, EventArgs e)
        {
            Paste_part_Filename();
        }

        private void TSMI_File_Backup_Click(object sender, EventArgs e)
        {
            MyGlobals.BackUpHasBeenMade = false;

            ArrayList list = new ArrayList();
            list.Add(cbCat1.Text);
            list.Add(cbCat2.Text);
            list.Add(cbCat3.Text);
            list.Add(cbCat4.Text);
            list.Add(tbDate.Text);
            list.Add(tbNote.Text);
            list.Add(tbEntryCat1.Text);
            list.Add(tbEntryCat2.Text);
            list.Add(tbEntryCat3.Text);
            list.Add(tbEntryCat4.Text);
            list.Add(tbFilename.Text);
            list.Add(Globals.originalPassedFileName);
            list.Add(Globals.originalPassedFolder);
            list.Add(Globals.originalPath);
            list.Add(strCurrentCat);
            list.Add(cbNoNone.Checked);
            list.Add(cbDateNone.Checked);
            list.Add(tbNoteGhost2.Text);
            list.Add(tbNoteGhost1.Text);
            list.Add(this.Text);
            list.Add(lblDate.Text);
            list.Add(lblNote.Text);
            list.Add(label8.Text);
            list.Add(lblNo.Text);
            list.Add(intCopyFileNonSim);
            list.Add(intSchemeNo);
            list.Add(tdTarget);

            // Every entry becomes a string, booleans and numbers included, so reading them back
            // means parsing.
            List<string> myStringList = list.OfType<object>().Select(o => o.ToString()).ToList();

            // Parse the temporary list as a list of objects
            Properties.Settings.Default.SessionAsLoaded = myStringList.ToArray();

            // clean up intermediaries and apply 'last' loaded settings
            Properties.Settings.Default.LastSession = Properties.Settings.Default.SessionAsLoaded;

            MyGlobals.strFileNameToReboot = archiveFileName(false); // pass current name for verbatim copy

            // protect from idiotic directory requests
            if (Directory.Exists(dirArchive))
            {
                // copy what we just saved to LastSession for reboot 
                string[] tf = Properties.Settings.Default.LastSession;
                // Index 11 holds the original passed file name, the twelfth item added above;
                // reordering the list breaks this.
                tf[11] = MyGlobals.strFileNameToReboot; // original file name
                Properties.Settings.Default.LastSession = tf;

                // Save the last log and ancillary files 
                Properties.Settings.Default.Save();
                save_last_csv(Properties.Settings.Default.LastSession);
                Store_last();


                // save named files details
                string dirBackName = Path.Combine(
                                        Globals.MyMaster
                                        , "ZToo"
                                        , Path.GetFileNameWithoutExtension(txtFileName())
                                        , Path.GetFileName(archiveFileName(false))
                                        );

                // when dir exist just copy for verbatim
                if (File.Exists(dirBackName))
                {
                    // With the same file name the archive copy is taken without overwriting; a
                    // clash throws.
                    if (Path.GetFileName(archiveFileName(true)) == Path.GetFileName(txtFileName()))
                    {
                        File.Copy(archiveFileName(true), dirBackName, false);
                    }
                    else
                    {
                        // take name as passed to us after shutting watcher down else will redirect creation of file by name
                        shutDownWatcher();
                        File.Move(txtFileName(), archiveFileName(false));
                        enlivenWatcher();
                        clickAdHocBackup("Named file copied to archive");
                    }
                }
                else
                {
                    // new named file get's moved into the archive folder
                    string sourceFile = Globals.originalPath + "\\" + Globals.sRenamedFN + ".pdf";
                    string targetFile = Path.Combine(dirArchive, MyGlobals.strFileNameToReboot);
                    try
                    {
                        File.Move(sourceFile, targetFile);
                    }
                    catch
                    {
                        Print2Log("Naming error - Check file name format (.pdf) 2023 - 203  " + targetFile);
                    }
                    clickAdHocBackup("Named file copied to archive");
                }
            }
            else
            {
                clickAdHocBackup("Failed to pinch \\\\archive\\" + Path.GetFileNameWithoutExtension(Globals.sFileNameWithCW));
            }

            // tell Globals this case occurred
            MyGlobals.BackUpHasBeenMade = true;
        }

        // preview and rename screen has changed it, update
        private void fileSystemWatcher1_Changed(object sender, FileSystemEventArgs e)
        {
            // Raised on the UI thread because the watcher syncs to this form; it only logs.
            Print2Log("A Ninja Preview & Rename event changed this. " + e.FullPath);

            // logging only
        }
    }
}
