using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Collections;
using System.Data.Common;
using System.Windows.Forms;
using System.Linq;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;


namespace NameThatFile
{
    public partial class PDFRead : Form
    {
        private void selectNextRenameFile()
        {
            if (sdfp.Count() > 0)
            {
                // first look for a file with a current filename in the sourcefiles list
                for (int i = SourceDirectoryCount; i < sdfp.Count(); i++)
                {
                    String nextFilename = dgvSourceFiles.Rows[i].Cells[0].Value.ToString();
                    // currentSourceFiles is the snapshot of file names taken on the previous pass;
                    // the first file still present in it is selected, so after a rename the
                    // selection moves on to the next unprocessed file.
                    if (currentSourceFiles.Contains(nextFilename))
                    {
                        // fromRefresh lets the CellEnter handler reload the preview even when the
                        // selected row index is unchanged.
                        fromRefresh = true;
                        dgvSourceFiles.CurrentCell = dgvSourceFiles.Rows[i].Cells[0];
                        dgvSourceFiles.Rows[i].Selected = true;
                        tbCurrentFileName.Text = dgvSourceFiles.Rows[i].Cells[0].Value.ToString();
                        dgvSourceFiles.FirstDisplayedScrollingRowIndex = dgvSourceFiles.SelectedRows[0].Index;
                        currentIndex = i;
                        dgvSourceFiles.Focus();
                        fromRefresh = false;
                        return;
                    }
                }
                // No remembered file is left, so the snapshot is rebuilt from the current file
                // rows and selection restarts from the first file.
                currentSourceFiles.Clear();
                for (int i = SourceDirectoryCount; i < sdfp.Count(); i++)
                {
                    String nextFilename = dgvSourceFiles.Rows[i].Cells[0].Value.ToString();
                    currentSourceFiles.Add(nextFilename);
                }
                fromRefresh = true;

                // Only folders are listed: the last folder row is selected and the name box is
                // cleared so nothing can be renamed.
                if (SourceDirectoryCount == sdfp.Count())
                {
                    currentIndex = SourceDirectoryCount - 1;
                    tbCurrentFileName.Text = "";
                }
                else
                {
                    currentIndex = SourceDirectoryCount;
                    tbCurrentFileName.Text = dgvSourceFiles.Rows[currentIndex].Cells[0].Value.ToString();
                }
                dgvSourceFiles.CurrentCell = dgvSourceFiles.Rows[currentIndex].Cells[0];
                dgvSourceFiles.Rows[currentIndex].Selected = true;
                dgvSourceFiles.FirstDisplayedScrollingRowIndex = dgvSourceFiles.SelectedRows[0].Index;
                dgvSourceFiles.Focus();
                fromRefresh = false;
                return;
            }
            wbPreview.Navigate("about:blank");
            dgvSourceFiles.ClearSelection();
            tbCurrentFileName.Text = "";
        }

