using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Linq;
using System.Drawing;
using System.Collections;
using System.Data.Common;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;
using Cryptlex;


namespace NameThatFile
{
    /// <summary>
    /// Description of FormPDFRead.
    /// </summary>
    public partial class PDFRead : Form
    {
        // Category slots 0 to 3
        string[] currentCats = { "", "", "", "" };
        /// <summary>
        /// Per slot, the chosen entry exactly as the list shows it. A progression entry keeps its "
        /// -&gt;" tag here, while the entry box and the name hold it without the tag; a typed entry
        /// that is not in the list is stored as typed.
        /// </summary>
        string[] currentEntries = { "", "", "", "" };
        /// <summary>
        /// Per slot, the lowercased letter of the last alphabet key pressed. FillEntryList compares
        /// it with each entry's first character while showType is "letterOnly".
        /// </summary>
        string[] currentAlphas = { "", "", "", "" };
        /// <summary>
        /// Per slot, the text JoinFilename puts just before that category's entry, taken from
        /// scheme slots 27, 29, 31 and 33. The matching tbPrecat box is shown only while the text
        /// is non-empty.
        /// </summary>
        string[] preCatText = { "", "", "", "" };
        /// <summary>
        /// Per slot, true after FindListBoxMatch has added a typed entry to the category store.
        /// While it is false, leaving the box with the same typed entry as before skips the save
        /// question.
        /// </summary>
        bool[] currentEntriesSavedDB = new bool[4];
        // "all", "letterOnly" or "numbers": the filter PopulateLbEntries applies
        string showType = "all";
        /// <summary>
        /// How many category slots are open, from 0 to 4, set by the tbCat handlers as categories
        /// are filled or cleared.
        /// </summary>
        int catNoEnabled;
        /// <summary>
        /// Set around selections made in code, so CatEntrySelected and
        /// lbSchemes_SelectedIndexChanged ignore the SelectedIndexChanged those selections raise.
        /// </summary>
        bool noChangeFlag;
        // The name's parts, each non-empty one with its leading "_": categories at 2, 4, 6 and 8,
        // the note at 10, the date and number at the slots fNDNIndex gives their positions 0 to 7
        string[] fileNameDetails = { "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Maps a date or number position 0 to 7 to its fileNameDetails slot. Positions 0 and 1
        /// fall before the first category, 2 to 5 fall after categories 1 to 4, 6 falls after the
        /// note and 7 comes last. For example, position 2 gives slot 3, between the first and
        /// second category.
        /// </summary>
        int[] fNDNIndex = { 0, 1, 3, 5, 7, 9, 11, 12 };
        /// <summary>
        /// The scheme's date and number positions, read from slots 9 and 11 and used as indexes
        /// into fNDNIndex.
        /// </summary>
        int dateChecked, noChecked;
        // The last accepted text of tbEntryCat1 to 4 and tbNote
        string[] lastGoodText = { "", "", "", "", "" };

        /// <summary>
        /// Name of the scheme last chosen in cbScheme or lbSchemes; btnResetShm_Click puts it back
        /// into the combo.
        /// </summary>
        string currentScheme = "";
        /// <summary>
        /// The chosen scheme's values as PopulateSchemes reads them: category and entry pairs at 0
        /// to 7, the date flag and position at 8 and 9, the number flag and position at 10 and 11,
        /// filesort data at 12 to 24, the note at 25, pre-category texts at 27 to 33 and the
        /// destination folder at 34.
        /// </summary>
        string[] currentSchemeData = new string[35];
        /// <summary>
        /// Scheme slots 12 to 24 followed by slot 34, so index 13 is the destination folder that
        /// PopulateSFOrder puts into cbDestDirectories.
        /// </summary>
        string[] currentSFOrderData = new string[14];
        /// <summary>
        /// This array and the two below are filled by FileMoveUtilities.SubfolderOrder from the
        /// filesort order, and are handed unchanged to FileMoveUtilities.GenerateFilePath when a
        /// move path is needed.
        /// </summary>
        string[] subfoldersSelected = new string[5];
        int[] subFolderSelectedIndex = new int[5];
        bool[] chbDelFrFnameChecked = new bool[5];

        /// <summary>
        /// Root folder of the source tree that the tree worker walks; "" after the blank start
        /// folder is chosen.
        /// </summary>
        string CurrentStartSourceFolder = "";
        /// <summary>
        /// Folder under which scheme moves are placed, set from cbDestDirectories or the
        /// destination folder dialog.
        /// </summary>
        string CurrentStartDestFolder = "";
        /// <summary>
        /// Raised while the source or destination combo boxes are refilled or retexted in code, so
        /// their SelectedIndexChanged handlers return at once.
        /// </summary>
        bool cbSourceNoChange, cbDestNoChange;
        /// <summary>
        /// currentSourceFolder is the disk path of the folder whose files fill the grid; previews
        /// are built from it. currentFullPath is the tree path of the selected node, used to find
        /// that node again after the tree is rebuilt.
        /// </summary>
        string currentSourceFolder, currentFullPath;
        /// <summary>
        /// The node the user last selected. Refresh, and the reload after a rename, list this node
        /// again.
        /// </summary>
        TreeNode sourceTreenodeSelected;
        /// <summary>
        /// rootNodeSelected picks the root-named temp preview files. tvChanged asks the tree
        /// worker's completion to reselect currentFullPath. tvRebuildAfterMoveCopy makes
        /// AfterSelect ignore selections until that rebuild has completed.
        /// </summary>
        bool rootNodeSelected, tvChanged, tvRebuildAfterMoveCopy;
        // While false, selecting a tree node does not fill the file list
        bool updateListview = true;
        /// <summary>
        /// folderAccessExceptionsFound is set by the tree worker when a folder could not be read.
        /// newSourceFileList tells the list worker to restart currentSourceFiles.
        /// newSourceFolderSelected keeps the next preview page error from being shown.
        /// </summary>
        bool folderAccessExceptionsFound, newSourceFileList, newSourceFolderSelected;
        /// <summary>
        /// Written by the list worker on its own thread, subfolders first and then files, and read
        /// back into the grid once the worker completes.
        /// </summary>
        List<SourceDirFileParts> sdfp = new List<SourceDirFileParts>();
        /// <summary>
        /// Number of subfolder rows at the top of the grid; file rows start at this index.
        /// </summary>
        int SourceDirectoryCount;
        /// <summary>
        /// File names in the listed folder at the time it was first listed. selectNextRenameFile
        /// picks the first grid file still carrying one of these names, so after a rename the next
        /// untouched file is selected.
        /// </summary>
        List<string> currentSourceFiles = new List<string>();

        /// <summary>
        /// currentRow is the grid row whose preview was last loaded; currentIndex is the row
        /// selectNextRenameFile selected.
        /// </summary>
        int currentRow, currentIndex;
        DataGridViewRow dgRow;
        /// <summary>
        /// fromRefresh is true while selectNextRenameFile moves the current cell, so entering the
        /// same row number still reloads the preview. rootSelectedPreviewShown marks a preview
        /// loaded for a file of the root node.
        /// </summary>
        bool fromRefresh, rootSelectedPreviewShown;
        // Previews start in temp slot 1, the one that creates the temp folder
        int tempPreviewFileIndex = 1;
        /// <summary>
        /// Set just before an image is navigated to, so wbPreview_DocumentCompleted scales it;
        /// cleared once that page completes.
        /// </summary>
        bool wbPreviewImage;
        /// <summary>
        /// Text of the exception fileAccessible last caught; "" means the file opened.
        /// </summary>
        string ErrorMessage = "";

        public PDFRead()
        {
            InitializeComponent();
        }

        #region Events

        #region SCHEME & FILENAME

        // Filename
        ///////////

        private bool testNoteCharsOnly(string testString)
        {
            // check test for disallowed characters
            if (XMLDataFnctns.filenameCompatibleCharactersOnly(testString))
            {
                // A true result from XMLDataFnctns.filenameCompatibleCharactersOnly refuses the
                // text. The warning is shown, and true tells CheckFilenameCompatible to put back
                // the last accepted text.
                MessageBox.Show("  Entry contains words or characters" +
                    Environment.NewLine + "that are incompatible with file names," +
                    Environment.NewLine + "       or a reserved character!", "Non valid Entry", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }


        // Scheme
        /////////

        private bool HasProgressionTag(string testString)
        {
            // True only when the text ends in the three characters " ->". Text of two characters
            // or fewer leaves lastThreeChars empty and gives false. For example, "Invoices ->"
            // gives true and "->" gives false.
            string lastThreeChars = "";
            if (testString.Length > 2)
            {
                lastThreeChars = testString.Substring(testString.Length - 3);
            }

            const string standardArrow = " ->";
            if (lastThreeChars == standardArrow)
            {
                return true;
            }
            return false;
        }


        // Category Textboxes
        /////////////////////

        private void tbCat1_TextChanged(object sender, EventArgs e)
        {
            // An empty category closes slot 1 and every later slot and removes its entry from the
            // name. A non-empty one opens the slot and lists its entries.
            if (tbCat1.Text == "")
            {
                // Clearing is refused while a later category is set, since slots are cleared from
                // the last one back. Putting the old text back raises this handler again through
                // its other branch, which refills the list and reselects the saved entry; the
                // lines below then repeat that.
                if (currentCats[1] != "" || currentCats[2] != "" || currentCats[3] != "")
                {
                    MessageBox.Show("You must clear the last list box first by selecting blank categories", "Clear last category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbCat1.Text = currentCats[0];
                    showType = "all";
                    PopulateLbEntries(currentCats[0], 1);
                    noChangeFlag = true;
                    lbCat1.SelectedItem = currentEntries[0];
                    noChangeFlag = false;
                    return;
                }
                showType = "all";
                // An empty category gives an empty list with no blank item.
                PopulateLbEntries("", 1);
                catNoEnabled = 0; // Treat empty as the 0 entry so that it is removed from the filename
                currentCats[0] = "";
                currentEntries[0] = "";
                lbCat1.ClearSelected();
                fileNameDetails[2] = "";
                tbEntryCat1.Text = "";
                preCatText[0] = "";
                tbPrecat1.Visible = false;
                UpdateFilenameTextbox();
                // Disables slots 0 to 3, so the later category boxes can't be used until category
                // 1 is set again.
                CatsEnable(false, 0);
            }
            else
            {
                showType = "all";
                PopulateLbEntries(tbCat1.Text, 1);
                catNoEnabled = 1; // Enable 1st Category
                CatsEnable(true, catNoEnabled - 1);
                // The same category as before, as when a refused clear puts it back, reselects the
                // stored entry. A new category selects the blank first item and removes the old
                // entry from the name.
                if (tbCat1.Text == currentCats[0])
                {
                    noChangeFlag = true;
                    lbCat1.SelectedItem = currentEntries[0];
                    noChangeFlag = false;
                }
                else
                {
                    noChangeFlag = true;
                    // Index 0 is the blank item that FillEntryList puts first for a non-empty
                    // category.
                    lbCat1.SetSelected(0, true);
                    currentEntries[0] = "";
                    noChangeFlag = false;
                    fileNameDetails[2] = "";

                }
                UpdateFilenameTextbox();
                // Stored only after the comparison above, so that comparison still sees the
                // previous category.
                currentCats[0] = tbCat1.Text;
            }
        }


        private void tbCat2_TextChanged(object sender, EventArgs e)
        {
            // Same steps as tbCat1_TextChanged for slot 2. Clearing is refused while category 3 or
            // 4 is set, and name slot 4 holds this category's entry.
            if (tbCat2.Text == "")
            {
                if (currentCats[2] != "" || currentCats[3] != "")
                {
                    MessageBox.Show("You must clear the last list box first by selecting blank categories", "Clear last category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbCat2.Text = currentCats[1];
                    showType = "all";
                    PopulateLbEntries(currentCats[1], 2);
                    noChangeFlag = true;
                    lbCat2.SelectedItem = currentEntries[1];
                    noChangeFlag = false;
                    return;
                }
                showType = "all";
                PopulateLbEntries("", 2);
                catNoEnabled = 1;

                // Treat empty as the 1st entry so that it is removed from the filename

                currentCats[1] = "";
                currentEntries[1] = "";
                lbCat2.ClearSelected();
                fileNameDetails[4] = "";
                tbEntryCat2.Text = "";
                preCatText[1] = "";
                tbPrecat2.Visible = false;
                UpdateFilenameTextbox();
                CatsEnable(false, 1);
            }
            else
            {
                showType = "all";
                PopulateLbEntries(tbCat2.Text, 2);
                catNoEnabled = 2;
                // Enables only slot 1, leaving later slots as they were.
                CatsEnable(true, 1);
                if (tbCat2.Text == currentCats[1])
                {
                    noChangeFlag = true;
                    lbCat2.SelectedItem = currentEntries[1];
                    noChangeFlag = false;
                }
                else
                {
                    noChangeFlag = true;
                    lbCat2.SetSelected(0, true);
                    currentEntries[1] = "";
                    noChangeFlag = false;
                    fileNameDetails[4] = "";

                }
                UpdateFilenameTextbox();
                currentCats[1] = tbCat2.Text;
            }


        }


        private void tbCat3_TextChanged(object sender, EventArgs e)
        {
            // Same steps for slot 3. Clearing is refused while category 4 is set, and name slot 6
            // holds this category's entry.
            if (tbCat3.Text == "")
            {
                if (currentCats[3] != "")
                {
                    MessageBox.Show("You must clear the last list box first by selecting a blank category", "Clear last category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbCat3.Text = currentCats[2];
                    showType = "all";
                    PopulateLbEntries(currentCats[2], 3);
                    noChangeFlag = true;
                    lbCat3.SelectedItem = currentEntries[2];
                    noChangeFlag = false;
                    return;
                }
                // treat moving out of an empty third as the 2nd entry to remove it from the filename
                showType = "all";
                PopulateLbEntries("", 3);
                catNoEnabled = 2;
                currentCats[2] = "";
                currentEntries[2] = "";
                lbCat3.ClearSelected();
                fileNameDetails[6] = "";
                tbEntryCat3.Text = "";
                preCatText[2] = "";
                tbPrecat3.Visible = false;
                UpdateFilenameTextbox();
                CatsEnable(false, 2);
            }
            else
            {
                showType = "all";
                PopulateLbEntries(tbCat3.Text, 3 );
                catNoEnabled = 3;
                // Enables only slot 2, leaving slot 3 as it was.
                CatsEnable(true, 2);
                if (tbCat3.Text == currentCats[2])
                {
                    noChangeFlag = true;
                    lbCat3.SelectedItem = currentEntries[2];
                    noChangeFlag = false;
                }
                else
                {
                    noChangeFlag = true;
                    lbCat3.SetSelected(0, true);
                    currentEntries[2] = "";
                    noChangeFlag = false;
                    fileNameDetails[6] = "";
                }
                UpdateFilenameTextbox();
                currentCats[2] = tbCat3.Text;
            }
        }


        private void tbCat4_TextChanged(object sender, EventArgs e)
        {
            // As the last slot, category 4 can be cleared at any time; its entry is name slot 8.
            // The list is refilled first so the selections below find their items.
            showType = "all";
            PopulateLbEntries(tbCat4.Text, 4);
            // An unchanged category only reselects its entry; the name is left as it is.
            if (tbCat4.Text == currentCats[3])
            {
                noChangeFlag = true;
                lbCat4.SelectedItem = currentEntries[3];
                noChangeFlag = false;
            }
            else
            {
                if (tbCat4.Text == "")
                {
                    // treat moving out of an empty fourth as the 3rd entry to remove it from the filename
                    currentEntries[3] = "";
                    lbCat4.ClearSelected();
                    currentCats[3] = "";
                    currentEntries[3] = "";
                    tbEntryCat4.Text = "";
                    preCatText[3] = "";
                    tbPrecat4.Visible = false;
                    catNoEnabled = 3;
                    CatsEnable(false, 3);
                    lbCat4.Enabled = false;
                    fileNameDetails[8] = "";
                    lbCat4.SelectedIndex = -1;    //to de-select unhides the first entry!!!!!!
                }
                else
                {
                    currentCats[3] = tbCat4.Text;    //moved here - it screwed the enabled update if stuck above due to fnction call invoked by .text change
                    // Selects the blank first item. noChangeFlag is not raised here, so
                    // CatEntrySelected runs and puts the empty entry into the box.
                    lbCat4.SetSelected(0, true);
                    currentEntries[3] = "";
                    tbEntryCat4.Enabled = true;
                    btnAlphaPanel4.Enabled = true;
                    lbCat4.Enabled = true;
                    CatsEnable(true, 3);
                    catNoEnabled = 4;
                    fileNameDetails[8] = "";
                }
                UpdateFilenameTextbox();
            }
        }


        private void btnDateNow_Click(object sender, EventArgs e)
        {
            // Setting the picker raises dateTimePicker1_ValueChanged, which fills tbDate; the line
            // below then writes the date into its slot. The button is disabled when the scheme has
            // no date.
            dateTimePicker1.Value = DateTime.Now;
            fileNameDetails[fNDNIndex[dateChecked]] = "_" + tbDate.Text;
            UpdateFilenameTextbox();
        }


        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // yyyy-MM-dd is the form splitFilename takes the year from
            tbDate.Text = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            // Scheme slot 8 is "true" when the scheme has no date
            if (currentSchemeData[8] != "true")
            {
                // The date goes to the slot for its scheme position; for example, position 0 puts
                // it at the very start of the name.
                fileNameDetails[fNDNIndex[dateChecked]] = "_" + tbDate.Text;
                UpdateFilenameTextbox();
            }
        }


        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // Scheme slot 10 is "true" when the scheme has no number
            if (currentSchemeData[10] != "true")
            {
                // For example, value 7 gives "_7" at the slot of position noChecked.
                fileNameDetails[fNDNIndex[noChecked]] = "_" + numericUpDown1.Value;
                UpdateFilenameTextbox();
            }
        }


        private void btnQuarters_Click(object sender, EventArgs e)
        {
            // Switching the date panels first closes any open category flyout.
            closeAlphaPanels();
            // The caption cycles Q (show quarters), X (hide both), M (show months)
            if (btnQuarters.Text == "Q")
            {
                pnlQtrs.Visible = true;
                pnlQtrs.BringToFront();
                pnlMnths.Visible = false;
                btnQuarters.Text = "X";
            }
            else if (btnQuarters.Text == "M")
            {
                pnlQtrs.Visible = false;
                pnlMnths.Visible = true;
                pnlMnths.BringToFront();
                btnQuarters.Text = "Q";
            }
            else
            {
                pnlQtrs.Visible = false;
                pnlMnths.Visible = false;
                btnQuarters.Text = "M";
            }
        }


        private void btnQtr_Click(object sender, EventArgs e)
        {
            // btnQtr1 to btnQtr8 share this handler; each button's last digit picks its date from
            // GlobalVariables.quarterMonthDates.
            SetDateFromButton((Button)sender, GlobalVariables.quarterMonthDates);
        }


        private void btnMnth_Click(object sender, EventArgs e)
        {
            // btnMonth1 to btnMonth5 share this handler and pick from GlobalVariables.MonthDates
            // in the same way.
            SetDateFromButton((Button)sender, GlobalVariables.MonthDates);
        }


        // The trailing digit of btnQtr1..8 or btnMonth1..5 picks its yyyy_MM_dd date
        private void SetDateFromButton(Button button, string[] dates)
        {
            // For example, btnQtr3 ends in '3', which gives index 2.
            int index = (int)Char.GetNumericValue(button.Name[button.Name.Length - 1]) - 1;
            // Setting the picker raises its ValueChanged, which updates tbDate and the name.
            // ParseExact throws FormatException on a string not in the yyyy_MM_dd form.
            dateTimePicker1.Value = DateTime.ParseExact(dates[index], "yyyy_MM_dd", System.Globalization.CultureInfo.InvariantCulture);
        }


        private void lbCat1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each list handler passes its zero-based slot.
            CatEntrySelected(0);
        }


        private void lbCat2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CatEntrySelected(1);
        }


        private void lbCat3_SelectedIndexChanged(object sender, EventArgs e)
        {
            CatEntrySelected(2);
        }


        private void lbCat4_SelectedIndexChanged(object sender, EventArgs e)
        {
            CatEntrySelected(3);
        }


        // An entry picked in list catIndex goes into its entry box and the name. A tagged entry's
        // progression becomes the next category, after the later ones are cleared, last first.
        private void CatEntrySelected(int catIndex)
        {
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };
            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            TextBox[] tbCats = { tbCat1, tbCat2, tbCat3, tbCat4 };

            // noChangeFlag marks selections made in code. SelectedItem is null after ClearSelected
            // or SelectedIndex -1, so a deselection changes nothing.
            if (noChangeFlag || lbCats[catIndex].SelectedItem == null)
                return;

            currentEntries[catIndex] = lbCats[catIndex].SelectedItem.ToString();
            string entry = currentEntries[catIndex];
            // The box and the name get the entry without its tag.
            if (HasProgressionTag(entry))
                entry = entry.Remove(entry.Length - 3);
            tbEntries[catIndex].Text = entry;
            // Also when the box already held the text, so no TextChanged came
            CheckFilenameCompatible(catIndex, 2 * catIndex + 2);

            // Untagged entries stop here; only a tagged entry can change the next category.
            if (!HasProgressionTag(currentEntries[catIndex]))
                return;
            // GetProgression gives the category that follows this entry, or "" when there is none.
            string progression = XMLDataFnctns.GetProgression(currentCats[catIndex], entry);
            // When the next category already equals the progression, it is left alone and keeps
            // its entry.
            if (progression != "" && progression != currentCats[catIndex + 1])
            {
                // Later boxes are emptied from slot 3 down, because the tbCat handlers refuse to
                // clear a slot while a later one is set. List 4 shows no tags, so catIndex is at
                // most 2 here. Example: a tagged entry in list 1 whose progression is "Accounts"
                // empties categories 4, 3 and 2, then sets category 2 to "Accounts", which fills
                // list 2.
                for (int i = 3; i > catIndex; i--)
                    tbCats[i].Text = "";
                tbCats[catIndex + 1].Text = progression;
            }
        }


        // Fills list catPanelNo (1 to 4) with a set category's entries after a blank item, " ->" on
        // those with a progression, filtered by showType, and enables the flyout keys with entries
        private void PopulateLbEntries(string category, int catPanelNo)
        {
            // All three arrays are indexed by catPanelNo - 1, so panel 1 uses lbCat1, panel1 and
            // tbEntryCat1.
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };
            tbAutocomplete[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            Panel[] panels = { panel1, panel2, panel3, panel4 };
            FillEntryList(category, catPanelNo, showType, currentAlphas[catPanelNo - 1], lbCats[catPanelNo - 1], panels[catPanelNo - 1], tbEntries[catPanelNo - 1]);
        }

        // The list, flyout keys and autocomplete of one category panel; Main fills its own the same way
        internal static void FillEntryList(string category, int catPanelNo, string showType, string alpha, ListBox lbCat, Panel panel, tbAutocomplete tbEntry)
        {
            // allEntries holds every named entry, unfiltered, for the flyout keys and
            // autocomplete. entries holds only those the filter lets into the list.
            List<string> allEntries = new List<string>();
            // A blank first item lets the user pick no entry. An empty category gets no blank
            // item, so its list is empty.
            List<string> entries = category == "" ? new List<string>() : new List<string> { "" };

            foreach (XElement elem in XMLDataFnctns.CurrentCategoryEntries(category))
            {
                // First() throws when an element has no Name or no Progression child. Entries with
                // an empty name are skipped.
                string name = elem.Descendants("Name").First().Value;
                if (name == "")
                    continue;
                // The last category has no next one, so list 4 shows no progressions
                if (elem.Descendants("Progression").First().Value != "" && catPanelNo != 4)
                    name = name + " ->";
                allEntries.Add(name);
                // "letterOnly" compares the lowercased first character with alpha, which
                // btn_Alpha_Click stores in lowercase; for example, "Bank ->" passes when alpha is
                // "b". "numbers" keeps names that start with a digit. Any other showType keeps
                // nothing but the blank item.
                if (showType == "all" || (showType == "letterOnly" && name.Substring(0, 1).ToLower() == alpha)
                    || (showType == "numbers" && Char.IsDigit(name[0])))
                    entries.Add(name);
            }
            // The list is rebuilt from scratch on each call, so any previous selection is lost;
            // callers reselect afterwards where they need to.
            entries.Sort(new NaturalSortComparerList());
            lbCat.Items.Clear();
            lbCat.Items.AddRange(entries.ToArray());

            // Each key other than "Show All" is enabled only when some entry starts with its
            // caption, ignoring case, or, for "Nos.", with a digit. Keys follow allEntries, not
            // the current filter.
            foreach (Control key in panel.Controls)
            {
                if (key.Text != "Show All")
                    key.Enabled = allEntries.Any(n => key.Text == "Nos." ? Char.IsDigit(n[0]) : n.StartsWith(key.Text, StringComparison.CurrentCultureIgnoreCase));
            }
            // Tagged names go into autocomplete too, so a name picked there arrives with " ->" and
            // tbEntryCat_TextChanged selects it in the list.
            tbEntry.AutoCompleteList = allEntries;
        }


        // Enabling opens category slots 0 to catNo, disabling closes slots catNo to 3
        private void CatsEnable(bool enable, int catNo)
        {
            Label[] lblCats = { lblCat2, lblCat3, lblCat4 };
            TextBox[] tbCats = { tbCat1, tbCat2, tbCat3, tbCat4 };
            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };
            Button[] btnAlphaPanels = { btnAlphaPanel1, btnAlphaPanel2, btnAlphaPanel3, btnAlphaPanel4 };

            for (int i = 0; i < 4; i++)
            {
                // For example, enabling with catNo 1 touches slots 0 and 1, and disabling with
                // catNo 2 touches slots 2 and 3.
                if (enable ? i > catNo : i < catNo)
                    continue;
                // There is no label for slot 0, so slot i uses lblCats[i - 1].
                if (i > 0)
                    lblCats[i - 1].Enabled = enable;
                tbCats[i].Enabled = tbEntries[i].Enabled = lbCats[i].Enabled = btnAlphaPanels[i].Enabled = enable;
            }
        }


