using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace NameThatFile
{
    /// <summary>
    /// Sorts the files of a start folder into subfolders of a destination folder, as the
    /// filesort of a scheme says, and reports what went where.
    /// </summary>
    public partial class SortFiles : Form
    {
        string[] subfoldersSelected = new string[5];
        int[] subFolderSelectedIndex = new int[5];
        bool[] chbDelFrFnameChecked = new bool[5];

        public SortFiles()
        {
            InitializeComponent();
        }

        private void SortFiles_Load(object sender, EventArgs e)
        {
            List<string> filesorts = XMLDataFnctns.Schemes().Where(s => XMLDataFnctns.SchemeContainsFolderData(s)).ToList();
            filesorts.Sort(new NaturalSortComparerList());
            cbFilesort.Items.AddRange(filesorts.ToArray());
            cbFilesort.Text = Properties.Settings.Default.filesortCBSFName;
            tbStartFolder.Text = Properties.Settings.Default.filesortStartFolder;
            btnCopyMove.Visible = Properties.Settings.Default.showCopyMoveBtn;
            btnCopyMove.Text = Properties.Settings.Default.moveRatherThanCopy ? "Move" : "Copy";
        }

        private void SortFiles_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.filesortStartFolder = tbStartFolder.Text;
            Properties.Settings.Default.filesortCBSFName = cbFilesort.Text;
            Properties.Settings.Default.Save();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog { Description = "Select the folder of files to sort", SelectedPath = tbStartFolder.Text })
            {
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                    tbStartFolder.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void tbStartFolder_TextChanged(object sender, EventArgs e)
        {
            PopulateFileList();
        }

        private void PopulateFileList()
        {
            lbFiles.Items.Clear();
            if (!Directory.Exists(tbStartFolder.Text))
                return;
            List<string> files = Directory.GetFiles(tbStartFolder.Text).Select(f => Path.GetFileName(f)).ToList();
            files.Sort(new NaturalSortComparerList());
            lbFiles.Items.AddRange(files.ToArray());
        }

        private void cbFilesort_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] schemeData;
            XMLDataFnctns.CurrentSchemeEntries(cbFilesort.Text, out schemeData);
            // The filesort is scheme slots 12 to 24 (subfolders and delete flags) and 34 (destination).
            string[] SFOrderData = schemeData.Skip(12).Take(13).Concat(new[] { schemeData[34] }).ToArray();
            FileMoveUtilities.SubfolderOrder(SFOrderData, subfoldersSelected, subFolderSelectedIndex, chbDelFrFnameChecked);

            List<string> destDirectories = XMLDataFnctns.destDirectories().ToList();
            if (!destDirectories.Contains(SFOrderData[13]))
                destDirectories.Add(SFOrderData[13]);
            destDirectories.Sort(new NaturalSortComparerList());
            cbDestFolder.Items.Clear();
            cbDestFolder.Items.AddRange(destDirectories.ToArray());
            cbDestFolder.Text = SFOrderData[13];
        }

        private void btnCopyMove_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.moveRatherThanCopy = !Properties.Settings.Default.moveRatherThanCopy;
            Properties.Settings.Default.Save();
            btnCopyMove.Text = Properties.Settings.Default.moveRatherThanCopy ? "Move" : "Copy";
        }

        private void btnSort_Click(object sender, EventArgs e)
        {
            bool move = Properties.Settings.Default.moveRatherThanCopy;
            if (cbFilesort.Text == "" || !Directory.Exists(tbStartFolder.Text) || !Directory.Exists(cbDestFolder.Text))
            {
                tbResult.Text = "Choose a start folder, a filesort and an existing destination folder";
                return;
            }
            if (move && Properties.Settings.Default.ConfirmMoveInFilesort)
            {
                ConfirmBox cb = new ConfirmBox("The files in " + tbStartFolder.Text, "will be moved into " + cbDestFolder.Text, "Do you want to move them?", "ConfirmMoveInFilesort", "YesNo", "");
                cb.Text = "Confirm Move";
                cb.ShowDialog();
                if (!ConfirmBox.confirmBoxResult)
                    return;
            }

            Dictionary<string, int> sorted = new Dictionary<string, int>();
            List<string> notSorted = new List<string>();
            foreach (string name in lbFiles.Items)
            {
                string sourceFilepath = Path.Combine(tbStartFolder.Text, name);
                string destFilepath = DestinationPath(name);
                if (destFilepath == "")
                {
                    notSorted.Add(name);
                    continue;
                }
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(destFilepath));
                    destFilepath = FileMoveUtilities.newFileName(destFilepath);
                    if (move)
                        File.Move(sourceFilepath, destFilepath);
                    else
                        File.Copy(sourceFilepath, destFilepath);
                    string folder = Path.GetDirectoryName(destFilepath);
                    sorted[folder] = sorted.ContainsKey(folder) ? sorted[folder] + 1 : 1;
                }
                catch (Exception ex)
                {
                    notSorted.Add(name + " (" + ex.Message + ")");
                }
            }
            PopulateFileList();

            List<string> lines = sorted.Select(s => s.Value + " file(s) " + (move ? "moved" : "copied") + " to " + s.Key).ToList();
            if (sorted.Count == 0)
                lines.Add("No files were sorted");
            if (notSorted.Count > 0)
                lines.Add("Not sorted: " + string.Join(", ", notSorted));
            tbResult.Text = string.Join(Environment.NewLine, lines);
        }

        // Returns "" when a part the filesort makes a subfolder is missing from the name.
        private string DestinationPath(string name)
        {
            string[] parts;
            bool exceptionsFound;
            FileMoveUtilities.splitFilename(name, out parts, out exceptionsFound);
            for (int i = 0; i < 5; i++)
            {
                if (exceptionsFound || (subfoldersSelected[i] != "" && parts[subFolderSelectedIndex[i] - 2] == ""))
                    return "";
            }
            return FileMoveUtilities.GenerateFilePath(name, Path.GetExtension(name), cbDestFolder.Text, subfoldersSelected, subFolderSelectedIndex, chbDelFrFnameChecked);
        }
    }
}