        private void dgvSourceFiles_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSourceFiles.CurrentRow != null)
            {
                // Re-entering the row already shown is ignored unless a refresh forced the
                // selection, and the single event raised after a root-node preview is swallowed,
                // so neither reloads the preview.
                if ((e.RowIndex == currentRow && !fromRefresh) || rootSelectedPreviewShown)
                {
                    rootSelectedPreviewShown = false;
                    selectedPreviewShown = false;
                    return;
                }

                currentRow = e.RowIndex;

                if (currentRow >= SourceDirectoryCount)
                {
                    dgRow = dgvSourceFiles.Rows[currentRow];

                    if (dgRow.Cells[0].Value != null || dgRow.Cells[1].Value != null)
                    {
                        wbPreview.Navigate("about:blank");
                        string sourceFileName = dgRow.Cells[0].Value.ToString();

                        String sourceFilepath = currentSourceFolder + @"\" + sourceFileName;
                        
                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(sourceFilepath);
                        string ext = fileInfo.Extension;

                        if (!fileAccessible(sourceFilepath, "preview", fileInfo))
                            return;

                        string filepath;

                        // The three temp slots rotate 1 -> 2 -> 3 -> 1, so each preview writes to
                        // a different file than the one the browser may still hold open from the
                        // previous preview; copying over the file currently shown could fail while
                        // it is locked.
                        if (tempPreviewFileIndex == 1)
                        {
                            if (rootNodeSelected)
                            {
                               filepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreviewRoot1" + ext;
                                rootSelectedPreviewShown = true;
                                rootNodeSelected = false;
                            }

                            else
                               filepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview1" + ext;

                            tempPreviewFileIndex = 2;
                            // The temp folder is only created on the slot-1 pass; previews always
                            // start with slot 1 on a fresh run, so slots 2 and 3 rely on it
                            // already existing.
                            if(!Directory.Exists(GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\"))
                                Directory.CreateDirectory(GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\");

                        }
                        else if (tempPreviewFileIndex == 2)
                        {
                            if (rootNodeSelected)
                            {
                              filepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreviewRoot2" + ext;
                                rootSelectedPreviewShown = true;
                                rootNodeSelected = false;
                            }

                            else
                              filepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview2" + ext;

                            tempPreviewFileIndex = 3;
                        }
                        else
                        {
                            if (rootNodeSelected)
                            {
                               filepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreviewRoot3" + ext;
                                rootSelectedPreviewShown = true;
                                rootNodeSelected = false;
                            }

                            else
                               filepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview3" + ext;

                            tempPreviewFileIndex = 1;
                        }
                        rootNodeSelected = false;
                        wbPreview.Navigate("about:blank");


                        // The grid stays disabled while copying or converting so another row
                        // change cannot start a second preview into the same slot; every exit from
                        // the try below must re-enable it.
                        dgvSourceFiles.Enabled = false;

                        try
                        {
                            if ((Properties.Settings.Default.PreviewerAppConfirm == "pdf" || Properties.Settings.Default.PreviewerAppConfirm == "true")
                                && ext == ".pdf")
                            {
                                File.Copy(sourceFilepath, filepath, true);
                                // The "#toolbar=0" fragment is passed to the PDF viewer to hide
                                // its toolbar; it is not part of the file name.
                                wbPreview.Navigate(filepath + "#toolbar=0");
                            }
                            else if ((ext == ".doc" || ext == ".docx") && Properties.Settings.Default.PreviewerAppConfirm == "true")
                            {
                                string pdfFilepath;
                                // tempPreviewFileIndex has already been advanced above, so 2 here
                                // means slot 1 was just chosen, 3 means slot 2 and 1 means slot 3;
                                // the PDF name must follow the slot used for this preview, not the
                                // next one.
                                if (tempPreviewFileIndex == 2)
                                    pdfFilepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview1.pdf";
                                else if (tempPreviewFileIndex == 3)
                                    pdfFilepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview2.pdf";
                                else
                                    pdfFilepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview3.pdf";

                                try
                                {
                                    Microsoft.Office.Interop.Word.Application appWord = new Microsoft.Office.Interop.Word.Application();
                                    Microsoft.Office.Interop.Word.Documents wordDocuments = appWord.Documents;

                                    // The document is opened with ConfirmConversions false and
                                    // exported to PDF, because the browser control can only show
                                    // the Word file through the PDF viewer.
                                    Microsoft.Office.Interop.Word._Document aDoc = (Microsoft.Office.Interop.Word._Document)wordDocuments.Open(sourceFilepath, Type.Missing, false);
                                    aDoc.ExportAsFixedFormat(pdfFilepath, WdExportFormat.wdExportFormatPDF, false,
                                    WdExportOptimizeFor.wdExportOptimizeForPrint, WdExportRange.wdExportAllDocument, 1, 1,
                                    WdExportItem.wdExportDocumentContent, false, true, WdExportCreateBookmarks.wdExportCreateNoBookmarks, true,
                                    true, false, Type.Missing);
                                    aDoc.Close(false, Type.Missing, Type.Missing);
                                    ((Microsoft.Office.Interop.Word._Application)appWord).Quit(false, false, false);
                                    // Word runs out of process; without Quit and releasing the COM
                                    // object each preview would leave a WINWORD instance running.
                                    Marshal.ReleaseComObject(appWord);
                                }
                                catch(COMException)
                                {
                                    MessageBox.Show("To preview Word Documents, you must have" + Environment.NewLine +
                                        "a valid installation of Microsoft Word", "Microsoft Word missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    dgvSourceFiles.Enabled = true;
                                    return;
                                }

                                wbPreview.Navigate(pdfFilepath + "#toolbar=0");
                            }
                            else if (ext.ToLower() == ".bmp" || ext.ToLower() == ".jpg" || ext.ToLower() == ".jpeg" || ext.ToLower() == ".png" || ext.ToLower() == ".ico"
                                || ext.ToLower() == ".gif" || ext.ToLower() == ".giff")
                            {
                                // This flag tells DocumentCompleted to scale the image once it has
                                // loaded; it is cleared there.
                                wbPreviewImage = true;
                                File.Copy(sourceFilepath, filepath, true);
                                wbPreview.Navigate(filepath);
                            }
                            else
                            {
                                MessageBox.Show("File Format not supported for preview");
                                if (ext.ToLower() == ".doc" || ext.ToLower() == ".docx" || ext.ToLower() == ".pdf")
                                {
                                    MessageBox.Show("             Install Adobe® Acrobat Reader  " + Environment.NewLine + "                to preview pdf documents" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                                    + "Install Adobe® Acrobat Reader and Microsoft® Word " + Environment.NewLine + "                 to preview word documents" + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                                    "          Select \"Reset Previewer Apps Loaded\"" + Environment.NewLine + "                          in Preferences" + Environment.NewLine + Environment.NewLine + "                  then start previewer again", "Missing Applications", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            // Rows with "Dir" in the second column are folders and must never
                            // become the file to rename.
                            if (dgvSourceFiles.Rows[currentRow].Cells[1].Value.ToString() == "Dir")
                                tbCurrentFileName.Text = "";
                            else
                                tbCurrentFileName.Text = dgvSourceFiles.Rows[currentRow].Cells[0].Value.ToString();

                        }

                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }

                        dgvSourceFiles.Enabled = true;

                        return;
                    }
                }
                else if(currentRow < SourceDirectoryCount && currentRow >= 0)
                {
                    dgRow = dgvSourceFiles.Rows[currentRow];
                    if (dgRow.Cells[0].Value != null || dgRow.Cells[1].Value != null)
                    {
                        // When the list holds only folders no message is shown, since there is no
                        // file to pick instead.
                        if (SourceDirectoryCount != sdfp.Count())
                        {
                            MessageBox.Show("You must select a file to rename", "Directory Selected", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            wbPreview.Navigate("about:blank");
                            tbCurrentFileName.Text = "";
                        }
                    }
                }
            }
        }

        private void wbPreview_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                if (wbPreviewImage)
                {
                    int browserWidth = wbPreview.Width - 10;
                    int browserHeight = wbPreview.Height - 10;
                    int w, h, width, height;
                    HtmlElement imageElement = wbPreview.Document.Images[0];
                    w = Convert.ToInt32(imageElement.GetAttribute("Width"));
                    h = Convert.ToInt32(imageElement.GetAttribute("Height"));
                    // Only images larger than the view minus a 10-pixel border are scaled down;
                    // smaller ones keep their own size.
                    if (h > browserHeight || w > browserWidth)
                    {
                        int[] size = CalculateDisplaySize(ref browserWidth, ref browserHeight, ref w, ref h);
                        width = size[0];
                        height = size[1];
                        // remove scroll bars
                        wbPreview.Document.Body.SetAttribute("SCROLL", "NO");
                        // set margins
                        wbPreview.Document.Body.SetAttribute("LEFTMARGIN", "5");
                        wbPreview.Document.Body.SetAttribute("RIGHTMARGIN", "5");
                        wbPreview.Document.Body.SetAttribute("TOPMARGIN", "5");
                        wbPreview.Document.Body.SetAttribute("BOTTOMMARGIN", "5");
                        // set new width/height attributes to the values calculated above
                        imageElement.SetAttribute("WIDTH", width.ToString());
                        imageElement.SetAttribute("HEIGHT", height.ToString());
                        imageElement.SetAttribute("ALT", String.Format("Original size {0} x {1}, resized to {2} x {3}",
                            w.ToString(), h.ToString(), width.ToString(), height.ToString()));
                    }
                    wbPreviewImage = false;
                }
            }
            catch (Exception ex)
            {
                // Errors raised while a new source folder is being loaded are expected and not
                // shown.
                if (!newSourceFolderSelected)
                    MessageBox.Show(ex.ToString());
                newSourceFolderSelected = false;
            }
            newSourceFolderSelected = false;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            refreshSourceFiles();
        }

        private void refreshSourceFiles()
        {
            wbPreview.Navigate("about:blank");
            String startDir = cbSourceDirectories.SelectedItem.ToString();
            currentFullPath = sourceTreenodeSelected.FullPath;
            tvChanged = true;
            tvRebuildAfterMoveCopy = true;
            populateSourceTreeview(startDir);
        }

        private void btnToggleExpandAll_Click(object sender, EventArgs e)
        {
            if (bgwGetSourceTV.IsBusy || bgwGetSourceListView.IsBusy)
            {
                MessageBox.Show("Please wait");
                return;
            }

            if (checkBgwRunning())
            {
                return;
            }

            if (btnToggleExpandAll.Text == "Collapse All")
            {
                btnToggleExpandAll.Text = "Expand All"; 
                tvSourceDirectories.CollapseAll();
                selectRootNode();
            }
                
            else
            {
                btnToggleExpandAll.Text = "Collapse All";
                tvSourceDirectories.ExpandAll();
                selectRootNode();
            }
                
        }
        private void selectRootNode()
        {
            TreeNodeCollection nodes = tvSourceDirectories.Nodes;
            if (nodes.Count > 0)
            {
                updateListview = false;
                tvSourceDirectories.SelectedNode = nodes[0];
                updateListview = true;
                tvSourceDirectories.Focus();
                // updateListview is held false while setting SelectedNode so the tree's select
                // handler does not fill the list a second time; the list is filled explicitly once
                // below.
                newSourceFileList = true;
                PopulateSourceListview(nodes[0]);
            }
        }

        private bool allEntriesSelected()
        {
            TextBox[] lvct = new TextBox[] {tbEntryCat1,tbEntryCat2, tbEntryCat3, tbEntryCat4 };

            TextBox[] tbct = new TextBox[] { tbCat1, tbCat2, tbCat3, tbCat4 };

            // A category counts as missing only when it has a name but no chosen entry; unnamed
            // categories are ignored.
            for (int i = 0; i < 4; i++)
                if (tbct[i].Text != "" && lvct[i].Text == "")
                    return false;
            return true;
        }

        private void btnRename_Click(object sender, EventArgs e)
        {
            FileInfo file = new FileInfo(tbCurrentFileName.Text);
            string ext = file.Extension;
            bool extOK = true;

            // Only the formats the previewer handles may be renamed; anything else makes the
            // button do nothing.
            if (ext.ToLower() == ".pdf" || ext.ToLower() == ".doc" || ext.ToLower() == ".docx" || ext.ToLower() == ".bmp" || ext.ToLower() == ".jpg" || ext.ToLower() == ".jpeg" || ext.ToLower() == ".png" || ext.ToLower() == ".ico"
                                || ext.ToLower() == ".gif" || ext.ToLower() == ".giff")
            {
                extOK = true;
            }
            else
                extOK = false;

            if (checkBgwRunning() || tbCurrentFileName.Text == "" || !extOK)
                return;

            if (!allEntriesSelected())
            {
                // With scheme filesort every category is required because parts become subfolders;
                // a plain rename may go ahead after confirmation.
                if (chbxUseSchemeFilesort.Checked)
                {
                    MessageBox.Show("You do not have entries selected for all categories", "Entries not selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    if (MessageBox.Show("You do not have entries selected for all categories" + Environment.NewLine + " Do you still want to paste the filename?", "Entries not selected", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        RenameMoveFile();
                }
            }
            else
                RenameMoveFile();
        }

        // returns the destination filepath for the Rename-Move operation
        // can return an empty string if the selected subfolders from the TV file organizing scheme do not match the filename parts
        private String GenerateFilePath()
        {
            return FileMoveUtilities.GenerateFilePath(tbNewFilename.Text, Path.GetExtension(tbCurrentFileName.Text), CurrentStartDestFolder,
                subfoldersSelected, subFolderSelectedIndex, chbDelFrFnameChecked);
        }

        // checks that the file can be opened exclusively, offering a retry if it is missing or in use
        // returns true once the file can be accessed, false if the user cancels
        private bool fileAccessible(String sourceFileName, String type, FileInfo file)
        {
            do
            {
                String messageLine1 = "";
                String messageLine2 = "";
                ErrorMessage = "";
                FileStream stream = null;
                try
                {

                    // Opening with FileShare.None fails if any other process has the file open,
                    // which is the test for whether it can be moved.
                    stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
                }
                catch (FileNotFoundException fne)
                {
                    messageLine1 = sourceFileName;
                    messageLine2 = "could not be found as it may have been renamed or moved";
                    ErrorMessage = fne.ToString();
                }
                catch (IOException io)
                {
                    messageLine1 = sourceFileName;
                    messageLine2 = "could not be accessed as it may open in another application. Close it,";
                    ErrorMessage = io.ToString();
                }
                finally
                {
                    if (stream != null)
                        stream.Close();
                }
                if (ErrorMessage != "")
                {
                    ConfirmBox cb = new ConfirmBox("", "", "", "FileRenameError", "RetryCancel", messageLine1 + Environment.NewLine + Environment.NewLine + messageLine2
                        + Environment.NewLine + Environment.NewLine + "    and Select \"Retry\" to attempt again" + Environment.NewLine + Environment.NewLine +
                        "       or \"Cancel\" to end " + type);
                    cb.Text = "File Access Error";
                    cb.ShowDialog();
                    // Any answer but Retry, including closing the dialog, ends the operation and
                    // re-enables the controls, since RenameMoveFile disabled them first.
                    if(ConfirmBox.confirmBoxStringResult != "Retry")
                    {
                        AbleDisableControls(true);
                        return false;
                    }
                }
            }
            while (ErrorMessage != "");

            return true;
        }
        
        private void RenameMoveFile()
        {
            AbleDisableControls(false);

            String previousFilename = tbCurrentFileName.Text;
            String sourceFilepath = Path.Combine(tbCurrentSourceFolder.Text, previousFilename);
            FileInfo file = new FileInfo(sourceFilepath);
            String previousExt = file.Extension;
            String newFilename = tbNewFilename.Text + previousExt;

            string destFilepath = "";
           
            if (chbxUseSchemeFilesort.Checked)
            {
                if(cbDestDirectories.Text == "" || (cbDestDirectories.Text != "" && !Directory.Exists(cbDestDirectories.Text)))
                {
                    MessageBox.Show("There is no directory selected" + Environment.NewLine + "    or it doesn't exist", "Missing Directory", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbDestDirectories.Text = "";
                    AbleDisableControls(true);
                    return;
                }

                string testFilename = GenerateFilePath();

                // GenerateFilePath returns "" when every part was dropped, which gives an empty
                // name here too.
                if (Path.GetFileNameWithoutExtension(testFilename) == "")
                {
                    MessageBox.Show("       The filename is empty" + Environment.NewLine + "- were too many fileparts deleted?", "Empty Filename", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    AbleDisableControls(true);
                    return;
                }

                destFilepath = testFilename;
               
            }
            else
            {
                if (previousFilename == newFilename)
                {
                    MessageBox.Show("The source and destination filenames are the same", "Same filename", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    AbleDisableControls(true);
                    return;
                }
                destFilepath = Path.Combine(tbCurrentSourceFolder.Text, newFilename);
            }
            if (!fileAccessible(previousFilename,"operation", file))
                return;

            String outputFilepath = "";
            // In scheme mode an existing target gets a new unique name from newFileName; a plain
            // rename refuses instead so an existing file is never overwritten.
            if (File.Exists(destFilepath))
            {
                if (!chbxUseSchemeFilesort.Checked)
                {
                    MessageBox.Show("         The new filename is already in use" + Environment.NewLine + Environment.NewLine + "Please create a new filename before trying again", "Filename in Use", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    AbleDisableControls(true);
                    return;
                }
                outputFilepath = FileMoveUtilities.newFileName(destFilepath);
            }
            else
            {
                outputFilepath = destFilepath;
                Directory.CreateDirectory(Path.GetDirectoryName(destFilepath));
            }

             try
            {
                // The source is copied rather than moved so it is only deleted after the copy's
                // MD5 matches; a failed copy leaves the original in place.
                File.Copy(sourceFilepath, outputFilepath);

                // Validate that the old and new hashes match
                if (GetHash.CalculateMD5(sourceFilepath) == GetHash.CalculateMD5(outputFilepath))
                {
                    DeleteFile(sourceFilepath);
                }

                else
                { // try again
                    // Each retry deletes the bad copy and copies again; the loop ends only when
                    // the hashes match, after which the source is deleted, or when the user
                    // cancels, which removes the copy and keeps the source.
                    do
                    {
                        ConfirmBox cb = new ConfirmBox("", "", "", "FileRenameError", "OKCancel", previousFilename + Environment.NewLine + "     was not renamed correctly" + Environment.NewLine +
                        Environment.NewLine + "   file copy - Hash compare failed" + Environment.NewLine + Environment.NewLine + "    Select \"OK\" to attempt again" + Environment.NewLine + Environment.NewLine + "             or \"Cancel\" ");
                        cb.Text = "Hash Compare Error";
                        cb.ShowDialog();
                        if (ConfirmBox.confirmBoxResult)
                        {
                            DeleteFile(outputFilepath);
                            File.Copy(sourceFilepath, outputFilepath);
                        }

                        else
                        {
                            DeleteFile(outputFilepath);
                            AbleDisableControls(true);
                            return;
                        }

                    }
                    while (GetHash.CalculateMD5(sourceFilepath) != GetHash.CalculateMD5(outputFilepath));

                    DeleteFile(sourceFilepath);
                }
            }
            catch(Exception e)
            {
                MessageBox.Show(e.ToString());
                // On any error the partial copy is removed; the source is only deleted after a
                // successful hash match, so it is kept here unless the error came later.
                DeleteFile(outputFilepath);
            }
            newSourceFileList = false;
            PopulateSourceListview(sourceTreenodeSelected);
            if (numericUpDown1.Visible)
            {
                // The counter wraps from 999999999 back to 1.
                if (numericUpDown1.Value == 999999999)
                    numericUpDown1.Value = 1;
                else
                    numericUpDown1.UpButton();
            }
            // The note is cleared after each rename when scheme field 25 is empty.
            if (currentSchemeData[25] == "")
                tbNote.Text = fileNameDetails[10] = "";
            AbleDisableControls(true);
        }

        private void DeleteFile(String fileToDelete)
        {
            if (File.Exists(fileToDelete))
                File.Delete(fileToDelete);
        }
        
        private void AbleDisableControls(bool able)
        {
            dgvSourceFiles.Enabled = able;
            tvSourceDirectories.Enabled = able;
            pnlChooseScheme.Enabled = able;
            pnlFilenaming.Enabled = able;
            btnChooseStartFolder.Enabled = able;
            cbSourceDirectories.Enabled = able;
        }

        private int[] CalculateDisplaySize(ref int browserWidth, ref int browserHeight, ref int w, ref int h)
        {

            int[] arr = new int[] { w, h };
            if (wbPreviewImage)
            {
                try
                {
                    int height = h;
                    int width = w;
                    Decimal hToWratio = new decimal();
                    // The longer side is fitted first and the other is scaled by the ratio,
                    // rounding down; if it still overflows, the other side is fitted instead. E.g.
                    // 1600x1200 in 790x590: width 790, ratio 0.75, height 592 > 590, so height 590
                    // and width 786.
                    if (w >= h)
                    {
                        width = browserWidth;
                        hToWratio = Decimal.Divide(h, w);                        
                        height = Convert.ToInt32(Math.Floor(Convert.ToDecimal((decimal)browserWidth * hToWratio)));
                        if (height > browserHeight)
                        {
                            height = browserHeight;
                            width = Convert.ToInt32(Math.Floor(Convert.ToDecimal((decimal)browserHeight / hToWratio)));
                        }
                    }
                    else
                    {
                        //first calc the ratio width to height by dividing smallest by largest
                        height = browserHeight;
                        Decimal wToHratio = Decimal.Divide(w, h);
                        width = Convert.ToInt32(Math.Floor(Convert.ToDecimal((decimal)browserHeight * wToHratio)));
                        if (width > browserWidth)
                        {
                            width = browserWidth;
                            height = Convert.ToInt32(Math.Floor(Convert.ToDecimal((decimal)browserWidth / wToHratio)));
                        }
                    }

                    arr[0] = width;
                    arr[1] = height;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error in CalculateDisplaySize: " + ex.ToString());
                }

            }
            return arr;
        }

        private void PDFRead_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (chbxUseSchemeFilesort.Checked)
                Properties.Settings.Default.PreviewerFileMove = true;
            else
                Properties.Settings.Default.PreviewerFileMove = false;

            if (btnAspect.Text == "Widescreen")
                Properties.Settings.Default.PreviewerAspect = "Normal";
            else
                Properties.Settings.Default.PreviewerAspect = "Widescreen";

            Properties.Settings.Default.mainNumericUpDown = numericUpDown1.Value;
            Properties.Settings.Default.mainScheme = cbScheme.Text;
            Properties.Settings.Default.previewStartFolder = cbSourceDirectories.Text;
            Properties.Settings.Default.Save();
        }

        private void PopulateSFOrder(string[] SFOrderData)
        {
            // SFOrderData holds, at 0 to 6, which subfolder (if any) each of Part 1 to 6 and Year
            // is placed in, at 7 to 12 the delete-from-filename flag for Part 1 to 6, and at 13
            // the destination folder.
            FileMoveUtilities.SubfolderOrder(SFOrderData, subfoldersSelected, subFolderSelectedIndex, chbDelFrFnameChecked);
            cbDestDirectories.Text = SFOrderData[13];
        }

        private void chbxUseSchemeFilesort_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxUseSchemeFilesort.Checked)
            {
                if (!XMLDataFnctns.SchemeContainsFolderData(cbScheme.Text) || cbScheme.Text == "")
                {
                    MessageBox.Show("The currently selected scheme contains no filesort data", "Missing Filesort Data", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chbxUseSchemeFilesort.Checked = false;
                    btnDestFilepath.Visible = false;
                    return;
                }
                btnDestFilepath.Visible = true;
                btnRename.Text = "Rename and Move";
            }
            else
            {
                btnDestFilepath.Visible = false;
                btnRename.Text = "Rename";
            }
        }

        private void PopulateDestDirectoryLists()
        {
            List<String> TempdefaultDestDirs = new List<string>();
            // cbDestNoChange stops SelectedIndexChanged from acting while the list is cleared and
            // refilled.
            cbDestNoChange = true; 
            cbDestDirectories.Items.Clear();
            List<String> destDirectories = new List<String>();
            IEnumerable<String> defaultDestDirs = XMLDataFnctns.destDirectories();

            foreach (String s in defaultDestDirs)
            {
                // Destinations that no longer exist are removed from the stored list; empty
                // entries are kept.
                if (!Directory.Exists(s) && s != "")
                {
                    XMLDataFnctns.DeleteDirectoryEntry(s, "Dest");
                }
                else
                    destDirectories.Add(s);
            }
            // also add default dest dirs that are not already listed
            TempdefaultDestDirs = XMLDataFnctns.checkDefaultDestDirs();
            for (int i = 0; i < TempdefaultDestDirs.Count(); i++)
            {
                if (!defaultDestDirs.Contains(TempdefaultDestDirs[i]))
                    destDirectories.Add(TempdefaultDestDirs[i]);
            }

            destDirectories.Sort(new NaturalSortComparerList());

            cbDestDirectories.Items.AddRange(destDirectories.ToArray());
            cbDestNoChange = false; 
        }

        private void cbDestDirectories_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbDestNoChange)
                return;
            string selectedDir = cbDestDirectories.SelectedItem.ToString();

            if (selectedDir == "")
            {
                CurrentStartDestFolder = "";
                return;
            }

            if (CurrentStartDestFolder == selectedDir)
                return;
            

            if (!Directory.Exists(selectedDir))
            {
                MessageBox.Show("The chosen directory no longer exists!" + Environment.NewLine + "    It will be deleted from the list.");
                XMLDataFnctns.DeleteDirectoryEntry(selectedDir, "Dest");
                PopulateDestDirectoryLists();
                cbDestDirectories.SelectedIndex = 0;
                return;
            }

            // If the stored name differs from the folder's real capitalization, the corrected name
            // is stored and shown so the same folder is not listed twice in different cases.
            String properCap = GetProperDirectoryCapitalization(new DirectoryInfo(selectedDir));
            if (properCap == selectedDir)
            {
                CurrentStartDestFolder = selectedDir;
                return;
            }
            String result = "noChange";
            XMLDataFnctns.AddDirectoryEntry(properCap, "Dest", out result);
            PopulateDestDirectoryLists();
            CurrentStartDestFolder = properCap;
            cbDestDirectories.Text = properCap;
        }

    }
}