        // Puts a 35-value scheme into the controls
        private void PopulateSchemes(string[] schemeData)
        {
            TextBox[] tbCats = { tbCat1, tbCat2, tbCat3, tbCat4 };
            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            TextBox[] tbPrecats = { tbPrecat1, tbPrecat2, tbPrecat3, tbPrecat4 };
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };

            // Categories are cleared from 4 back to 1, as their handlers require
            for (int i = 3; i >= 0; i--)
                tbCats[i].Text = "";
            for (int i = 0; i < 4; i++)
            {
                // Setting the category raises its TextChanged, which fills list i, so the entry
                // search below finds its items. Scheme slot 2i holds the category and 2i + 1 its
                // entry; for i = 1 these are slots 2 and 3.
                tbCats[i].Text = schemeData[2 * i];
                // The entry is picked in the list, where a progression entry carries its tag
                int index = lbCats[i].FindStringExact(schemeData[2 * i + 1]);
                if (index == -1)
                    index = lbCats[i].FindStringExact(schemeData[2 * i + 1] + " ->");
                // A found entry is selected, which raises CatEntrySelected; that may set the next
                // category from a progression, but the next pass sets that category from the
                // scheme anyway. An entry not in the list goes straight into the box, whose
                // TextChanged checks it and writes it into the name.
                if (index != -1)
                    lbCats[i].SelectedIndex = index;
                else
                    tbEntries[i].Text = schemeData[2 * i + 1];
                // Pre-category texts sit at scheme slots 27, 29, 31 and 33.
                preCatText[i] = schemeData[27 + 2 * i];
                tbPrecats[i].Visible = preCatText[i] != "";
            }

            // Slots 8 and 10 are "true" when the scheme has no date or no number, 9 and 11 their
            // positions
            foreach (int slot in fNDNIndex)
                fileNameDetails[slot] = "";
            // Convert.ToInt32 throws FormatException on text that isn't a number.
            dateChecked = Convert.ToInt32(schemeData[9]);
            noChecked = Convert.ToInt32(schemeData[11]);
            // With no date, the picker and date panels are disabled and the date stays out of the
            // name. With no number, the spinner is hidden and its slot stays empty.
            dateTimePicker1.Enabled = btnDateNow.Enabled = pnlQtrs.Enabled = pnlMnths.Enabled = schemeData[8] != "true";
            numericUpDown1.Visible = lblNo.Visible = schemeData[10] != "true";
            if (schemeData[8] != "true")
                fileNameDetails[fNDNIndex[dateChecked]] = "_" + tbDate.Text;
            if (schemeData[10] != "true")
                fileNameDetails[fNDNIndex[noChecked]] = "_" + numericUpDown1.Value;
            // The note's TextChanged checks it and writes it into name slot 10.
            tbNote.Text = schemeData[25];
            UpdateFilenameTextbox();
        }


        // Joins the name's parts, a pre-category entry before its category, into tbNewFilename
        private void UpdateFilenameTextbox()
        {
            // Called after every change to a name part, so the box always shows the parts as they
            // stand.
            tbNewFilename.Text = JoinFilename(fileNameDetails, preCatText);
        }

        // The 13 name slots joined, each pre-category entry before its category, without the
        // leading "_"; Main builds its name the same way
        internal static string JoinFilename(string[] fileNameDetails, string[] preCatText)
        {
            // Worked example: slot 0 "_7", slot 2 "_Bank", slot 10 "_memo" and preCatText[0]
            // "Acct" join to "_7_Acct_Bank_memo", which is returned as "7_Acct_Bank_memo".
            string filename = "";
            for (int i = 0; i < 13; i++)
            {
                // Only the category slots 2, 4, 6 and 8 take a pre-category text, at index i / 2 -
                // 1, which maps them to 0 to 3. The text is added even when that category's entry
                // is empty.
                if (i >= 2 && i <= 8 && i % 2 == 0 && preCatText[i / 2 - 1] != "")
                    filename = filename + "_" + preCatText[i / 2 - 1];
                filename = filename + fileNameDetails[i];
            }
            // Each non-empty part starts with "_", so only the first part's underscore is removed.
            return filename.StartsWith("_") ? filename.Substring(1) : filename;
        }


        // Box tbIndex is tbEntryCat1 to 4 or tbNote. A refused text is replaced by the last accepted
        // one, which comes back through here; an accepted one goes into the name at
        // fileNameDetailsIndex.
        private void CheckFilenameCompatible(int tbIndex, int fileNameDetailsIndex)
        {
            // Index 4 is the note box; indexes 0 to 3 are the category entry boxes.
            TextBox[] tbs = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4, tbNote };

            if (testNoteCharsOnly(tbs[tbIndex].Text))
            {
                // Putting back the last accepted text raises TextChanged again. That text passes,
                // so the name is rebuilt from it.
                tbs[tbIndex].Text = lastGoodText[tbIndex];
                // The caret goes to the end of the restored text.
                tbs[tbIndex].SelectionStart = tbs[tbIndex].Text.Length;
                return;
            }
            lastGoodText[tbIndex] = tbs[tbIndex].Text;
            // An empty box leaves its slot empty, so no lone "_" enters the name.
            fileNameDetails[fileNameDetailsIndex] = tbs[tbIndex].Text == "" ? "" : "_" + tbs[tbIndex].Text;
            UpdateFilenameTextbox();
        }

        #endregion

        #region FOLDER SELECTION + FLYOUTS

        // Alpha Panels Show/Hide
        /////////////////////////
        /* Button click to force show/hide of panels */

        private void btnAlphaPanel1_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            // A visible panel is hidden after manageAlphaPanels has left it showing, so the button
            // toggles it. A hidden panel is shown by manageAlphaPanels alone.
            if (panel1.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel1.Visible = false;
                // For panel 1 only, the quarters panel is sent back while the flyout shows and
                // brought forward again once the flyout hides.
                pnlQtrs.BringToFront();
            }
            else
            {
                manageAlphaPanels(showPanel, null);
                pnlQtrs.SendToBack();
            }
        }


        private void btnAlphaPanel2_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            // Same toggle as for panel 1, without moving the quarters panel; panels 3 and 4 repeat
            // it.
            if (panel2.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel2.Visible = false;
            }
            else
            {
                manageAlphaPanels(showPanel, null);
            }
        }


        private void btnAlphaPanel3_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            if (panel3.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel3.Visible = false;
            }
            else
            {
                manageAlphaPanels(showPanel, null);
            }
        }


        private void btnAlphaPanel4_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            if (panel4.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel4.Visible = false;
            }
            else
            {
                manageAlphaPanels(showPanel, null);
            }
        }


        /*  Button mouse over to show panel */
        public void manageAlphaPanels(object sender, EventArgs e)
        {
            Control senderButton = (Control)sender;

            string btnName = senderButton.Name;

            // For example, btnAlphaPanel3 gives panel 3. A name ending in a non-digit gives -1,
            // which matches no panel, so all panels close.
            int panelNo = (int)Char.GetNumericValue(btnName[btnName.Length - 1]);   //ASSUMES single digit no!!!!

            ShowOnlyAlphaPanel(panelNo);
        }


        /*  Mouse over 'nothing' to force panels to close */
        private void MouseHoverCloseAlphaPanels(object sender, EventArgs e)
        {
            // Hovering empty space closes the flyouts only while flyouts are turned on.
            if (!Properties.Settings.Default.noFlyouts)
            {
                closeAlphaPanels();
            }
        }


        /* Mouse over to show panels */
        private void HoverCheckFlyouts(object sender, EventArgs e)
        {
            Control senderButton = (Control)sender;

            if (!Properties.Settings.Default.noFlyouts)
            {
                manageAlphaPanels(senderButton, null);
            }
        }


        public void closeAlphaPanels()   //make it public so form can call it to move off panels
        {
            // 6 gives index 5, which matches none of the four panels, so all of them are hidden.
            ShowOnlyAlphaPanel(6);   // To stop panels moving off screen!
        }


        public void ShowOnlyAlphaPanel(int focusNo)
        {
            int focused = focusNo - 1;
            Panel[] panelsToCheck = { panel1, panel2, panel3, panel4 };

            // show the focused panel at the front, hide the others

            for (int p = 0; p < 4; p++)
            {
                if (p == focused)
                {
                    // A panel that is already showing is left alone.
                    if (!panelsToCheck[p].Visible)
                    {
                        panelsToCheck[p].Visible = true;
                        panelsToCheck[p].BringToFront();
                    }
                }
                else
                {
                    // Hiding a showing panel raises panel_VisibleChanged, which refills that list
                    // with all entries, so a letter filter ends when its flyout closes.
                    panelsToCheck[p].Visible = false;
                    panelsToCheck[p].SendToBack();
                }
            }
        }


        private void btnToggleFlyouts_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.noFlyouts)
            {
                Properties.Settings.Default.noFlyouts = false;
                btnToggleFlyouts.Text = "Disable Flyouts";
            }
            else
            {
                closeAlphaPanels();   // stop them hovering off screen!
                Properties.Settings.Default.noFlyouts = true;
                btnToggleFlyouts.Text = "Enable Flyouts";
            }
            // The choice is saved to user settings and restored by PDFRead_Load.
            Properties.Settings.Default.Save();
        }

        #endregion

        #region CATEGORY ENTRIES

        /// <summary>
        /// Called when a category entry box is left holding text. It selects the matching list
        /// item, plain or tagged. Otherwise it keeps the typed text as the entry and offers to add
        /// it to the category store.
        /// </summary>
        private void FindListBoxMatch(int focusIndex)
        {
            List<ListBox> lbsToTest = new List<ListBox> { lbCat1, lbCat2, lbCat3, lbCat4 };
            List<TextBox> tbsToTest = new List<TextBox> { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };

            // Save prior selection before change to tb
            string lastEntry = currentEntries[focusIndex];

            // record match sequential in the list - null result scores -1
            int listMatch = lbsToTest[focusIndex].FindStringExact(tbsToTest[focusIndex].Text);

            // record match sequential in the list - null result scores -1
            // for arrow entries
            int arrowListMatch = lbsToTest[focusIndex].FindStringExact(tbsToTest[focusIndex].Text + " ->");


            // Selecting the item raises CatEntrySelected, which writes the list text into the box
            // and name and may set a progression.
            if (listMatch != -1)
            {
                // Select matching listbox item
                lbsToTest[focusIndex].SetSelected(listMatch, true);

                // make the selected list item the current entry
                currentEntries[focusIndex] = lbsToTest[focusIndex].SelectedItem.ToString();
                return;
            }

            // A tagged match is found by adding " ->" to the typed text, so typing "Bank" selects
            // "Bank ->".
            if (arrowListMatch != -1)
            {
                // Select matching listbox item
                lbsToTest[focusIndex].SetSelected(arrowListMatch, true);

                // make the selected list item the current entry
                currentEntries[focusIndex] = lbsToTest[focusIndex].SelectedItem.ToString();
                return;
            }

            // make the tb entry the current entry
            currentEntries[focusIndex] = tbsToTest[focusIndex].Text;

            // if no entry was saved to the database and its unchanged from last, no need to proceed
            if (!currentEntriesSavedDB[focusIndex] && lastEntry == currentEntries[focusIndex])
            {
                return;
            }

            // after a change or fresh entry check if you want to add it to the database
            // save after FilenameTextbox refreshed

            lbsToTest[focusIndex].ClearSelected();

            // The list selection was cleared first, and the SelectedIndexChanged this raises finds
            // no item and returns. The typed text already reached the name through the box's
            // TextChanged.
            if (MessageBox.Show("\"" + tbsToTest[focusIndex].Text + "\" has been added to the filename" +
                 Environment.NewLine + "Do you want to save it to the" + Environment.NewLine + "category\"" + currentCats[focusIndex] + "\" - for future use?", "Add Entry?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                bool entryExists = true;
                // AddCatEntry reports through entryExists whether the category already held that
                // entry. Only a new entry refills the list and marks the slot as saved.
                XMLDataFnctns.AddCatEntry(tbsToTest[focusIndex].Text, "", currentCats[focusIndex], out entryExists);
                if (!entryExists)
                {
                    PopulateLbEntries(currentCats[focusIndex], focusIndex + 1);
                    currentEntriesSavedDB[focusIndex] = true;  // saved to DB as no filename tags
                }
                else
                {
                    currentEntriesSavedDB[focusIndex] = false;
                }
            }
            else
            {
                currentEntriesSavedDB[focusIndex] = false; // not saved to DB, so highlighting needed
            }

        }


        // Category entries
        ///////////////////

        #region unicode handling for cats - NB Brackets for disallowed will show red

        private void tbNote_TextChanged(object sender, EventArgs e)
        {
            // The note box is index 4 for CheckFilenameCompatible and fills name slot 10.
            CheckFilenameCompatible(4, 10);
        }


        private void tbEntryCat_TextChanged(object sender, EventArgs e)
        {
            Control senderTextBox = (Control)sender;

            string senderTbTextboxName = senderTextBox.Name;

            int tbOrdinal = (int)Char.GetNumericValue(senderTbTextboxName[senderTbTextboxName.Length - 1]);   //ASSUMES single digit no!!!!

            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3 , tbEntryCat4 };
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };

            // if its the progression tag - select it in the list and move on
            if (HasProgressionTag(tbEntries[tbOrdinal - 1].Text))
            {
                tbAutocomplete.selectedFromAutocomplete = false;  //Prevent editor's popup printing on top of itself
                // Selecting the tagged item raises CatEntrySelected, which puts the untagged text
                // back into this box. The autocomplete flag was cleared first, so that change
                // takes the checking branch below.
                int indexFound = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text);
                if (indexFound != -1)
                    lbCats[tbOrdinal - 1].SetSelected(indexFound, true);
                // Moving focus on raises this box's Leave, which matches the entry in the list.
                SelectNextControl((Control)sender, true, true, true, true);  // move on - one space after arrow
            }
            else if (tbAutocomplete.selectedFromAutocomplete)
            {
                tbAutocomplete.selectedFromAutocomplete = false;  //Prevent editor's popup printing on top of itself
                int indexFound = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text);
                lbCats[tbOrdinal - 1].SetSelected(indexFound, true);
                SelectNextControl((Control)sender, true, true, true, true);  // move on
            }
            else
            {
                // update filename & check if acceptable chars
                switch (tbOrdinal - 1)
                {
                    // Box n writes name slot 2n, so boxes 1 to 4 fill slots 2, 4, 6 and 8.
                    case 0:
                        CheckFilenameCompatible(0, 2);
                        break;
                    case 1:
                        CheckFilenameCompatible(1, 4);
                        break;
                    case 2:
                        CheckFilenameCompatible(2, 6);
                        break;
                    case 3:
                        CheckFilenameCompatible(3, 8);
                        break;
                }
            }
        }


        private void tbEntryCat_Enter(object sender, EventArgs e)
        {
            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            TextBox senderTextBox = (TextBox)sender;
            string senderTbTextboxName = senderTextBox.Name;
            int tbOrdinal = (int)Char.GetNumericValue(senderTbTextboxName[senderTbTextboxName.Length - 1]);   //ASSUMES SAME digit no!!!!

            // Entering a box resets its list to all entries of its current category.
            showType = "all";
            PopulateLbEntries(currentCats[tbOrdinal - 1], tbOrdinal);

            panel1.Visible = false;

            // Existing text is selected whole, so typing replaces it.
            if (tbEntries[tbOrdinal - 1].Text != "")
            {
                tbEntries[tbOrdinal - 1].SelectAll();
                tbEntries[tbOrdinal - 1].Focus();
            }
        }


        private void tbEntryCat_Leave(object sender, EventArgs e)
        {
            Control senderTextBox = (Control)sender;

            string senderTbTextboxName = senderTextBox.Name;

            int tbOrdinal = (int)Char.GetNumericValue(senderTbTextboxName[senderTbTextboxName.Length - 1]);   //ASSUMES SAME digit no!!!!

            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };

            // record match sequential in the list - null result scores -1
            int listMatch = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text);

            // record match sequential in the list - null result scores -1
            int arrowListMatch = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text + " ->");

            // New change to remove entries if not in list selected
            if (listMatch == -1 && arrowListMatch == -1 && Properties.Settings.Default.userType == "Shared User" && tbEntries[tbOrdinal - 1].Text != "")
            {
                // In "Shared User" mode, a non-empty text has to match a list item, plain or
                // tagged.
                MessageBox.Show("You must choose an entry from the list", "Shared User Mode - Entry not valid!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The text is restored from the list's current selection, or cleared when none.
                tbEntries[tbOrdinal - 1].Text = Convert.ToString(lbCats[tbOrdinal - 1].SelectedItem);
                return;
            }

            // A true result means the text holds words a file name can't take. Focus goes back to
            // the box and the entry is not matched.
            if (XMLDataFnctns.filenameCompatible(tbEntries[tbOrdinal - 1].Text))
            {
                MessageBox.Show("Entry contains words that are" + Environment.NewLine + "incompatible with file names.", "Non valid Entry",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbEntries[tbOrdinal - 1].Focus();
            }
            else if (tbEntries[tbOrdinal - 1].Text != "")
            {
                // A non-empty accepted text is matched against the list, or kept as a typed entry.
                FindListBoxMatch(tbOrdinal - 1);
            }
            else
            {
                // its a blank, cbt will already be updated - so just clear the lb
                int indexFound = lbCats[tbOrdinal - 1].FindStringExact("");
                // The blank item exists only for a set category; otherwise nothing is selected.
                if (indexFound!= -1)
                {
                    lbCats[tbOrdinal - 1].SetSelected(indexFound, true);
                }
                else
                {
                    lbCats[tbOrdinal - 1].ClearSelected();
                }
            }
        }

        #endregion


        // Alphabet Buttons
        ///////////////////


        private void btn_Alpha_Click(object sender, EventArgs e)
        {
            // The caption, lowercased, is the letter to filter by.
            string letter = ((Button)sender).Text.ToLower();
            // The fifth character of the button's name is read as the category number, so a '2'
            // there filters list 2.
            int catOrdinal = (int)Char.GetNumericValue(((Button)sender).Name[4]);   //ASSUMES single digit no!!!!
            int catIndex = catOrdinal - 1;
            currentAlphas[catIndex] = letter;    //as a string letter
            showType = "letterOnly";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);   // doesn't need catIndex
        }


        /* For numbers only (see database entry field no) */
        private void btn_Nos_Click(object sender, EventArgs e)
        {
            int catOrdinal = (int)Char.GetNumericValue(((Button)sender).Name[4]);   //ASSUMES single digit no!!!
            int catIndex = catOrdinal - 1;
            // Digit keys use the same fifth-character rule and keep only entries that start with a
            // digit.
            showType = "numbers";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);
        }


        /* Re-display all */
        private void btn_ShowAll_Click(object sender, EventArgs e)
        {
            int catOrdinal = (int)Char.GetNumericValue(((Button)sender).Name[4]);   //ASSUMES single digit no!!!
            int catIndex = catOrdinal - 1;
            // Show All clears any filter on that list.
            showType = "all";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);
        }


        private void panel_VisibleChanged(object sender, EventArgs e)
        {
            Panel thisPanel = (Panel)sender;

            string btnName = thisPanel.Name;

            // The panel's last name digit gives its list; for example, panel3 refills list 3 with
            // all entries whenever it shows or hides.
            int catOrdinal = (int)Char.GetNumericValue(btnName[btnName.Length - 1]);        //ASSUMES single digit no!!!!
            int catIndex = catOrdinal - 1;

            showType = "all";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);
        }

        #endregion

        #region SOURCE/DESTINATION FOLDERS

        // Scheme + Filename Filter (SFOrder) management Buttons
        /////////////////////////////////////////////////////////

        private void btnResetShm_Click(object sender, EventArgs e)
        {
            // Restores the controls from the scheme arrays kept when the scheme was chosen,
            // undoing any edits made since, and then rebuilds the name.
            cbScheme.Text = currentScheme;
            PopulateSchemes(currentSchemeData);
            PopulateSFOrder(currentSFOrderData);
            UpdateFilenameTextbox();
        }

        // Directories Buttons
        //////////////////////

        private void btnChosenStartFolder_Click(object sender, EventArgs e)
        {
            // Check background worker not running!!!!
            if (checkBgwRunning())
            {
                return;
            }

            // The combo text from before the dialog, compared below to decide whether to rebuild
            // the tree.
            string lastPath = cbSourceDirectories.Text;

            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog
            {
                Description = "Select your path",
            };

            folderBrowserDialog.ShowNewFolderButton = false;

            folderBrowserDialog.SelectedPath = "C:\\";

            using (folderBrowserDialog)
            {

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {

                    int pathlength = folderBrowserDialog.SelectedPath.Length;

                    // to check it isn't a root directory
                    if (folderBrowserDialog.SelectedPath[pathlength - 1] == '\\')
                    {
                        MessageBox.Show("You cannot select a root directory as your start folder!",
                            "Root folder selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // No change, do nothing
                        if (CurrentStartSourceFolder != folderBrowserDialog.SelectedPath)
                        {
                            CurrentStartSourceFolder = folderBrowserDialog.SelectedPath;

                            // This check is so that a "DirChange" can be left until treeview is built - to prevent blocking rebuild
                            string dirChange = "";
                            // AddDirectoryEntry stores the folder under "Source". Its dirChange
                            // result of "DirChange" also forces the tree rebuild below.
                            XMLDataFnctns.AddDirectoryEntry(folderBrowserDialog.SelectedPath, "Source", out dirChange);

                            // The list is refilled before the text is set, so the new folder is
                            // among the items.
                            PopulateSourceDirectoryLists();

                            // The flag keeps the SelectedIndexChanged handler from building the
                            // tree; FillTreeView below does that once.
                            cbSourceNoChange = true;
                            cbSourceDirectories.Text = folderBrowserDialog.SelectedPath;
                            cbSourceNoChange = false;

                            // Rebuilds when the store changed or the folder differs from the one
                            // shown before.
                            if (dirChange=="DirChange" || lastPath != folderBrowserDialog.SelectedPath)
                            {
                                /*********************************Populate Source file/folder lists*******************************/

                                FillTreeView();
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                }
            }
        }


        private bool checkBgwRunning()
        {
            // If bgw running, spurious selection must be associated with the application pausing dialog opening
            if (bgwGetSourceTV.IsBusy || bgwGetSourceListView.IsBusy)
            {
                // Folder actions wait while either worker runs, because RunWorkerAsync throws on a
                // worker that is still busy.
                MessageBox.Show("Processing files and folders." + Environment.NewLine + "       Please Wait!");
                return true;
            }
            return false;
        }


        // Treeview & Listview Populating and Building Methods
        //////////////////////////////////////////////////////
        private void FillTreeView()
        {
            /** This block is so that if you click round folders round tv initiation,
             * foldertreeview clears any prior to calling backgroundworker  *********/

            dgvSourceFiles.Rows.Clear();
            // Old rows and nodes are cleared before the worker starts, so nothing from the
            // previous folder can be clicked while it runs.
            tvSourceDirectories.Nodes.Clear();

            // A marquee shows while the tree builds; completion resets it to an empty block bar.
            pbSourceDirectories.Style = ProgressBarStyle.Marquee;
            pbSourceDirectories.MarqueeAnimationSpeed = 50;

            /************ Ordering of next 2 lines is important - not sure why yet ************/

            tvSourceDirectories.Enabled = false;

            // RunWorkerAsync throws InvalidOperationException if this worker is still busy.
            bgwGetSourceTV.RunWorkerAsync();

            // The new tree arrives collapsed, so the toggle offers to expand it.
            btnToggleExpandAll.Text = "Expand All";

        }

        /* addition Helper backgroundworker methods to allow tv to build etc, it is easy to do the same with the dgv
         * as it already has doProgress & runprogresscompleted inbuilt:
         * https://www.daniweb.com/programming/software-development/code/468305/winforms-with-a-progressbar-and-backgroundworker-control
        /******************************************************/
        /* TV BACKGROUND WORKER starts - get selected folder infomation
        /******************************************************/

        private void bgwGetSourceTV_DoWork(object sender, DoWorkEventArgs e)
        {

            // If it can't access, trap and won't add the child
            folderAccessExceptionsFound = false;

            // The tree is walked depth-first with a stack rather than recursion, and its nodes are
            // built off the UI thread. Each node's Tag holds its DirectoryInfo, which the list
            // worker later reads.
            Stack<TreeNode> stack = new Stack<TreeNode>();
            DirectoryInfo folder = new DirectoryInfo(CurrentStartSourceFolder);
            TreeNode root = new TreeNode(folder.Name) { Tag = folder };

            stack.Push(root);

            while (stack.Count > 0)
            {
                // Each folder's listing is tried on its own. One that throws, for example on
                // denied access, keeps no children, and the walk goes on with the rest of the
                // stack.
                try
                {
                    TreeNode parentNode = stack.Pop();
                    foreach (DirectoryInfo childFolder in ((DirectoryInfo)parentNode.Tag).GetDirectories())
                    {

                        TreeNode childNode = new TreeNode(childFolder.Name) { Tag = childFolder };

                        if (childNode != root)
                        {
                            parentNode.Nodes.Add(childNode);
                            stack.Push(childNode);
                        }
                    }
                }
                catch (Exception)
                {
                    // folders that can't be accessed are left out and reported once the tree is built
                    folderAccessExceptionsFound = true;
                }
            }

            // The root is returned even when some folders failed; the flag reports those failures.
            e.Result = root;
        }

        private void bgwGetSourceTV_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            TreeNode root = e.Result as TreeNode;

            tvSourceDirectories.Nodes.Add(root);
            tvSourceDirectories.Focus();
            // Any AfterSelect this raises is ignored during a refresh, because
            // tvRebuildAfterMoveCopy is only cleared below; the saved node is then reselected.
            tvSourceDirectories.SelectedNode = tvSourceDirectories.Nodes[0];

            pbSourceDirectories.MarqueeAnimationSpeed = 0;
            pbSourceDirectories.Style = ProgressBarStyle.Blocks;
            pbSourceDirectories.Value = 0;

            // From here on, selections fill the grid again.
            tvRebuildAfterMoveCopy = false;

            if (folderAccessExceptionsFound)
            {
                MessageBox.Show("Folders you do not have access rights to, may not be shown!", "Folder Access Issues");
            }

            //select node if moved from right click

            if (tvChanged)
            {
                // Clearing the selection first lets the next assignment raise AfterSelect even
                // when the saved node is the root that is already selected. GetNode returns null
                // when the saved path no longer exists, which leaves nothing selected.
                tvSourceDirectories.SelectedNode = null;
                selectCurrentNode();
                tvSourceDirectories.Focus();
                tvChanged = false;
            }

            // The tree stays disabled from FillTreeView until here.
            tvSourceDirectories.Enabled = true;
        }

        private void selectCurrentNode()
        {
            tvSourceDirectories.SelectedNode = GetNode(currentFullPath);
        }

        /* Helper functions to find node where null
        /*******************************************/
        private TreeNode GetNode(string FullPath)
        {
            TreeNode thisNode = null;
            // Top-level nodes are checked first, then each one's subtree depth-first. The first
            // node whose FullPath, its node texts joined with the tree's separator, equals the
            // path is returned; otherwise the result is null.
            foreach (TreeNode tnode in tvSourceDirectories.Nodes)
            {
                if (tnode.FullPath.Equals(FullPath))
                {
                    return tnode;
                }
                else
                {
                    thisNode = GetNode(FullPath, tnode);
                    if (thisNode != null)
                    {
                        break;
                    }
                }
            }

            return thisNode;
        }

        private TreeNode GetNode(string FullPath, TreeNode rootNode)
        {
            // Depth-first over rootNode's descendants, returning the first FullPath match or null.
            foreach (TreeNode tnode in rootNode.Nodes)
            {
                if (tnode.FullPath.Equals(FullPath))
                {
                    return tnode;
                }

                TreeNode thisNode = GetNode(FullPath, tnode);

                if (thisNode != null)
                {
                    return thisNode;
                }

            }
            return null;
        }


        /*******************************************/

        /* Treeview & Listview handling
        ********************************/

        private void cbSourceDirectories_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkBgwRunning())
            {
                return;
            }

            if (cbSourceNoChange)
            {
                return;
            }

            string txtString = cbSourceDirectories.SelectedItem.ToString();

            // The blank item clears the start folder and empties the tree and the grid.
            if (txtString == "")
            {
                CurrentStartSourceFolder = "";
                tbCurrentFileName.Text = "";
                ResetFormSourceControls();
            }
            else if (CurrentStartSourceFolder == txtString)
            {
                // Choosing the folder that is already the start folder does nothing.
                return;
            }
            else if (!Directory.Exists(txtString))
            {
                // A vanished folder is removed from the store, and the combo falls back to its
                // first item.
                MessageBox.Show("The chosen directory no longer exists!" + Environment.NewLine + "It will be deleted from the list.");
                XMLDataFnctns.DeleteDirectoryEntry(txtString, "Source");
                PopulateSourceDirectoryLists();  // must be done before cbsource.text is updated to show the empty entry as otherwise it clears it!
                cbSourceDirectories.SelectedIndex = 0; // ok as it refires boxtext_changed
            }
            else
            {
                // An existing folder becomes the new start folder and its tree is built.
                populateSourceTreeview(txtString);
            }
        }


        private void ResetFormSourceControls()
        {
            dgvSourceFiles.Rows.Clear();
            tvSourceDirectories.Nodes.Clear();
            tbCurrentSourceFolder.Text = "";
        }


        private void populateSourceTreeview(string selectedDir)
        {

            // To get proper capitalisation as windows doesn't differentiate
            string properDir = GetProperDirectoryCapitalization(new DirectoryInfo(selectedDir));

            ResetFormSourceControls();

            // When the casing on disk differs, the properly cased path is stored and put into the
            // combo. If that text selects an item, the handler finds the folder already current
            // and returns.
            if (properDir == selectedDir)
            {
                CurrentStartSourceFolder = selectedDir;
            }
            else
            {
                string dirChange = "noChange";
                XMLDataFnctns.AddDirectoryEntry(properDir, "Source", out dirChange);
                PopulateSourceDirectoryLists();

                CurrentStartSourceFolder = properDir;
                cbSourceDirectories.Text = CurrentStartSourceFolder;
            }

            // The tree is rebuilt in every case, even when the folder is unchanged.
            FillTreeView();
        }


        // Returns the path with the capitalisation stored on disk
        private static string GetProperDirectoryCapitalization(DirectoryInfo dirInfo)
        {
            DirectoryInfo parentDirInfo = dirInfo.Parent;
            // Recurses up to the root, whose Name is returned as given, then rebuilds the path
            // downward.
            if (null == parentDirInfo)
            {
                return dirInfo.Name;
            }
            return Path.Combine(GetProperDirectoryCapitalization(parentDirInfo),
                                parentDirInfo.GetDirectories(dirInfo.Name)[0].Name);
        }


        /*  Adds folders and filenames of the selected node to the form file list.
         * Problem is sometimes when a new source directory is selected, the listvew showed old files.  
         * To stop this a enabled check with a reset, prevents it being clicked during build */

        private void PopulateSourceListview(TreeNode newSelected)
        {

            // The tree stays disabled until the list worker completes, so a second selection can't
            // start the busy worker.
            if (tvSourceDirectories.Enabled == true)
            {
                tvSourceDirectories.Enabled = false;
            }

            dgvSourceFiles.Rows.Clear();

            // lastFullPath restores currentFullPath if the folder proves to be missing.
            string lastFullPath = currentFullPath;
            DirectoryInfo folder = (DirectoryInfo)newSelected.Tag;
            currentSourceFolder = folder.FullName;

            if (Directory.Exists(currentSourceFolder))
            {
                tbCurrentSourceFolder.Text = currentSourceFolder;
                // currentFullPath is taken from sourceTreenodeSelected, the node AfterSelect
                // recorded.
                currentFullPath = sourceTreenodeSelected.FullPath;

                // Job control to ensure tv not destroyed by bgw simultaneous operation!
                pbSourceListView.Style = ProgressBarStyle.Marquee;     // stops flickering if non active
                pbSourceListView.MarqueeAnimationSpeed = 50;
                // The node goes to the worker as its argument; its Tag gives the folder.
                bgwGetSourceListView.RunWorkerAsync(newSelected);

            }
            else
            {
                currentFullPath = lastFullPath;
                MessageBox.Show("   The selected folder does not exist" + Environment.NewLine + "it may have been moved, edited or deleted" + Environment.NewLine +
                "        - folder tree will be reset", "Folder missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The tree is rebuilt from the combo's selected start folder with tvChanged set,
                // so the last good node is reselected afterwards.
                string lastSelection = cbSourceDirectories.SelectedItem.ToString();

                // fully reset tree
                tvChanged = true;
                tvRebuildAfterMoveCopy = true;
                populateSourceTreeview(lastSelection);
            }
        }

        private void tvSourceDirectories_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selections during a rebuild, or made by selectRootNode, are ignored here.
            if (tvRebuildAfterMoveCopy || !updateListview)
            {
                return;
            }
            if (bgwGetSourceTV.IsBusy && !tvChanged || bgwGetSourceListView.IsBusy && !tvChanged)    // last check to allow tvchanged to be valid
            {
                MessageBox.Show("Please wait");
                return;
            }

            TreeNode newSelected = e.Node;
            sourceTreenodeSelected = e.Node;

            // A node with no parent is the start folder itself, and its previews use the root temp
            // names.
            if (newSelected.Parent == null)
            {
                rootNodeSelected = true;
            }
            else
            {
                rootNodeSelected = false;
            }

            // The old preview is cleared at once, before the new list is ready.
            wbPreview.Navigate("about:blank");
            // A newly selected folder restarts the list of files to rename and lets the next
            // preview page error pass without a message.
            newSourceFileList = true;
            newSourceFolderSelected = true;
            PopulateSourceListview(newSelected);

        }

        /******************************************************/
        /* LV BACKGROUND WORKER starts - get selected folder infomation
        /******************************************************/

        private void bgwGetSourceListView_DoWork(object sender, DoWorkEventArgs e)
        {

            // Runs on the worker thread and fills the shared sdfp, which nothing else reads until
            // completion.
            TreeNode node = (TreeNode)e.Argument;
            DirectoryInfo folder = (DirectoryInfo)node.Tag;

            sdfp.Clear();

            // Only a newly selected folder restarts currentSourceFiles; a reload after a rename
            // keeps it, so renamed files drop out.
            if (newSourceFileList == true)
            {
                currentSourceFiles.Clear();
            }

            // Subfolders are listed first, and their count marks where file rows start. A
            // GetDirectories or GetFiles failure ends the work and reaches completion as e.Error.
            foreach (DirectoryInfo childFolder in folder.GetDirectories())
            {
                sdfp.Add(new SourceDirFileParts
                {
                    Name = childFolder.Name,
                    Type = "Dir",
                    Year = "",
                    Part1 = "",
                    Part2 = "",
                    Part3 = "",
                    Part4 = "",
                    Part5 = "",
                    Part6 = "",
                });
            }

            SourceDirectoryCount = sdfp.Count;

            // Hidden files and desktop.ini are left out of both the grid and currentSourceFiles.
            foreach (var file in folder.GetFiles().Where(f => !f.Attributes.HasFlag(FileAttributes.Hidden)))
            {

                // Don't show any desktop.ini files
                if (file.Name == "desktop.ini")
                {
                    continue;
                }
                else
                {
                    sdfp.Add(new SourceDirFileParts
                    {
                        Name = file.Name,
                        Type = "File",
                        Year = "",
                        Part1 = "",
                        Part2 = "",
                        Part3 = "",
                        Part4 = "",
                        Part5 = "",
                        Part6 = "",
                    });

                    if (newSourceFileList)
                    {
                        currentSourceFiles.Add(file.Name);
                    }
                }
            }
        }

        private void bgwGetSourceListView_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A folder that can't be read lists what was found before the error.
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Folder not read", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // The marquee is stopped and the bar emptied before the rows are added.
            pbSourceListView.MarqueeAnimationSpeed = 0;
            pbSourceListView.Style = ProgressBarStyle.Blocks;
            pbSourceListView.Value = 0;

            // Rows are added in sdfp order, so grid rows 0 to SourceDirectoryCount - 1 are
            // subfolders.
            for (int i = 0; i < sdfp.Count; i++)
            {
                int n = dgvSourceFiles.Rows.Add();
                dgvSourceFiles.Rows[n].Cells[0].Value = sdfp[i].Name;
                dgvSourceFiles.Rows[n].Cells[1].Value = sdfp[i].Type;
            }

            // Set the dir items to be non selectable - by greying background - it sets the whole row w/b damn!
            foreach (DataGridViewRow row in dgvSourceFiles.Rows)
            {
                // Get the colour back after setting the background - otherwise its a solid grey

                if (row.Cells[1].Value.ToString() == "Dir")
                {
                    // The second assignment replaces the first, so subfolder rows end up in the
                    // inactive-border colour.
                    row.DefaultCellStyle.BackColor = SystemColors.GrayText;
                    row.DefaultCellStyle.BackColor = SystemColors.InactiveBorder;
                }
            }

            // selectNextRenameFile picks the row whose file is previewed next.
            selectNextRenameFile();

            tvSourceDirectories.Enabled = true;
            tvSourceDirectories.Focus();
        }

        #endregion

        #endregion

        private void selectNextRenameFile()
        {
            if (sdfp.Count() > 0)
            {
                // first look for a file with a current filename in the sourcefiles list
                for (int i = SourceDirectoryCount; i < sdfp.Count(); i++)
                {
                    // File rows start at SourceDirectoryCount. A renamed file carries a new name
                    // that is absent from currentSourceFiles, so the first row still named as
                    // first listed is chosen. For example, with a.pdf and b.pdf listed and a.pdf
                    // renamed to 7_Bank.pdf, the reload finds b.pdf.
                    String nextFilename = dgvSourceFiles.Rows[i].Cells[0].Value.ToString();
                    if (currentSourceFiles.Contains(nextFilename))
                    {
                        // fromRefresh makes CellEnter load the preview even if this row number was
                        // the last one shown.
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
                // When no listed name remains, every file now in the grid becomes the new list,
                // and the first file row is chosen.
                currentSourceFiles.Clear();
                for (int i = SourceDirectoryCount; i < sdfp.Count(); i++)
                {
                    String nextFilename = dgvSourceFiles.Rows[i].Cells[0].Value.ToString();
                    currentSourceFiles.Add(nextFilename);
                }
                fromRefresh = true;

                // A folder with only subfolders selects its last subfolder row and leaves no file
                // name.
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
            // An empty folder clears the preview, the selection and the file name.
            wbPreview.Navigate("about:blank");
            dgvSourceFiles.ClearSelection();
            tbCurrentFileName.Text = "";
        }

        private void dgvSourceFiles_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSourceFiles.CurrentRow != null)
            {
                // Re-entering the row already shown is ignored unless a refresh forced the
                // selection, and the single repeat of that row raised after a root-node preview is
                // swallowed, so neither reloads the preview. Another row is never swallowed.
                if (e.RowIndex == currentRow && (!fromRefresh || rootSelectedPreviewShown))
                {
                    rootSelectedPreviewShown = false;
                    return;
                }
                rootSelectedPreviewShown = false;

                currentRow = e.RowIndex;

                // Rows from SourceDirectoryCount on are files; lower rows are subfolders.
                if (currentRow >= SourceDirectoryCount)
                {
                    dgRow = dgvSourceFiles.Rows[currentRow];

                    if (dgRow.Cells[0].Value != null || dgRow.Cells[1].Value != null)
                    {
                        wbPreview.Navigate("about:blank");
                        string sourceFileName = dgRow.Cells[0].Value.ToString();

                        String sourceFilepath = currentSourceFolder + @"\" + sourceFileName;
                        
                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(sourceFilepath);
                        string ext = fileInfo.Extension.ToLower();

                        // fileAccessible opens the file exclusively and offers Retry. On Cancel,
                        // no preview is loaded.
                        if (!fileAccessible(sourceFilepath, "preview", fileInfo))
                            return;

                        string filepath;

                        // The preview copy rotates through three temp names, slot 1, 2, 3 and back
                        // to 1, so each new copy goes to a file other than the one the browser was
                        // last given. A file of the root node uses the matching tempPreviewRoot
                        // name instead.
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
                            // The temp folder is created on slot 1, the first slot any run uses.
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


                        // The grid is disabled while the preview loads and enabled again below,
                        // including after an error.
                        dgvSourceFiles.Enabled = false;

                        try
                        {
                            // A PreviewerAppConfirm of "pdf" allows PDF previews only; "true" also
                            // allows Word documents.
                            if ((Properties.Settings.Default.PreviewerAppConfirm == "pdf" || Properties.Settings.Default.PreviewerAppConfirm == "true")
                                && ext == ".pdf")
                            {
                                // The copy overwrites that slot's earlier file, and the browser is
                                // pointed at the copy rather than at the source.
                                File.Copy(sourceFilepath, filepath, true);
                                // "#toolbar=0" is passed to the PDF viewer as a URL fragment.
                                wbPreview.Navigate(filepath + "#toolbar=0");
                            }
                            else if ((ext == ".doc" || ext == ".docx") && Properties.Settings.Default.PreviewerAppConfirm == "true")
                            {
                                string pdfFilepath;
                                // tempPreviewFileIndex has already moved on, so 2 means slot 1 was
                                // just used and its PDF is tempPreview1.pdf; 3 means slot 2, and 1
                                // means slot 3. Root-node previews share these PDF names.
                                if (tempPreviewFileIndex == 2)
                                    pdfFilepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview1.pdf";
                                else if (tempPreviewFileIndex == 3)
                                    pdfFilepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview2.pdf";
                                else
                                    pdfFilepath = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreview3.pdf";

                                try
                                {
                                    // Word opens the document, exports it as a PDF, closes it
                                    // without saving and quits. A COMException, as when Word can't
                                    // be started, shows a message and ends the preview with the
                                    // grid enabled again.
                                    Microsoft.Office.Interop.Word.Application appWord = new Microsoft.Office.Interop.Word.Application();
                                    Microsoft.Office.Interop.Word.Documents wordDocuments = appWord.Documents;

                                    Microsoft.Office.Interop.Word._Document aDoc = (Microsoft.Office.Interop.Word._Document)wordDocuments.Open(sourceFilepath, Type.Missing, false);
                                    aDoc.ExportAsFixedFormat(pdfFilepath, WdExportFormat.wdExportFormatPDF, false,
                                    WdExportOptimizeFor.wdExportOptimizeForPrint, WdExportRange.wdExportAllDocument, 1, 1,
                                    WdExportItem.wdExportDocumentContent, false, true, WdExportCreateBookmarks.wdExportCreateNoBookmarks, true,
                                    true, false, Type.Missing);
                                    aDoc.Close(false, Type.Missing, Type.Missing);
                                    ((Microsoft.Office.Interop.Word._Application)appWord).Quit(false, false, false);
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
                                // Set before navigating, so the completed page is scaled to fit.
                                wbPreviewImage = true;
                                File.Copy(sourceFilepath, filepath, true);
                                wbPreview.Navigate(filepath);
                            }
                            else
                            {
                                // Other extensions, and PDF or Word files whose previewer isn't
                                // confirmed, get no preview. For those two types, a second message
                                // lists what to install.
                                MessageBox.Show("File Format not supported for preview");
                                if (ext.ToLower() == ".doc" || ext.ToLower() == ".docx" || ext.ToLower() == ".pdf")
                                {
                                    MessageBox.Show("             Install Adobe® Acrobat Reader  " + Environment.NewLine + "                to preview pdf documents" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                                    + "Install Adobe® Acrobat Reader and Microsoft® Word " + Environment.NewLine + "                 to preview word documents" + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                                    "          Select \"Reset Previewer Apps Loaded\"" + Environment.NewLine + "                          in Preferences" + Environment.NewLine + Environment.NewLine + "                  then start previewer again", "Missing Applications", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            // The file name box follows the row just previewed.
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
                // Only image pages are scaled, and only when they are larger than the browser less
                // 10 pixels each way.
                if (wbPreviewImage)
                {
                    int browserWidth = wbPreview.Width - 10;
                    int browserHeight = wbPreview.Height - 10;
                    int w, h, width, height;
                    // Images[0] throws when the page has no image; the catch below handles that.
                    HtmlElement imageElement = wbPreview.Document.Images[0];
                    w = Convert.ToInt32(imageElement.GetAttribute("Width"));
                    h = Convert.ToInt32(imageElement.GetAttribute("Height"));
                    if (h > browserHeight || w > browserWidth)
                    {
                        // CalculateDisplaySize keeps the aspect ratio within browserWidth by
                        // browserHeight.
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
                // shown. The next page is not scaled.
                wbPreviewImage = false;
                if (!newSourceFolderSelected)
                    MessageBox.Show(ex.ToString());
                newSourceFolderSelected = false;
            }
            // Cleared after each completed page, whether or not an error occurred.
            newSourceFolderSelected = false;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            refreshSourceFiles();
        }

        private void refreshSourceFiles()
        {
            // Rebuilds the tree from the combo's start folder with tvChanged set, so the current
            // node is found again by its path and its files are relisted.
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

            // The caption names the next action. Either way the root is selected and its files are
            // listed.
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
                // AfterSelect is suppressed so the list is filled once, directly below, with a
                // fresh rename list.
                updateListview = false;
                tvSourceDirectories.SelectedNode = nodes[0];
                updateListview = true;
                tvSourceDirectories.Focus();
                newSourceFileList = true;
                PopulateSourceListview(nodes[0]);
            }
        }

        private bool allEntriesSelected()
        {
            TextBox[] tbEntries = new TextBox[] {tbEntryCat1,tbEntryCat2, tbEntryCat3, tbEntryCat4 };

            TextBox[] tbCats = new TextBox[] { tbCat1, tbCat2, tbCat3, tbCat4 };

            // False when any category box has a name but its entry box is empty; unused slots
            // pass.
            for (int i = 0; i < 4; i++)
                if (tbCats[i].Text != "" && tbEntries[i].Text == "")
                    return false;
            return true;
        }

        private void btnRename_Click(object sender, EventArgs e)
        {
            FileInfo file = new FileInfo(tbCurrentFileName.Text);
            string ext = file.Extension;
            bool extOK = true;

            // Only the previewable extensions can be renamed. Any other extension, or no file,
            // returns without a message.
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
                // With filesort on, an incomplete name is refused; otherwise the user may rename
                // anyway.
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
            // The name from tbNewFilename and the current file's extension are combined with the
            // destination folder and the subfolder arrays from PopulateSFOrder.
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

                    // FileShare.None fails while any other process holds the file open, which is
                    // how "in use" is detected.
                    stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
                }
                catch (FileNotFoundException fne)
                {
                    // FileNotFoundException is caught before IOException, its base type, so a
                    // missing file gets its own message.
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
                // ErrorMessage stays "" when the open succeeded, which ends the loop.
                if (ErrorMessage != "")
                {
                    ConfirmBox cb = new ConfirmBox("", "", "", "FileRenameError", "RetryCancel", messageLine1 + Environment.NewLine + Environment.NewLine + messageLine2
                        + Environment.NewLine + Environment.NewLine + "    and Select \"Retry\" to attempt again" + Environment.NewLine + Environment.NewLine +
                        "       or \"Cancel\" to end " + type);
                    cb.Text = "File Access Error";
                    cb.ShowDialog();
                    // Anything but Retry re-enables the controls and returns false.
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
            // Controls stay disabled until each exit path below re-enables them.
            AbleDisableControls(false);

            String previousFilename = tbCurrentFileName.Text;
            String sourceFilepath = Path.Combine(tbCurrentSourceFolder.Text, previousFilename);
            FileInfo file = new FileInfo(sourceFilepath);
            String previousExt = file.Extension;
            // The new name keeps the old extension; for example, "scan.pdf" with the name "7_Bank"
            // gives "7_Bank.pdf".
            String newFilename = tbNewFilename.Text + previousExt;

            string destFilepath = "";
           
            if (chbxUseSchemeFilesort.Checked)
            {
                // A scheme move needs an existing destination folder; a missing one is cleared
                // from the combo.
                if(cbDestDirectories.Text == "" || (cbDestDirectories.Text != "" && !Directory.Exists(cbDestDirectories.Text)))
                {
                    MessageBox.Show("There is no directory selected" + Environment.NewLine + "    or it doesn't exist", "Missing Directory", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbDestDirectories.Text = "";
                    AbleDisableControls(true);
                    return;
                }

                string testFilename = GenerateFilePath();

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
                // A plain rename stays in the source folder and is refused when the name is
                // unchanged.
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
            // For an existing target, a scheme move gets another name from
            // FileMoveUtilities.newFileName, while a plain rename is refused.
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
            }

             try
            {
                // Creates any missing destination subfolders; a plain rename's folder already
                // exists.
                Directory.CreateDirectory(Path.GetDirectoryName(outputFilepath));
                // File.Copy without overwrite throws if the output file exists.
                File.Copy(sourceFilepath, outputFilepath);

                // Validate that the old and new hashes match
                if (GetHash.CalculateMD5(sourceFilepath) == GetHash.CalculateMD5(outputFilepath))
                {
                    DeleteFile(sourceFilepath);
                }

                else
                { // try again
                    // On a mismatch the user may copy again. The loop repeats until the hashes
                    // match or the user cancels, which deletes the copy and keeps the source.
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
                // successful hash match, so it is kept here unless the error came later. The
                // file was not renamed, so the number and note stay.
                DeleteFile(outputFilepath);
                AbleDisableControls(true);
                return;
            }
            // newSourceFileList false keeps currentSourceFiles, so reloading the folder selects
            // the next file not yet renamed.
            newSourceFileList = false;
            PopulateSourceListview(sourceTreenodeSelected);
            // The number steps up after each rename and wraps from 999999999 to 1. The
            // ValueChanged this raises writes the new number into the name.
            if (numericUpDown1.Visible)
            {
                if (numericUpDown1.Value == 999999999)
                    numericUpDown1.Value = 1;
                else
                    numericUpDown1.UpButton();
            }
            // A scheme without a note clears the typed note after each rename.
            if (currentSchemeData[25] == "")
                tbNote.Text = fileNameDetails[10] = "";
            AbleDisableControls(true);
        }

        private void DeleteFile(String fileToDelete)
        {
            // A missing file is skipped instead of deleted.
            if (File.Exists(fileToDelete))
                File.Delete(fileToDelete);
        }
        
        private void AbleDisableControls(bool able)
        {
            // Locks the grid, the tree, the scheme and naming panels and the source folder choices
            // while a rename runs.
            dgvSourceFiles.Enabled = able;
            tvSourceDirectories.Enabled = able;
            pnlChooseScheme.Enabled = able;
            pnlFilenaming.Enabled = able;
            btnChooseStartFolder.Enabled = able;
            cbSourceDirectories.Enabled = able;
        }

        private int[] CalculateDisplaySize(ref int browserWidth, ref int browserHeight, ref int w, ref int h)
        {

            // Returns the original size unless wbPreviewImage is set. The ref arguments are read
            // but not changed.
            int[] arr = new int[] { w, h };
            if (wbPreviewImage)
            {
                try
                {
                    int height = h;
                    int width = w;
                    Decimal hToWratio = new decimal();
                    // Landscape or square images fill the width first, portrait ones the height,
                    // and the other side is scaled by the ratio and rounded down. If that side
                    // then overflows, it is capped and the first side is recomputed. Example: a
                    // 479 by 636 area and a 1000 by 500 image give 479 by 239.
                    if (w >= h)
                    {
                        width = browserWidth;
                        hToWratio = Decimal.Divide(h, w);                        
                        height = Convert.ToInt32(Math.Floor(browserWidth * hToWratio));
                        // Example: a 479 by 200 area and an 800 by 600 image give height 359,
                        // which is over 200, so height becomes 200 and width floor(200 / 0.75) =
                        // 266.
                        if (height > browserHeight)
                        {
                            height = browserHeight;
                            width = Convert.ToInt32(Math.Floor(browserHeight / hToWratio));
                        }
                    }
                    else
                    {
                        //first calc the ratio width to height by dividing smallest by largest
                        height = browserHeight;
                        // Example: a 479 by 636 area and a 600 by 1200 image give height 636 and
                        // width 318.
                        Decimal wToHratio = Decimal.Divide(w, h);
                        width = Convert.ToInt32(Math.Floor(browserHeight * wToHratio));
                        if (width > browserWidth)
                        {
                            width = browserWidth;
                            height = Convert.ToInt32(Math.Floor(browserWidth / wToHratio));
                        }
                    }

                    arr[0] = width;
                    arr[1] = height;
                }
                catch (Exception ex)
                {
                    // A zero width or height makes Decimal.Divide throw DivideByZeroException,
                    // which is shown here and leaves the original size.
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

            // btnAspect names the mode it switches to, so the caption "Widescreen" means the form
            // is at normal size.
            if (btnAspect.Text == "Widescreen")
                Properties.Settings.Default.PreviewerAspect = "Normal";
            else
                Properties.Settings.Default.PreviewerAspect = "Widescreen";

            // These values are read back by PDFRead_Load on the next start.
            Properties.Settings.Default.mainNumericUpDown = numericUpDown1.Value;
            Properties.Settings.Default.mainScheme = cbScheme.Text;
            Properties.Settings.Default.previewStartFolder = cbSourceDirectories.Text;
            Properties.Settings.Default.Save();
        }

        private void PopulateSFOrder(string[] SFOrderData)
        {
            FileMoveUtilities.SubfolderOrder(SFOrderData, subfoldersSelected, subFolderSelectedIndex, chbDelFrFnameChecked);
            // Index 13 is the scheme's destination folder.
            cbDestDirectories.Text = SFOrderData[13];
        }

        private void chbxUseSchemeFilesort_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxUseSchemeFilesort.Checked)
            {
                // Filesort needs a scheme holding folder data. Unchecking the box here raises this
                // handler again through its else branch.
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

        private void PopulateSourceDirectoryLists()
        {
            // The flag keeps SelectedIndexChanged quiet while the items are replaced.
            cbSourceNoChange = true;
            cbSourceDirectories.Items.Clear();
            List<String> sourceDirectories = new List<String>();
            foreach (String s in XMLDataFnctns.sourceDirectories())
            {
                // Start folders that no longer exist are removed from the stored list; the blank
                // entry, which clears the start folder, is kept.
                if (!Directory.Exists(s) && s != "")
                    XMLDataFnctns.DeleteDirectoryEntry(s, "Source");
                else
                    sourceDirectories.Add(s);
            }
            sourceDirectories.Sort(new NaturalSortComparerList());
            cbSourceDirectories.Items.AddRange(sourceDirectories.ToArray());
            cbSourceNoChange = false;
        }

        private void PopulateDestDirectoryLists()
        {
            List<String> TempdefaultDestDirs = new List<string>();
            cbDestNoChange = true; 
            cbDestDirectories.Items.Clear();
            List<String> destDirectories = new List<String>();
            IEnumerable<String> defaultDestDirs = XMLDataFnctns.destDirectories();

            foreach (String s in defaultDestDirs)
            {
                // Missing destination folders are removed from the store; the blank entry stays.
                if (!Directory.Exists(s) && s != "")
                {
                    XMLDataFnctns.DeleteDirectoryEntry(s, "Dest");
                }
                else
                    destDirectories.Add(s);
            }
            // also add default dest dirs that are not already listed
            TempdefaultDestDirs = XMLDataFnctns.checkDefaultDestDirs();
            // Default destination folders not already in the stored list are added to the list
            // shown.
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

            // The blank item clears the destination folder.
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
                // Selecting item 0 raises this handler again for the first item.
                cbDestDirectories.SelectedIndex = 0;
                return;
            }

            // As for source folders, the casing on disk is stored and shown when it differs from
            // the selection.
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


        //---------------------------------------------------------------------SCHM SELECTION
        #region
        private void lbSchemes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (noChangeFlag) return;

            // Setting the combo text to a listed scheme selects it there, and
            // cbScheme_SelectedIndexChanged loads that scheme; that handler sets noChangeFlag
            // while syncing this list back.
            if (lbSchemes.SelectedItem != null)
            {
                //Only change back to the combobox after clicking on ListBox, not before
                cbScheme.Text = lbSchemes.SelectedItem.ToString();
                currentScheme = lbSchemes.SelectedItem.ToString();
            }
        }

        private void cbScheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            currentScheme = cbScheme.Text;
            // CurrentSchemeEntries replaces currentSchemeData through its out parameter.
            XMLDataFnctns.CurrentSchemeEntries(currentScheme, out currentSchemeData);
            // The filesort order: the scheme's subfolders (slots 12 to 18), delete flags (19 to 24)
            // and destination folder (34)
            currentSFOrderData = currentSchemeData.Skip(12).Take(13).Concat(new[] { currentSchemeData[34] }).ToArray();
            // PopulateSchemes runs before PopulateSFOrder, and both read the arrays just set.
            PopulateSchemes(currentSchemeData);
            PopulateSFOrder(currentSFOrderData);
            // Syncing the list raises its SelectedIndexChanged, which the flag turns away.
            noChangeFlag = true;
            lbSchemes.SelectedItem = cbScheme.SelectedItem;
            noChangeFlag = false;
        }

        // Restores what PDFRead_FormClosing saves and fills the lists
        private void PDFRead_Load(object sender, EventArgs e)
        {
            Button[] qtrButtons = { btnQtr1, btnQtr2, btnQtr3, btnQtr4, btnQtr5, btnQtr6, btnQtr7, btnQtr8 };
            Button[] monthButtons = { btnMonth1, btnMonth2, btnMonth3, btnMonth4, btnMonth5 };

            // Quarter and month dates and captions are computed first, then copied onto the eight
            // quarter buttons and the five month buttons.
            GlobalVariables.SetQuarterDates();
            GlobalVariables.SetMonthDates();
            for (int i = 0; i < 8; i++)
                qtrButtons[i].Text = GlobalVariables.quarterMonthButtons[i];
            for (int i = 0; i < 5; i++)
                monthButtons[i].Text = GlobalVariables.MonthButtons[i];
            // Raises ValueChanged, which fills tbDate before any scheme is loaded.
            dateTimePicker1.Value = DateTime.Now;
            numericUpDown1.Value = Properties.Settings.Default.mainNumericUpDown;
            btnToggleFlyouts.Text = Properties.Settings.Default.noFlyouts ? "Enable Flyouts" : "Disable Flyouts";
            if (Properties.Settings.Default.PreviewerAspect == "Widescreen")
                SetWidescreenSize();
            else
                SetNormalSize();

            // Schemes are sorted once and shown in the same order in the combo and the list.
            List<string> schemes = XMLDataFnctns.Schemes().ToList();
            schemes.Sort(new NaturalSortComparerList());
            cbScheme.Items.AddRange(schemes.ToArray());
            lbSchemes.Items.AddRange(schemes.ToArray());
            // Directory lists are filled before the saved texts below are set, so those texts can
            // match items.
            PopulateSourceDirectoryLists();
            PopulateDestDirectoryLists();

            // A saved scheme name that matches an item selects it and loads it through
            // cbScheme_SelectedIndexChanged.
            cbScheme.Text = Properties.Settings.Default.mainScheme;
            // A scheme no longer stored gives the blank one
            if (cbScheme.SelectedIndex == -1)
                cbScheme.SelectedIndex = 0;
            chbxUseSchemeFilesort.Checked = Properties.Settings.Default.PreviewerFileMove;
            btnDestFilepath.Visible = chbxUseSchemeFilesort.Checked;
            // A saved start folder matching a listed one selects it, which builds the tree.
            cbSourceDirectories.Text = Properties.Settings.Default.previewStartFolder;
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
            if (newTextFilepath == string.Empty)
            {
                MessageBox.Show("       The filename is empty" + Environment.NewLine + "- were too many fileparts deleted?", "Empty Filename", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //Catch a too-long filepath
            char[] delimiter = { '\\' };
            // A path of more than 12 backslash-separated parts, drive and file name included, is
            // only shown in a message box.
            if (newTextFilepath.Split(delimiter).Count() > 12)
            {
                MessageBox.Show(newTextFilepath, "File Preview");
                return;
            }

            // Shorter paths open the DestinationPath window, which is shown without blocking the
            // form.
            DestinationPath destinationPath = new DestinationPath(newTextFilepath);
            destinationPath.Show();

        }
        private void SetWidescreenSize()
        {
            // The wider layout places the preview to the right of the naming panels and hides the
            // scheme list.
            this.Size = new Size(1800, 1000);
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

            lbSchemes.Visible = false;
            lblSchmFilenaming.Visible = false;

            // The caption names the other mode, which btnAspect_Click and PDFRead_FormClosing
            // read.
            btnAspect.Text = "Normal 4:3";
        }
        private void SetNormalSize()
        {
            // The narrower layout shows the scheme list again.
            this.Size = new Size(1250, 1000);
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
            // The caption decides which layout to switch to.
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
                // Only a folder other than the current destination is stored.
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK && CurrentStartDestFolder != folderBrowserDialog1.SelectedPath)
                {
                    CurrentStartDestFolder = folderBrowserDialog1.SelectedPath;
                    string sResult;
                    XMLDataFnctns.AddDirectoryEntry(folderBrowserDialog1.SelectedPath, "Dest", out sResult);
                    // The list is refilled only when the store reports "DirChange".
                    if (sResult == "DirChange")
                    {
                        PopulateDestDirectoryLists();
                    }
                    // If the text selects an item, cbDestDirectories_SelectedIndexChanged finds
                    // the folder already current.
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
            // A navigation to the browser's cancelled-navigation page whose URL ends in "pdf" is
            // stopped, and a message is shown instead.
            if (path.StartsWith("res://ieframe.dll/navcancl.htm") && path.EndsWith("pdf"))
            {
                e.Cancel = true;
                MessageBox.Show("Cannot open PDF!");
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
