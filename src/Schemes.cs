using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Linq;
using System.Drawing;
using Microsoft.Win32;

namespace NameThatFile
{
    public partial class Schemes : Form
    {

        /// <summary>
        /// Number position, 0 to 7, matching the digit that ends each cbSchmNo checkbox name. The
        /// default 7 is the End box, which the designer checks. The value indexes fNDNIndex and the
        /// checkbox arrays.
        /// </summary>
        int noChecked = 7;
        /// <summary>
        /// Date position on the same 0 to 7 scale. It starts at 0, the Start box that the designer
        /// checks.
        /// </summary>
        int dateChecked;
        /// <summary>
        /// Maps a position 0–7 to the step of updateSampleFilename's 0–12 loop at which it is
        /// drawn. Categories are drawn at steps 2, 4, 6 and 8 and the note at 10. So position 3
        /// (between categories 2 and 3) is step 5, and positions 6 (after note) and 7 (end) are
        /// steps 11 and 12, both after the note.
        /// </summary>
        int[] fNDNIndex = new int[8] { 0, 1, 3, 5, 7, 9, 11, 12 };
        /// <summary>
        /// Category name held at each of the four levels. Handlers use it to spot a reselection of
        /// the same category and to allow blanking a level only when all later levels are blank.
        /// </summary>
        List<string> currentSchemeCats = new List<string>() { "", "", "", "" };
        /// <summary>
        /// Entry chosen at each level exactly as the list box shows it, so it can carry the "
        /// -&gt;" marker. The list handlers use it to put back the previous choice when a pick is
        /// refused.
        /// </summary>
        List<string> currentSchemeEntries = new List<string>() { "", "", "", "" };
        /// <summary>
        /// True for a level whose category has at least one entry with a progression. The next
        /// level's category is then set only by picking such an entry.
        /// </summary>
        List<bool> isCatProgressions = new List<bool>() { false, false, false, false };
        /// <summary>
        /// Guards raised around code that changes controls itself. noChangeSchemeflag makes the
        /// entry list handlers return, noMessageFlag hides prompts, and noChangeSubfoldersFlag
        /// makes ManageSubfolderCBs return.
        /// </summary>
        bool noChangeSchemeflag, noMessageFlag, noChangeSubfoldersFlag;
        /// <summary>
        /// Per-level guard. While it is set, that level's category combo handler and
        /// PopulateLbProgEntries for that level do nothing, so the code can restore the combo's
        /// text.
        /// </summary>
        List<bool> noChangeFlag = new List<bool>() { false, false, false, false };
        /// <summary>
        /// Highest level, 1 to 4, whose between-position boxes are enabled; choosing a category
        /// without progressions raises it to the next level. CatsChbxsEnable and the part count in
        /// chbDeletePartClick read it.
        /// </summary>
        int catNoEnabled = 1;
        /// <summary>
        /// 1 when category 4 holds a category, 0 otherwise; added to the part count in
        /// chbDeletePartClick.
        /// </summary>
        int cat4Selected;
        string currentScheme = "";
        /// <summary>
        /// Last loaded or saved scheme in the 35-slot layout listed below. The defaults are: "No
        /// Date" unchecked ("false"), date at 0, "No Num" checked ("true"), and number at 7.
        /// </summary>
        string[] currentSchemeData = new string[35] { "", "", "", "", "", "", "", "", "false", "0", "true", "7", "", "", "", "", "", "", "", "false", "false", "false", "false", "false", "false", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Same layout, filled from the controls by extractSchemeData and compared against
        /// currentSchemeData to find changes.
        /// </summary>
        string[] extractedSchemeData = new string[35] { "", "", "", "", "", "", "", "", "false", "0", "true", "7", "", "", "", "", "", "", "", "false", "false", "false", "false", "false", "false", "", "", "", "", "", "", "", "", "", ""  };
        /// <summary>
        /// Subfolder number (1–5) assigned to each filesort slot: indexes 0–5 are parts 1–6, index
        /// 6 is the year, and 0 means none.
        /// </summary>
        int[] partSubfolderIndex = new int[7];
        /// <summary>
        /// Subfolder text last accepted for each slot, indexed the same way. ManageSubfolderCBs
        /// compares against it to ignore unchanged picks and to put back a refused removal.
        /// </summary>
        string[] partSubfolderString = new string[7] {"", "", "", "", "", "", "" };
        /// <summary>
        /// How many subfolders are assigned. Empty combos are offered the subfolder numbered one
        /// higher than this.
        /// </summary>
        int subfolderCount = 0;
        bool noUpdateFilenameFlag, noUpdateSampleFilenameFlag;
        /// <summary>
        /// Which of textNote1 and textNote2 receives the next note text. tbSchmNote_TextChanged
        /// alternates between them, so the other buffer always holds the text from before the
        /// change.
        /// </summary>
        int stringNoteNo = 1;
        string textNote1 = "", textNote2 = "";
        /// <summary>
        /// Count of checked deletion boxes. chbDeletePartClick keeps it and ResetSubfolderControls
        /// sets it back to 0.
        /// </summary>
        int deleteFilesortPartsCount = 0;
        /// <summary>
        /// Set by saveScheme. It is true on success and on a reported data save failure, and false
        /// on any other result, which makes the closing handler ask again.
        /// </summary>
        bool saveSchemeResult;

        // 0 = cat 1,  1 = entry 1,  2 = cat 2,  3 = entry 2,  4 = cat 3,  5 = entry 3,  6 = cat 4,  7 = entry 4
        // 8 = no date selected,   9 = date radio position 
        // 10 = no number selected,   11 = number radio position

        // 12 - 18 Filesort parts  - 19 - 24 Filename deletions
        // 25 = SchemeNote
        // 26-33 preCat data
        // 34 = default destination directory

        string[] preCatCat = new string[] { "", "", "", "" };
        /// <summary>
        /// Pre-entry text for each level, drawn before that level's entry in the sample and marked
        /// on its Pre button. Saved in slots 27, 29, 31 and 33, with preCatCat in 26, 28, 30 and
        /// 32.
        /// </summary>
        string[] preCatEntry = new string[] { "", "", "", "" };
        /// <summary>
        /// Second list returned by getDestDirs; btnClearDefDir_Click refuses to delete any
        /// directory in it.
        /// </summary>
        List<String> savedDestDirs = new List<string>();

        /// <summary>
        /// Stores the name of the scheme to open. Schemes_Load puts it into the scheme box once the
        /// lists are filled.
        /// </summary>
        public Schemes(string _initScheme)
        {
            InitializeComponent();
            currentScheme = _initScheme;  
        }

        // Handle the UserPreferenceChanged event  
        private void SystemEvents_UserPreferenceChanged(object sender,
           UserPreferenceChangedEventArgs e)
        {
            // A change to window preferences resets the form font to the system icon-title font.
            if (e.Category == UserPreferenceCategory.Window)
            {
                this.Font = SystemFonts.IconTitleFont;
            }
        }

        /// <summary>
        /// The order matters: category lists must exist before a scheme is loaded, and the sample
        /// is drawn once for the blank state. The name goes into cbScheme only after
        /// PopulateSchemesLists has filled it. Setting Text to a listed name selects that item,
        /// which runs cbScheme_SelectedIndexChanged and loads the scheme.
        /// </summary>
        private void Schemes_Load(object sender, EventArgs e)
        {
            // Detached again when the form closes.
            Microsoft.Win32.SystemEvents.UserPreferenceChanged += new UserPreferenceChangedEventHandler(SystemEvents_UserPreferenceChanged);
            PopulateCurrentCatLists();
            updateSampleFilename();
            PopulateSchemesLists();
            PopulateDestDirectoryLists();

            cbScheme.Text = currentScheme;
            fillSubFolderCombos();
            // Restores the view last chosen with the toggle button, which saves it to settings.
            if (Properties.Settings.Default.schemeFilesortVisible)
            {
                toggleViewFilesort(true);
                btnToggleFilesort.Text = "Simple View";
            }
            else
            {
                toggleViewFilesort(false);
                btnToggleFilesort.Text = "Filesort View";
            }
        }

        /// <summary>
        /// Fills the default-destination combo with the first list from getDestDirs, naturally
        /// sorted. The second list is only kept in savedDestDirs.
        /// </summary>
        private void PopulateDestDirectoryLists()
        {
            cbDefDestDir.Items.Clear();
             
            List<string> destDirs = new List<string>();
            List<string> savedSchemeDirs;
            List<string> savedFilesortDirs;
            XMLDataFnctns.getDestDirs(out savedSchemeDirs, out savedFilesortDirs);
            savedDestDirs = savedFilesortDirs;

            destDirs = savedSchemeDirs;

            // Sorts the returned list in place before copying it into the combo.
            destDirs.Sort(new NaturalSortComparerList());
            cbDefDestDir.Items.AddRange(destDirs.ToArray());
        }

        /// <summary>
        /// Gives all four category combos the same naturally sorted list of category names.
        /// </summary>
        private void PopulateCurrentCatLists()
        {
            // Clear the Categories custom combos
            cbSchmCat1.Items.Clear();
            cbSchmCat2.Items.Clear();
            cbSchmCat3.Items.Clear();
            cbSchmCat4.Items.Clear();

            List<string> currentCategories = new List<string>();
            foreach (string elem in XMLDataFnctns.Categories())
            {
                currentCategories.Add(elem);
            }
            currentCategories.Sort(new NaturalSortComparerList());

            // Add the resulting categories array to the combos
            cbSchmCat1.Items.AddRange(currentCategories.ToArray());
            cbSchmCat2.Items.AddRange(currentCategories.ToArray());
            cbSchmCat3.Items.AddRange(currentCategories.ToArray());
            cbSchmCat4.Items.AddRange(currentCategories.ToArray());

        }

        /// <summary>
        /// Category 1 choice. A blank choice is refused while any later level is set; otherwise it
        /// disables everything below. A real choice refills list 1 and resets levels 2–4. It then
        /// either enables category 2 or, if the category has progressions, keeps category 2
        /// disabled until an entry with a progression is picked.
        /// </summary>
        private void cbSchmCat1_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool _progressions = false;

            // Set while this handler puts back the combo text itself.
            if (noChangeFlag[0])
            {
                return;
            }


            if (cbSchmCat1.Text == "")
            {
                // Levels must be cleared from the last one backward. The previous name is restored
                // with the guard on, so this handler does not run again.
                if (currentSchemeCats[1] != "" || currentSchemeCats[2] != "" || currentSchemeCats[3] != "")
                {
                    if (!noMessageFlag)
                    {
                        MessageBox.Show("You must clear the last selection first by selecting a blank category", "Blank Category Selected");
                    }
                    noChangeFlag[0] = true;
                    cbSchmCat1.Text = currentSchemeCats[0];
                    noChangeFlag[0] = false;
                    if (!noUpdateSampleFilenameFlag)
                    {
                        updateSampleFilename();
                    }
                    return;
                }

                // Reselecting the blank that is already current changes nothing.
                if (cbSchmCat1.Text == currentSchemeCats[0])
                {
                    return;
                }

                // CatsEnable(false, 0) disables the entry controls and between-boxes of all four
                // levels plus categories 2–4. checkChkbxs(1) then pulls a date or number box
                // sitting between categories 2 and 3 back to between 1 and 2.
                PopulateLbProgEntries(cbSchmCat1.Text, 1, out _progressions);
                catNoEnabled = 1;
                
                currentSchemeCats[0] = "";
                preCatCat[0] = "";
                preCatEntry[0] = "";
                setPreBtnColour();
                CatsEnable(false, 0);
                
                checkChkbxs(1);

                if (!noUpdateSampleFilenameFlag)
                {
                    updateSampleFilename();
                }
            }
            else
            {
                // The list is rebuilt first because _progressions is needed to decide how category
                // 2 behaves.
                PopulateLbProgEntries(cbSchmCat1.Text, 1, out _progressions);
                if (cbSchmCat1.Text == currentSchemeCats[0])
                {
                    return;
                }
                // Without progressions, category 2 is picked freely, so catNoEnabled becomes 2 and
                // levels 2–4 are blanked. Blanking 4, then 3, then 2 keeps each later handler's
                // clear-last-first check from refusing.
                if (!_progressions)
                {
                    isCatProgressions[0] = false;
                    catNoEnabled = 2;
                    CatsEnable(true, 0);
                    cbSchmCat4.Text = "";
                    currentSchemeCats[3] = "";
                    cbSchmCat3.Text = "";
                    currentSchemeCats[2] = "";
                    cbSchmCat2.Text = "";
                    currentSchemeCats[1] = "";
                }
                else
                {
                    // With progressions, category 2 comes from the entry picked in list 1, so its
                    // combo is disabled again right after CatsEnable turns it on.
                    isCatProgressions[0] = true;
                    catNoEnabled = 1;

                    cbSchmCat4.Text = "";
                    currentSchemeCats[3] = "";
                    cbSchmCat3.Text = "";
                    currentSchemeCats[2] = "";
                    cbSchmCat2.Text = "";
                    currentSchemeCats[1] = "";
                    CatsEnable(true, 0);
                    cbSchmCat2.Enabled = false;
                    lblSchmCat2.Enabled = false;
                    checkChkbxs(1);
                    // The prompt appears only when messages are not held off and the user has not
                    // turned it off in settings.
                    if (!noMessageFlag && Properties.Settings.Default.selectProgCatSchemes)
                    {
                        ConfirmBox cBox = new ConfirmBox("This category has entries with progressions.", 
                            "You must choose one of these entries to set the next category.",
                                "Alternatively choose a category with no entry progressions",
                                "selectProgCatSchemes", "OK", "");
                        cBox.Text = "Category with progressions selected";
                        cBox.ShowDialog();
                    }
                }
                // After any change of category 1, the later levels are blank.
                currentSchemeCats[0] = cbSchmCat1.Text;
                currentSchemeCats[1] = "";
                currentSchemeCats[2] = "";
                currentSchemeCats[3] = "";

                if (!noUpdateSampleFilenameFlag)
                {
                    updateSampleFilename();
                }                
            }
        }

        /// <summary>
        /// Category 2 choice, following the category 1 pattern one level down. When category 1 has
        /// progressions, a non-blank choice must equal the progression of the entry in box 1.
        /// Blanking category 2 in that case also clears the level-1 entry, so a new entry must be
        /// picked.
        /// </summary>
        private void cbSchmCat2_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool _progressions = false;

            if (noChangeFlag[1])
            {
                return;
            }


            if (cbSchmCat2.SelectedItem.ToString() == "")
            {
                if (currentSchemeCats[2] != "" || currentSchemeCats[3] != "")
                {
                    if (!noMessageFlag)
                    { 
                        MessageBox.Show("You must clear the last selection first by selecting a blank category", "Blank Category Selected");
                    }
                    noChangeFlag[1] = true;
                    cbSchmCat2.Text = currentSchemeCats[1];
                    noChangeFlag[1] = false;
                    if (!noUpdateSampleFilenameFlag)
                    { 
                        updateSampleFilename();
                    }
                    return;
                }

                if (cbSchmCat2.Text == currentSchemeCats[1])
                {
                    return;
                }

                PopulateLbProgEntries("", 2, out _progressions);
                catNoEnabled = 2;
                currentSchemeCats[1] = "";
                preCatCat[1] = "";
                preCatEntry[1] = "";
                setPreBtnColour();
                CatsEnable(false, 1);
                checkChkbxs(2);
                // Category 2 was set by the level-1 entry. Clearing that entry, with the list
                // handler held off, and disabling the combo hands the choice back to list 1.
                if (isCatProgressions[0])
                {
                    currentSchemeEntries[0] = "";
                    
                    cbSchmCat2.Enabled = false;
                    lblSchmCat2.Enabled = false;
                    noChangeSchemeflag = true;
                    tbEntrySchmCat1.Text = "";
                    lbSchmCat1.SelectedIndex = -1;
                    noChangeSchemeflag = false;
                }
            }
            else
            {
                // Progression of the current level-1 entry; it is the only category allowed here
                // when level 1 has progressions. Example: if entry "Acme" has progression
                // "Project", only "Project" is accepted and any other pick is put back.
                string selCatEntryProgression = XMLDataFnctns.GetProgression(currentSchemeCats[0], tbEntrySchmCat1.Text);
                if (cbSchmCat2.Text == currentSchemeCats[1])
                {
                    return;
                }
                if (selCatEntryProgression != cbSchmCat2.SelectedItem.ToString() && isCatProgressions[0])
                {
                    if (!noMessageFlag && Properties.Settings.Default.prevCatProgsSchemes)
                    { 
                        ConfirmBox cBox = new ConfirmBox("You must select an entry with a progression from",
                            "the previous list to change this category.",
                                "If it is the last, choose a blank category to remove it.",
                                "prevCatProgsSchemes", "OK", "");
                        cBox.Text = "Previous Category Progressions"; 
                        cBox.ShowDialog();
                    }
                    noChangeFlag[1] = true;
                    cbSchmCat2.Text = currentSchemeCats[1];
                    noChangeFlag[1] = false;
                    return;
                }
                else
                {

                    // Accepted: list 2 is rebuilt and levels 3 and 4 are blanked, 4 before 3.
                    PopulateLbProgEntries(cbSchmCat2.Text, 2, out _progressions);
                    currentSchemeCats[1] = cbSchmCat2.Text;
                    currentSchemeCats[2] = "";
                    currentSchemeCats[3] = "";
                    if (!_progressions)
                    {
                        isCatProgressions[1] = false;
                        catNoEnabled = 3;
                        cbSchmCat4.Text = "";
                        currentSchemeCats[3] = "";
                        cbSchmCat3.Text = "";
                        currentSchemeCats[2] = "";
                        CatsEnable(true, 1);
                        }
                    else
                    {
                        // As for category 1, category 3 stays disabled until an entry with a
                        // progression is picked in list 2.
                        isCatProgressions[1] = true;
                        catNoEnabled = 2;
                        cbSchmCat4.Text = "";
                        currentSchemeCats[3] = "";
                        cbSchmCat3.Text = "";
                        currentSchemeCats[2] = "";
                        CatsEnable(true, 1);
                        cbSchmCat3.Enabled = false;
                        lblSchmCat3.Enabled = false;
                        checkChkbxs(2);
                        if (!noMessageFlag && Properties.Settings.Default.selectProgCatSchemes)
                        {
                            ConfirmBox cBox = new ConfirmBox("This category has entries with progressions.",
                                "You must choose one of these entries to set the next category.",
                                    "Alternatively choose a category with no entry progressions",
                                    "selectProgCatSchemes", "OK", "");
                            cBox.Text = "Category with progressions selected";
                            cBox.ShowDialog();
                        }
                    }
                }

            }

            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Category 3 choice, the same pattern as category 2. Category 4 is the only later level,
        /// and list 2's entry decides which category is allowed.
        /// </summary>
        private void cbSchmCat3_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool _progressions = false;

            if (noChangeFlag[2])
            {
                return;
            }

            if (cbSchmCat3.Text == "")
            {
                if (currentSchemeCats[3] != "")
                {
                    if (!noMessageFlag)
                    { 
                        MessageBox.Show("You must clear the last selection first by selecting a blank category", "Blank Category Selected");
                    }
                    noChangeFlag[2] = true;
                    cbSchmCat3.Text = currentSchemeCats[2];
                    noChangeFlag[2] = false;
                    if (!noUpdateSampleFilenameFlag)
                    { 
                        updateSampleFilename();
                    }
                    return;
                }

                if (cbSchmCat3.Text == currentSchemeCats[2])
                {
                    return;
                }

                PopulateLbProgEntries("", 3, out _progressions);
                catNoEnabled = 3;
                currentSchemeCats[2] = "";
                preCatCat[2] = "";
                preCatEntry[2] = "";
                setPreBtnColour();
                CatsEnable(false, 2);
                checkChkbxs(3);

                // Mirror of category 2's blank case: the level-2 entry is cleared and category 3
                // handed back to list 2.
                if (isCatProgressions[1])
                {
                    currentSchemeEntries[1] = "";
                    cbSchmCat3.Enabled = false;
                    lblSchmCat3.Enabled = false;
                    noChangeSchemeflag = true;
                    tbEntrySchmCat2.Text = "";
                    lbSchmCat2.SelectedIndex = -1;
                    noChangeSchemeflag = false;
                }
            }
            else
            {

                // Progression of the current level-2 entry, the only category allowed here when
                // level 2 has progressions.
                string selCatEntryProgression = XMLDataFnctns.GetProgression(currentSchemeCats[1], tbEntrySchmCat2.Text);
                if (cbSchmCat3.Text == currentSchemeCats[2])
                {
                    return;
                }
                if (selCatEntryProgression != cbSchmCat3.SelectedItem.ToString() && isCatProgressions[1])
                {
                    if (!noMessageFlag && Properties.Settings.Default.prevCatProgsSchemes)
                    { 
                        ConfirmBox cBox = new ConfirmBox("You must select an entry with a progression from",
                            "the previous list to change this category.",
                                "If it is the last, choose a blank category to remove it.",
                                "prevCatProgsSchemes", "OK", "");
                        cBox.Text = "Previous Category Progressions"; 
                        cBox.ShowDialog();
                    }
                    noChangeFlag[2] = true;
                    cbSchmCat3.Text = currentSchemeCats[2];
                    noChangeFlag[2] = false;
                    return;
                }
                else
                {

                    PopulateLbProgEntries(cbSchmCat3.Text, 3, out _progressions);
                    currentSchemeCats[2] = cbSchmCat3.Text;
                    currentSchemeCats[3] = "";
                    if (!_progressions)
                    {
                        isCatProgressions[2] = false;
                        catNoEnabled = 4;
                        currentSchemeCats[3] = "";
                        cbSchmCat4.Text = "";
                        CatsEnable(true, 2);
                    }
                    else
                    {
                        isCatProgressions[2] = true;
                        catNoEnabled = 3;
                        currentSchemeCats[3] = "";
                        cbSchmCat4.Text = "";
                        CatsEnable(true, 2);
                        cbSchmCat4.Enabled = false;
                        lblSchmCat4.Enabled = false;
                        checkChkbxs(3);
                        if (!noMessageFlag && Properties.Settings.Default.selectProgCatSchemes)
                        {
                            ConfirmBox cBox = new ConfirmBox("This category has entries with progressions.",
                                "You must choose one of these entries to set the next category.",
                                    "Alternatively choose a category with no entry progressions",
                                    "selectProgCatSchemes", "OK", "");
                            cBox.Text = "Category with progressions selected";
                            cBox.ShowDialog();
                        }
                    }
                }
            }

            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Category 4 choice. Blanking is never refused because no level follows. Its list never
        /// marks progressions, and cat4Selected records whether a category is set.
        /// </summary>
        private void cbSchmCat4_SelectedIndexChanged(object sender, EventArgs e)
        {

            bool _progressions = false;
            if (noChangeFlag[3])
            {
                return;
            }

            // An unchanged selection, including a blank picked again, is ignored before anything
            // else.
            if (cbSchmCat4.Text == currentSchemeCats[3])
            {
                return;
            }
            if (cbSchmCat4.Text == "")
            {
                PopulateLbProgEntries(cbSchmCat4.Text, 4, out _progressions);
                catNoEnabled = 4;
                cat4Selected = 0;
                currentSchemeCats[3] = "";
                preCatCat[3] = "";
                preCatEntry[3] = "";
                setPreBtnColour();
                CatsEnable(false, 3);
                // When category 3 has progressions, category 4 came from list 3's entry. That
                // entry is cleared and the combo disabled so the user picks again.
                if(isCatProgressions[2])
                {
                    currentSchemeEntries[2] = "";
                    
                    cbSchmCat4.Enabled = false;
                    lblSchmCat4.Enabled = false;
                    noChangeSchemeflag = true;
                    tbEntrySchmCat3.Text = "";
                    lbSchmCat3.SelectedIndex = -1;
                    noChangeSchemeflag = false;
                }
                if (!noUpdateSampleFilenameFlag)
                { 
                    updateSampleFilename();
                }
            }
            else
            {
                // Progression of the current level-3 entry, the only category allowed here when
                // level 3 has progressions.
                string selCatEntryProgression = XMLDataFnctns.GetProgression(currentSchemeCats[2], tbEntrySchmCat3.Text);
                if (cbSchmCat4.Text == currentSchemeCats[3])
                {
                    return;
                }
                if (selCatEntryProgression != cbSchmCat4.SelectedItem.ToString() && isCatProgressions[2])
                {
                    if (!noMessageFlag && Properties.Settings.Default.prevCatProgsSchemes)
                    { 
                        ConfirmBox cBox = new ConfirmBox("You must select an entry with a progression from",
                            "the previous list to change this category.",
                                "If it is the last, choose a blank category to remove it.",
                                "prevCatProgsSchemes", "OK", "");
                        cBox.Text = "Previous Category Progressions"; 
                        cBox.ShowDialog();
                    }
                    noChangeFlag[3] = true;
                    cbSchmCat4.Text = currentSchemeCats[3];
                    noChangeFlag[3] = false;
                    return;
                }
                else
                {

                    PopulateLbProgEntries(cbSchmCat4.Text, 4, out _progressions);
                    // CatsEnable(true, 3) enables categories 2–4, the entry controls and Pre
                    // buttons of all four levels, and every between-box.
                    CatsEnable(true, 3);
                    currentSchemeCats[3] = cbSchmCat4.Text;
                    cat4Selected = 1;
                }

            }
            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Removes the " -&gt;" marker that PopulateLbProgEntries appends to entries with
        /// progressions. "Acme -&gt;" becomes "Acme". Text of two characters or fewer, or without
        /// the marker, comes back unchanged.
        /// </summary>
        private string DeleteProgressionTag(string entrySelection)
        {
            string deletProgTag = "";
            string NoProgTag = "";

            // Substring needs at least three characters.
            if (entrySelection.Length > 2) { 
                deletProgTag = entrySelection.Substring(entrySelection.Length - 3);
            }
            if (deletProgTag == " ->")
            {
                NoProgTag = entrySelection.Remove(entrySelection.Length - 3);
            }
            else
            {
                NoProgTag = entrySelection;
            }
            
            return NoProgTag;
        }

        /// <summary>
        /// Entry choice in list 1. The box shows the entry without its marker. If the entry has a
        /// progression, category 2 is set to it. Without one, nothing more happens unless the
        /// category requires a progression, in which case the previous choice is put back.
        /// </summary>
        private void lbSchmCat1_SelectedIndexChanged(object sender, EventArgs e)
        {

            ComboBox[] cBScat = new ComboBox[] { cbSchmCat1, cbSchmCat2, cbSchmCat3, cbSchmCat4 };

            if (noChangeSchemeflag)
            {
                return;
            }

            if (lbSchmCat1.SelectedItem != null)
            {

                string preChange = currentSchemeEntries[0];
                string entrySelection = lbSchmCat1.SelectedItem.ToString();
                tbEntrySchmCat1.Text = DeleteProgressionTag(entrySelection);
                currentSchemeEntries[0] = entrySelection;
                string selCatEntryProgression = XMLDataFnctns.GetProgression(currentSchemeCats[0], tbEntrySchmCat1.Text);
                // Category 2 already matches this entry's progression, so nothing below needs to
                // change.
                if (currentSchemeCats[1] == selCatEntryProgression && currentSchemeCats[1] != "")
                {
                    return;
                }
                else
                {
                    // An entry without a progression is refused in a category that has them. The
                    // guard keeps this handler from running while the previous selection, or none,
                    // is restored.
                    if (selCatEntryProgression == "" && isCatProgressions[0])
                    {
                        MessageBox.Show("This category has entries with progressions." + System.Environment.NewLine + " You can only select from those entries.", "Invalid Selection");
                        noChangeSchemeflag = true;
                        tbEntrySchmCat1.Text = DeleteProgressionTag(preChange);
                        if (preChange == "")
                        {
                            lbSchmCat1.SelectedIndex = -1;
                        }
                        else 
                        { 
                            lbSchmCat1.SelectedItem = preChange;
                        }
                        currentSchemeEntries[0] = preChange;
                        noChangeSchemeflag = false;
                        return;
                    }

                    else if (selCatEntryProgression == "" && !isCatProgressions[0])
                    {
                        // A plain entry in a plain category needs no more work; the entry box's
                        // TextChanged handler has already redrawn the sample.
                        return;
                    }

                    // Category 2's slot is emptied first so its handler does not take the
                    // progression for an unchanged choice. Categories 4 and then 3 are blanked
                    // with prompts off, so the clear-last-first rule passes. Setting category 2's
                    // text then runs its handler, which accepts the progression because it matches
                    // this entry.
                    noMessageFlag = true;
                    currentSchemeCats[1] = "";
                    cBScat[3].Text = "";
                    currentSchemeCats[3] = "";
                    cBScat[2].Text = "";
                    currentSchemeCats[2] = "";
                    noMessageFlag = false;
                    cBScat[1].Text = selCatEntryProgression;
                    currentSchemeCats[1] = selCatEntryProgression;
                }
            }
            // Also reached with no item selected, for example after SelectedIndex is set to -1.
            updateSampleFilename();
        }

        /// <summary>
        /// Entry choice in list 2, handled as for list 1. A progression sets category 3, after
        /// category 4 is blanked.
        /// </summary>
        private void lbSchmCat2_SelectedIndexChanged(object sender, EventArgs e)
        {

            ComboBox[] cBScat = new ComboBox[] { cbSchmCat1, cbSchmCat2, cbSchmCat3, cbSchmCat4 };

            if (noChangeSchemeflag)
            {
                return;
            }

            if (lbSchmCat2.SelectedItem != null)
            {
                string preChange = currentSchemeEntries[1];
                string entrySelection = lbSchmCat2.SelectedItem.ToString();
                tbEntrySchmCat2.Text = DeleteProgressionTag(entrySelection);
                currentSchemeEntries[1] = entrySelection;

                string selCatEntryProgression = XMLDataFnctns.GetProgression(currentSchemeCats[1], tbEntrySchmCat2.Text);
                if (currentSchemeCats[2] == selCatEntryProgression && currentSchemeCats[2] != "")
                {
                    return;
                }
                else
                {
                    if (selCatEntryProgression == "" && isCatProgressions[1])
                    {
                        MessageBox.Show("This category has entries with progressions." + System.Environment.NewLine + " You can only select from those entries.", "Invalid Selection");
                        noChangeSchemeflag = true;
                        tbEntrySchmCat2.Text = DeleteProgressionTag(preChange);
                        if (preChange == "")
                        {
                            lbSchmCat2.SelectedIndex = -1;
                        }
                        else
                        {
                            lbSchmCat2.SelectedItem = preChange;
                        }
                        currentSchemeEntries[1] = preChange;
                        noChangeSchemeflag = false;
                        return;
                    }

                    if (selCatEntryProgression == "" && !isCatProgressions[1])
                    {
                        return;
                    }

                    noMessageFlag = true;
                    currentSchemeCats[2] = "";
                    cBScat[3].Text = "";
                    currentSchemeCats[3] = "";
                    noMessageFlag = false;
                    cBScat[2].Text = selCatEntryProgression;
                    currentSchemeCats[2] = selCatEntryProgression;
                }
            }
            updateSampleFilename();
        }

        /// <summary>
        /// Entry choice in list 3, handled as for list 1. A progression sets category 4.
        /// </summary>
        private void lbSchmCat3_SelectedIndexChanged(object sender, EventArgs e)
        {

            ComboBox[] cBScat = new ComboBox[] { cbSchmCat1, cbSchmCat2, cbSchmCat3, cbSchmCat4 };

            if (noChangeSchemeflag)
            {
                return;
            }

            if (lbSchmCat3.SelectedItem != null)
            {
                string preChange = currentSchemeEntries[2];
                string entrySelection = lbSchmCat3.SelectedItem.ToString();
                tbEntrySchmCat3.Text = DeleteProgressionTag(entrySelection);
                currentSchemeEntries[2] = entrySelection;

                string selCatEntryProgression = XMLDataFnctns.GetProgression(currentSchemeCats[2], tbEntrySchmCat3.Text);
                if (currentSchemeCats[3] == selCatEntryProgression && currentSchemeCats[3] != "")
                {
                    return;
                }
                else
                {
                    if (selCatEntryProgression == "" && isCatProgressions[2])
                    {
                        MessageBox.Show("This category has entries with progressions." + System.Environment.NewLine + " You can only select from those entries.", "Invalid Selection");
                        noChangeSchemeflag = true;
                        tbEntrySchmCat3.Text = DeleteProgressionTag(preChange);
                        if (preChange == "")
                        {
                            lbSchmCat3.SelectedIndex = -1;
                        }
                        else
                        {
                            lbSchmCat3.SelectedItem = preChange;
                        }
                        currentSchemeEntries[2] = preChange;
                        noChangeSchemeflag = false;
                        return;
                    }

                    if (selCatEntryProgression == "" && !isCatProgressions[2])
                    {
                        return;
                    }

                    noMessageFlag = true;
                    currentSchemeCats[3] = "";
                    noMessageFlag = false;
                    cBScat[3].Text = selCatEntryProgression;
                    currentSchemeCats[3] = selCatEntryProgression;
                }
            }
            updateSampleFilename();
        }

        /// <summary>
        /// Category 4 takes no progression, so its entry only goes into the box.
        /// </summary>
        private void lbSchmCat4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (noChangeSchemeflag || lbSchmCat4.SelectedItem == null)
            {
                return;
            }
            // Kept without a marker, since level-4 lists never append one.
            currentSchemeEntries[3] = lbSchmCat4.SelectedItem.ToString();
            tbEntrySchmCat4.Text = currentSchemeEntries[3];
        }

        /// <summary>
        /// Turns on or off the controls that follow each level. Index i stands for level i+1: its
        /// entry box, list box and Pre button, the date and number boxes right after category i+1,
        /// and category i+2's label and combo. Enabling runs from index 0 up to catNo; disabling
        /// runs from 3 down to catNo. Example: CatsEnable(false, 1) disables levels 2–4 and
        /// categories 3 and 4 but leaves category 2 as it is.
        /// </summary>
        private void CatsEnable(bool enable, int catNo)
        {
            Label[] lblSchmCat = new Label[3] { lblSchmCat2, lblSchmCat3, lblSchmCat4 };
            TextBox[] tbCat = new TextBox[4] { tbEntrySchmCat1, tbEntrySchmCat2, tbEntrySchmCat3, tbEntrySchmCat4 };
            ComboBox[] cBScat = new ComboBox[3] { cbSchmCat2, cbSchmCat3, cbSchmCat4 };
            ListBox[] lbScat = new ListBox[4] { lbSchmCat1, lbSchmCat2, lbSchmCat3, lbSchmCat4 };
            CheckBox[] cbDatechkBx = new CheckBox[4] { cbSchmDateBW1n2_2, cbSchmDateBW2n3_3, cbSchmDateBW3n4_4, cbSchmDateBW4nNote_5 };
            CheckBox[] cbNochkBx = new CheckBox[4] { cbSchmNoBW1n2_2, cbSchmNoBW2n3_3, cbSchmNoBW3n4_4, cbSchmNoBW4nNote_5 };
            Button[] btnPre = new Button[] { btnPre1, btnPre2, btnPre3, btnPre4 };

            if (enable)
            {
                for (int i = 0; i <= catNo; i++)
                {                    
                    // Only three category labels and combos are handled, those of categories 2 to
                    // 4.
                    if (i < 3)
                    {
                        lblSchmCat[i].Enabled = true;
                        cBScat[i].Enabled = true;
                    }
                    tbCat[i].Enabled = true;
                    lbScat[i].Enabled = true;
                    cbDatechkBx[i].Enabled = true;
                    cbNochkBx[i].Enabled = true;
                    btnPre[i].Enabled = true;
                }
            }
            else
            {
                for (int i = 3; i >= catNo; i--)
                {
                    if (i < 3)
                    {
                        lblSchmCat[i].Enabled = false;
                        cBScat[i].Enabled = false;
                    }
                    tbCat[i].Enabled = false;
                    lbScat[i].Enabled = false;
                    cbDatechkBx[i].Enabled = false;
                    cbNochkBx[i].Enabled = false;
                    btnPre[i].Enabled = false;
                }

            }
        }

        /// <summary>
        /// Both arrays are indexed by position value 0–5. A box at position catNo+2 moves back to
        /// catNo+1; if the other item already sits there, that item first moves to catNo. Example:
        /// catNo 2 with the date at 4 (between 3 and 4) and the number at 3 moves the number to 2
        /// and the date to 3.
        /// </summary>
        private void checkChkbxs(int catNo)
        {
            CheckBox[] cbDatechkBx = new CheckBox[6] { cbSchmDateAtStart_0, cbSchmDateBfr1_1, cbSchmDateBW1n2_2, cbSchmDateBW2n3_3, cbSchmDateBW3n4_4, cbSchmDateBW4nNote_5 };
            CheckBox[] cbNochkBx = new CheckBox[6] { cbSchmNoAtStart_0, cbSchmNoBfr1_1, cbSchmNoBW1n2_2, cbSchmNoBW2n3_3, cbSchmNoBW3n4_4, cbSchmNoBW4nNote_5 };
            if (cbDatechkBx[catNo + 2].Checked)
            {
                if (cbNochkBx[catNo + 1].Checked)
                {
                    cbNochkBx[catNo].Checked = true;
                    noChecked = catNo;
                    cbNochkBx[catNo + 1].Checked = false;
                }
                cbDatechkBx[catNo + 1].Checked = true;
                dateChecked = catNo + 1;
                cbDatechkBx[catNo + 2].Checked = false;
            }

            if (cbNochkBx[catNo + 2].Checked)
            {
                if (cbDatechkBx[catNo + 1].Checked)
                {
                    cbDatechkBx[catNo].Checked = true;
                    dateChecked = catNo;
                    cbDatechkBx[catNo + 1].Checked = false;
                }
                cbNochkBx[catNo + 1].Checked = true;
                noChecked = catNo + 1;
                cbNochkBx[catNo + 2].Checked = false;
            }

            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Rebuilds the list box of level catPanelNo (1–4) with the category's entries and clears
        /// that level's entry box. Entries with a non-empty Progression get " -&gt;" appended,
        /// except on level 4. _progressions reports whether any entry was marked. While the level's
        /// guard is set, the list is left alone and the stored flag is returned.
        /// </summary>
        private void PopulateLbProgEntries(string currentCat, int catPanelNo, out bool _progressions)
        {
            int progressions = 0;
            if (noChangeFlag[catPanelNo - 1])
            {
                noChangeFlag[catPanelNo - 1] = true;
                _progressions = isCatProgressions[catPanelNo - 1];
                return;
            }
            List<ListBox> lbScat = new List<ListBox>() { lbSchmCat1, lbSchmCat2, lbSchmCat3, lbSchmCat4 };
            List<TextBox> tbCat = new List<TextBox>();
            tbCat.Add(tbEntrySchmCat1);
            tbCat.Add(tbEntrySchmCat2);
            tbCat.Add(tbEntrySchmCat3);
            tbCat.Add(tbEntrySchmCat4);
            List<string> currentCatEntries = new List<string>();
            bool hasProgressions = false;
            lbScat[catPanelNo - 1].Items.Clear();
            tbCat[catPanelNo - 1].Text = "";



            var currentCategoryEntries = from e in XMLDataFnctns.CurrentCategoryEntries(currentCat)
                                         select e;

            foreach (XElement elem in currentCategoryEntries)
            {
                // Level 4 has no next level, so its entries are never marked.
                if (elem.Descendants("Progression").First().Value != "" && catPanelNo != 4)
                {
                    progressions++;
                    currentCatEntries.Add(elem.Descendants("Name").First().Value + " ->");
                }
                else
                {
                    currentCatEntries.Add(elem.Descendants("Name").First().Value);
                }

            }
            if (progressions == 0)
            {
                hasProgressions = false;
            }
            else
            {
                hasProgressions = true;
            }
            // Sort these entries in ascending order
            currentCatEntries.Sort(new NaturalSortComparerList());

            // Add the entries to the list component
            lbScat[catPanelNo - 1].Items.AddRange(currentCatEntries.ToArray());

            _progressions = hasProgressions;

        }

        /// <summary>
        /// "No Date" turns the whole date row off. Clearing it enables Start, Before 1, After Note
        /// and End, plus the between-boxes up to catNoEnabled through CatsChbxsEnable; with
        /// catNoEnabled 2 that is Before 1, between 1–2 and between 2–3. That call also enables the
        /// matching number boxes, which stay unusable while the number panel is disabled.
        /// </summary>
        private void cbSchmDateNone_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSchmDateNone.Checked)
            {
                cbSchmDateAtStart_0.Enabled = false;
                cbSchmDateBfr1_1.Enabled = false;
                cbSchmDateBW1n2_2.Enabled = false;
                cbSchmDateBW2n3_3.Enabled = false;
                cbSchmDateBW3n4_4.Enabled = false;
                cbSchmDateBW4nNote_5.Enabled = false;
                cbSchmDateAftrNote_6.Enabled = false;
                cbSchmDateAtEnd_7.Enabled = false;
                lblSchmDate.Enabled = false;
                lblSchmDatePosition.Enabled = false;
                pnlSchmDatePosition.Enabled = false;
            }
            else
            {
                cbSchmDateAtStart_0.Enabled = true;
                cbSchmDateBfr1_1.Enabled = true;
                cbSchmDateBW1n2_2.Enabled = true;
                CatsChbxsEnable(true, catNoEnabled);
                cbSchmDateAftrNote_6.Enabled = true;
                cbSchmDateAtEnd_7.Enabled = true;
                lblSchmDate.Enabled = true;
                lblSchmDatePosition.Enabled = true;
                pnlSchmDatePosition.Enabled = true;
            }

            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Makes the date boxes act like radio buttons. The position is the digit that ends the
        /// box's name, so "cbSchmDateBW2n3_3" gives 3. If the number sits at the same position it
        /// is moved aside: from 0 or 1 it moves one step later, elsewhere one step earlier.
        /// Example: moving the date to End (7) pushes the number to 6.
        /// </summary>
        private void cbSchmDateClick(object sender, EventArgs e)
        {

            CheckBox[] cbNochkBx = new CheckBox[8] { cbSchmNoAtStart_0, cbSchmNoBfr1_1, cbSchmNoBW1n2_2, cbSchmNoBW2n3_3, cbSchmNoBW3n4_4, cbSchmNoBW4nNote_5, cbSchmNoAftrNote_6, cbSchmNoAtEnd_7 };

            cbSchmDateAtStart_0.Checked = false;
            cbSchmDateBfr1_1.Checked = false;
            cbSchmDateBW1n2_2.Checked = false;
            cbSchmDateBW2n3_3.Checked = false;
            cbSchmDateBW3n4_4.Checked = false;
            cbSchmDateBW4nNote_5.Checked = false;
            cbSchmDateAftrNote_6.Checked = false;
            cbSchmDateAtEnd_7.Checked = false;

            ((CheckBox)sender).Checked = true;
            string name1 = ((CheckBox)sender).Name;
            // Char.GetNumericValue returns a double; the names end in a single digit, which gives
            // 0–7.
            int pointNo = (int)Char.GetNumericValue(name1[name1.Length - 1]);
            dateChecked = pointNo;
            if (cbNochkBx[pointNo].Checked)
            {
                if (pointNo == 0 || pointNo == 1 )
                {
                    cbNochkBx[pointNo + 1].Checked = true;
                    noChecked = pointNo + 1;
                    cbNochkBx[pointNo].Checked = false;
                }
                else
                {
                    cbNochkBx[pointNo - 1].Checked = true;
                    noChecked = pointNo - 1;
                    cbNochkBx[pointNo].Checked = false;
                }

            }

            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Sets the date row from a stored position. The value must be 0–7, or the array access
        /// throws.
        /// </summary>
        private void CheckDateChkbx(int DateChckd)
        {
            CheckBox[] cbDatechkBx = new CheckBox[8] { cbSchmDateAtStart_0, cbSchmDateBfr1_1, cbSchmDateBW1n2_2, cbSchmDateBW2n3_3, cbSchmDateBW3n4_4, cbSchmDateBW4nNote_5, cbSchmDateAftrNote_6, cbSchmDateAtEnd_7 };
            int i;
            for (i = 0; i < 8; i++)
            {
                cbDatechkBx[i].Checked = false;
            }
            cbDatechkBx[DateChckd].Checked = true;
            dateChecked = DateChckd;
        }

        /// <summary>
        /// Mirror of the "No Date" handler for the number row.
        /// </summary>
        private void cbSchmNoNone_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSchmNoNone.Checked)
            {
                cbSchmNoAtStart_0.Enabled = false;
                cbSchmNoBfr1_1.Enabled = false;
                cbSchmNoBW1n2_2.Enabled = false;
                cbSchmNoBW2n3_3.Enabled = false;
                cbSchmNoBW3n4_4.Enabled = false;
                cbSchmNoBW4nNote_5.Enabled = false;
                cbSchmNoAftrNote_6.Enabled = false;
                cbSchmNoAtEnd_7.Enabled = false;
                lblSchmNo.Enabled = false;
                lblSchmNoPosition.Enabled = false;
                pnlSchmNoPosition.Enabled = false;
            }
            else
            {
                cbSchmNoAtStart_0.Enabled = true;
                cbSchmNoBfr1_1.Enabled = true;
                cbSchmNoBW1n2_2.Enabled = true;
                CatsChbxsEnable(true, catNoEnabled);
                cbSchmNoAftrNote_6.Enabled = true;
                cbSchmNoAtEnd_7.Enabled = true;
                lblSchmNo.Enabled = true;
                lblSchmNoPosition.Enabled = true;
                pnlSchmNoPosition.Enabled = true;
            }

            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Radio behaviour for the number boxes, as for the date boxes, except that a date at 6
        /// (after note) moves later to End rather than earlier. Example: moving the number to 1
        /// while the date is at 1 moves the date to 2.
        /// </summary>
        private void cbSchmNoClick(object sender, EventArgs e)
        {
            CheckBox[] cbDatechkBx = new CheckBox[8] { cbSchmDateAtStart_0, cbSchmDateBfr1_1, cbSchmDateBW1n2_2, cbSchmDateBW2n3_3, cbSchmDateBW3n4_4, cbSchmDateBW4nNote_5, cbSchmDateAftrNote_6, cbSchmDateAtEnd_7 };

            cbSchmNoAtStart_0.Checked = false;
            cbSchmNoBfr1_1.Checked = false;
            cbSchmNoBW1n2_2.Checked = false;
            cbSchmNoBW2n3_3.Checked = false;
            cbSchmNoBW3n4_4.Checked = false;
            cbSchmNoBW4nNote_5.Checked = false;
            cbSchmNoAftrNote_6.Checked = false;
            cbSchmNoAtEnd_7.Checked = false;


            ((CheckBox)sender).Checked = true;
            string name1 = ((CheckBox)sender).Name;
            int pointNo = (int)Char.GetNumericValue(name1[name1.Length - 1]);
            noChecked = pointNo;
            if (cbDatechkBx[pointNo].Checked)
            {
                if (pointNo == 0 || pointNo == 1 || pointNo == 6)
                {
                    cbDatechkBx[pointNo + 1].Checked = true;
                    dateChecked = pointNo + 1;
                    cbDatechkBx[pointNo].Checked = false;
                }
                else
                {
                    cbDatechkBx[pointNo - 1].Checked = true;
                    dateChecked = pointNo - 1;
                    cbDatechkBx[pointNo].Checked = false;
                }

            }

            if (!noUpdateSampleFilenameFlag)
            { 
                updateSampleFilename();
            }
        }

        /// <summary>
        /// Sets the number row from a stored position, which must be 0–7.
        /// </summary>
        private void CheckNoChkbx(int NoChckd)
        {
            CheckBox[] cbNochkBx = new CheckBox[8] { cbSchmNoAtStart_0, cbSchmNoBfr1_1, cbSchmNoBW1n2_2, cbSchmNoBW2n3_3, cbSchmNoBW3n4_4, cbSchmNoBW4nNote_5, cbSchmNoAftrNote_6, cbSchmNoAtEnd_7 };
            int i;
            for (i = 0; i < 8; i++)
            {
                cbNochkBx[i].Checked = false;
            }
            cbNochkBx[NoChckd].Checked = true;
            noChecked = NoChckd;
        }

        /// <summary>
        /// Enabling covers the boxes from Before 1 to between 4 and note, at array indexes 0 to
        /// catNo, so catNo may be at most 4. Disabling turns off only the boxes at index catNo.
        /// </summary>
        private void CatsChbxsEnable(bool enable, int catNo)
        {
            CheckBox[] chkbxDatesFirst = new CheckBox[5] { cbSchmDateBfr1_1, cbSchmDateBW1n2_2, cbSchmDateBW2n3_3, cbSchmDateBW3n4_4, cbSchmDateBW4nNote_5 };
            CheckBox[] chkbxNosFirst = new CheckBox[5] { cbSchmNoBfr1_1, cbSchmNoBW1n2_2, cbSchmNoBW2n3_3, cbSchmNoBW3n4_4, cbSchmNoBW4nNote_5 };

            if (enable)
            {
                for (int i = 0; i <= catNo; i++)
                {
                        chkbxDatesFirst[i].Enabled = true;
                        chkbxNosFirst[i].Enabled = true;
                }
            }
            else
            {
                    chkbxDatesFirst[catNo].Enabled = false;
                    chkbxNosFirst[catNo].Enabled = false;

            }
        }

        /// <summary>
        /// Adds one read-only box to the sample row at (x, y), as wide as the text measured in the
        /// box's font, and returns that width so the caller can advance x. Entries are blue on
        /// white, pre-entries blue on light cyan, and other parts keep the default colours.
        /// </summary>
        private int AddSampleFilenameEntry(string entry, int x, int y, bool isEntry, bool isPreCat)
        {
            TextBox tb1 = new TextBox();
            tb1.ReadOnly = true;

            Size tbsize = TextRenderer.MeasureText(entry, tb1.Font);
            tb1.Width = tbsize.Width;

            tb1.Text = entry;
            tb1.Location = new Point(x, y);
            if (isEntry)
            {
                if (isPreCat)
                {
                    tb1.BackColor = System.Drawing.Color.LightCyan;
                }
                else
                {
                    tb1.BackColor = System.Drawing.Color.White;
                }
                tb1.ForeColor = System.Drawing.Color.Blue;
            }
            panel1.Controls.Add(tb1);
            tb1.BringToFront();
            return tbsize.Width;
        }

        /// <summary>
        /// Shows one filename part in filesort slot tbFIndex (0–5 for parts 1–6) and enables that
        /// slot's box, subfolder combo and label. Blue and precat colour the slot as in the sample
        /// row; other parts get black text on the back colour that updateSampleFilename has just
        /// reset.
        /// </summary>
        private void AddFilesortInfo(string partText, int tbFIndex, bool blue, bool precat)
        {
            TextBox[] tbPart = new TextBox[7] { tbFilenamePart1, tbFilenamePart2, tbFilenamePart3, tbFilenamePart4, tbFilenamePart5, tbFilenamePart6, tbFilenameYear };
            ComboBox[] cbSFPart = new ComboBox[7] { cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6, cbFilenameYear };
            Label[] lblNoPart = new Label[6] { lblFilenamePart1, lblFilenamePart2, lblFilenamePart3, lblFilenamePart4, lblFilenamePart5, lblFilenamePart6 };
            if (blue)
            {
                tbPart[tbFIndex].ForeColor = System.Drawing.Color.Blue;
                if (precat)
                {
                    tbPart[tbFIndex].BackColor = System.Drawing.Color.LightCyan;
                }
                else
                {
                    tbPart[tbFIndex].BackColor = System.Drawing.Color.White;
                }
                
            }
            else
            {
                tbPart[tbFIndex].ForeColor = System.Drawing.Color.Black;
                tbPart[tbFIndex].BackColor = tbPart[tbFIndex].BackColor;
            }
            tbPart[tbFIndex].Text = partText;
            tbPart[tbFIndex].Enabled = true;
            cbSFPart[tbFIndex].Enabled = true;
            lblNoPart[tbFIndex].Enabled = true;
        }

        /// <summary>
        /// Underscore separator between sample parts; callers advance x by 14 for it.
        /// </summary>
        private void AddseperatorSampleFilename(int x, int y)
        {
            Label lbUsc1 = new Label();
            lbUsc1.Text = "_";
            lbUsc1.Location = new Point(x, y);
            panel1.Controls.Add(lbUsc1);
            lbUsc1.BringToFront();
        }

        /// <summary>
        /// Refreshes extractedSchemeData and reports whether categories, entries, date and number
        /// settings (slots 0–11) or pre-category data (slots 26–33) differ from currentSchemeData.
        /// Filesort parts, deletions, the note and the default directory are not compared.
        /// </summary>
        private bool checkSchemeChanged()
        {
            extractSchemeData();
            for (int i = 0; i < 12; i++)
            {
                if (currentSchemeData[i] != extractedSchemeData[i])
                {
                    return true;
                }
            }
            for (int i = 26; i < 34; i++)
            {
                if (currentSchemeData[i] != extractedSchemeData[i])
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the sample filename row in panel1 and the filesort part slots from the current
        /// settings, then redraws the folder tree. Because it resets all subfolder choices, callers
        /// that restore them, such as PopulateSchemes, must do so after calling it.
        /// </summary>
        private void updateSampleFilename()
        {
            if (noUpdateFilenameFlag)
            { 
                return;
            }
            // The sample's boxes and separators are made anew each time, so the old ones are
            // disposed.
            while (panel1.Controls.Count > 0)
                panel1.Controls[0].Dispose();
            // x advances by each part's width plus 14 per separator. newMember stays true until
            // the first part is drawn, so that part gets no separator before it.
            int labelX = 20, labelY = 7;
            bool newMember = true;
            TextBox[] tbPart = new TextBox[7] { tbFilenamePart1, tbFilenamePart2, tbFilenamePart3, tbFilenamePart4, tbFilenamePart5, tbFilenamePart6, tbFilenameYear };

            // Next filesort slot to fill. Parts beyond the sixth appear in the sample but get no
            // slot.
            int tbFilesortCounter = 0;
            for (int i = 0; i < 6; i++)
            {
                tbPart[i].BackColor = System.Windows.Forms.Control.DefaultBackColor;
            }
            tbFilenameYear.BackColor = System.Windows.Forms.Control.DefaultBackColor;

            panel1.Controls.Clear();
            // With the guard on, clearing the subfolder combos does not run ManageSubfolderCBs.
            noChangeSubfoldersFlag = true;
                ResetSubfolderControls();
            noChangeSubfoldersFlag = false;

            // Steps 0–12 lay out the name in order. Example: date at Start, category 1 with entry
            // "Acme", category 2 "Project" with no entry, and the number at End give
            // Date_Acme_Project_Optional Note_No. The slots get Date, Acme, Project and No.
            for (int i = 0; i < 13; i++)
            {

                // Date and number are drawn at their mapped steps; if both map to the same step,
                // the date is drawn first.
                if (i == fNDNIndex[dateChecked] && !cbSchmDateNone.Checked)
                {
                    if (!newMember)
                    {
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                    }
                    newMember = false;
                    labelX += AddSampleFilenameEntry("Date", labelX, labelY, false, false);
                    // A date part also enables the year column.
                    if (tbFilesortCounter < 6)
                    {
                        AddFilesortInfo("Date", tbFilesortCounter, false, false);
                        tbFilenameYear.Enabled = true;
                        cbFilenameYear.Enabled = true;
                        tbFilesortCounter++;
                    }
                }

                if (i == fNDNIndex[noChecked] && !cbSchmNoNone.Checked)
                {
                    if (!newMember)
                    {
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                    }
                    newMember = false;
                    labelX += AddSampleFilenameEntry("No.", labelX, labelY, false, false);
                   
                    if (tbFilesortCounter < 6)
                    {
                        AddFilesortInfo("No.", tbFilesortCounter, false, false);
                        
                        tbFilesortCounter++;
                    }
                }

                if (i == 2 && cbSchmCat1.Text != "")
                {
                    if (!newMember)
                    {
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                    }
                    newMember = false;
                    // A pre-entry is drawn before the level's entry with its own separator, and it
                    // takes its own slot.
                    if (preCatEntry[0] != "")
                    {
                        labelX += AddSampleFilenameEntry(preCatEntry[0], labelX, labelY, true, true);
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(preCatEntry[0], tbFilesortCounter, true, true);
                            tbFilesortCounter++;
                        }
                    }
                    // An entry is shown in blue. With no entry chosen, the category name stands
                    // in, in black.
                    if (tbEntrySchmCat1.Text != "")
                    {
                        labelX += AddSampleFilenameEntry(tbEntrySchmCat1.Text, labelX, labelY, true, false);
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(tbEntrySchmCat1.Text, tbFilesortCounter, true, false);
                            tbFilesortCounter++;
                        }
                    }
                    else
                    {
                        labelX += AddSampleFilenameEntry(cbSchmCat1.Text, labelX, labelY, false, false);
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(cbSchmCat1.Text, tbFilesortCounter, false, false);
                            tbFilesortCounter++;
                        }
                    }
                }
                if (i == 4 && cbSchmCat2.Text != "")
                {
                    if (!newMember)
                    {
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                    }
                    newMember = false;
                    if (preCatEntry[1] != "")
                    {
                        labelX += AddSampleFilenameEntry(preCatEntry[1], labelX, labelY, true, true);
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(preCatEntry[1], tbFilesortCounter, true, true);
                            tbFilesortCounter++;
                        }
                    }
                    if (tbEntrySchmCat2.Text != "")
                    {
                        labelX += AddSampleFilenameEntry(tbEntrySchmCat2.Text, labelX, labelY, true, false);
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(tbEntrySchmCat2.Text, tbFilesortCounter, true, false);
                            tbFilesortCounter++;
                        }
                    }
                    else
                    {
                        labelX += AddSampleFilenameEntry(cbSchmCat2.Text, labelX, labelY, false, false);
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(cbSchmCat2.Text, tbFilesortCounter, false, false);
                            tbFilesortCounter++;
                        }
                    }
                }

                if (i == 6 && cbSchmCat3.Text != "")
                {
                    if (!newMember)
                    {
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                    }
                    newMember = false;
                    if (preCatEntry[2] != "")
                    {
                        labelX += AddSampleFilenameEntry(preCatEntry[2], labelX, labelY, true, true);
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(preCatEntry[2], tbFilesortCounter, true, true);
                            tbFilesortCounter++;
                        }
                    }
                    if (tbEntrySchmCat3.Text != "")
                    {
                        labelX += AddSampleFilenameEntry(tbEntrySchmCat3.Text, labelX, labelY, true, false);
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(tbEntrySchmCat3.Text, tbFilesortCounter, true, false);
                            tbFilesortCounter++;
                        }
                    }
                    else
                    {
                        labelX += AddSampleFilenameEntry(cbSchmCat3.Text, labelX, labelY, false, false);
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(cbSchmCat3.Text, tbFilesortCounter, false, false);
                            tbFilesortCounter++;
                        }
                    }
                }

                if (i == 8 && cbSchmCat4.Text != "")
                {
                    if (!newMember)
                    {
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                    }
                    newMember = false;
                    if (preCatEntry[3] != "")
                    {
                        labelX += AddSampleFilenameEntry(preCatEntry[3], labelX, labelY, true, true);
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                        if (tbFilesortCounter < 6)
                        {
                            AddFilesortInfo(preCatEntry[3], tbFilesortCounter, true, true);
                            tbFilesortCounter++;
                        }
                    }
                    // As for categories 1 to 3, the category name stands in for an entry not chosen.
                    bool cat4Entry = tbEntrySchmCat4.Text != "";
                    string cat4Text = cat4Entry ? tbEntrySchmCat4.Text : cbSchmCat4.Text;
                    labelX += AddSampleFilenameEntry(cat4Text, labelX, labelY, cat4Entry, false);
                    if (tbFilesortCounter < 6)
                    {
                        AddFilesortInfo(cat4Text, tbFilesortCounter, cat4Entry, false);
                        tbFilesortCounter++;
                    }
                }

                // The note, or placeholder text when it is empty, is always drawn at step 10 but
                // never takes a filesort slot.
                if (i == 10)
                {
                    if (!newMember)
                    {
                        AddseperatorSampleFilename(labelX, 10);
                        labelX += 14;
                    }
                    newMember = false;
                    if (tbSchmNote.Text != "")
                    {
                        labelX += AddSampleFilenameEntry(tbSchmNote.Text, labelX, labelY, true, false);
                    }
                    else
                    {
                        labelX += AddSampleFilenameEntry("Optional Note", labelX, labelY, false, false);
                    }
                }
            }
            panel1.Show();

            UpdateDestFolders();
        }

        /// <summary>
        /// Fills the scheme name combo with all scheme names, naturally sorted.
        /// </summary>
        private void PopulateSchemesLists()
        {
            cbScheme.Items.Clear();
             
            List<string> currentSchemes = new List<string>();
            foreach (string elem in XMLDataFnctns.Schemes())
            {
                currentSchemes.Add(elem);
            }
            currentSchemes.Sort(new NaturalSortComparerList());

            // Add the resulting schemes arry to the combos

            cbScheme.Items.AddRange(currentSchemes.ToArray());

        }

        /// <summary>
        /// Reads the controls into extractedSchemeData in the slot layout listed with the fields.
        /// Flags are stored as "true" or "false" and positions as their numbers.
        /// </summary>
        private void extractSchemeData()
        {
            // Check Categories

            ComboBox[] cbFilesort = new ComboBox[6] { cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6 };
            CheckBox[] cbDelete = new CheckBox[6] { chbDeletePart1, chbDeletePart2, chbDeletePart3, chbDeletePart4, chbDeletePart5, chbDeletePart6 };

            extractedSchemeData[0] = cbSchmCat1.Text;
            extractedSchemeData[1] = tbEntrySchmCat1.Text;
            extractedSchemeData[2] = cbSchmCat2.Text;
            extractedSchemeData[3] = tbEntrySchmCat2.Text;
            extractedSchemeData[4] = cbSchmCat3.Text;
            extractedSchemeData[5] = tbEntrySchmCat3.Text;
            extractedSchemeData[6] = cbSchmCat4.Text;
            extractedSchemeData[7] = tbEntrySchmCat4.Text;

            // Check date and no
            if (cbSchmDateNone.Checked)
            {
                extractedSchemeData[8] = "true";
            }
            else
            {
                extractedSchemeData[8] = "false";
            }
            extractedSchemeData[9] = dateChecked.ToString();
            if (cbSchmNoNone.Checked)
            {
                extractedSchemeData[10] = "true";
            }
            else
            {
                extractedSchemeData[10] = "false";
            }
            extractedSchemeData[11] = noChecked.ToString();
            
            // Slots 12–17 hold the subfolder chosen for parts 1–6, and slot 18 holds the year's.
            for (int i = 12; i < 18; i++)
            {
                extractedSchemeData[i] = cbFilesort[i - 12].Text;
            }
            extractedSchemeData[18] = cbFilenameYear.Text;
            for (int i = 19; i < 25; i++)
            {
                if (cbDelete[i - 19].Checked)
                {
                    extractedSchemeData[i] = "true";
                }
                else
                {
                    extractedSchemeData[i] = "false";
                }
            }
            extractedSchemeData[25] = tbSchmNote.Text;

            // check pre-category data
            extractedSchemeData[26] = preCatCat[0];
            extractedSchemeData[27] = preCatEntry[0];
            extractedSchemeData[28] = preCatCat[1];
            extractedSchemeData[29] = preCatEntry[1];
            extractedSchemeData[30] = preCatCat[2];
            extractedSchemeData[31] = preCatEntry[2];
            extractedSchemeData[32] = preCatCat[3];
            extractedSchemeData[33] = preCatEntry[3];

            extractedSchemeData[34] = cbDefDestDir.Text;

        }

        /// <summary>
        /// Saves only when category 1 is set and the control data differs from the data last loaded
        /// or saved. Only the 35 slots are compared, not the name typed in cbScheme.
        /// </summary>
        private void btnSaveScheme_Click(object sender, EventArgs e)
        {
            if (cbSchmCat1.Text == "")
            {
                MessageBox.Show("There is no Scheme data recorded", "No Scheme data");
                return;
            }
            // Keeps the old array. currentSchemeData is replaced by a copy because every
            // extraction reuses extractedSchemeData.
            string[] preSaveSchemeData = currentSchemeData;
            extractSchemeData();
            currentSchemeData = (string[])extractedSchemeData.Clone();

            bool isDifference = false;
            for (int i = 0; i < 35; i++)
            {
                if (currentSchemeData[i] != preSaveSchemeData[i])
                {
                    isDifference = true;
                }
            }
            if (!isDifference)
            {
                MessageBox.Show("There are no changes to the current Scheme.", "No Scheme Change", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Puts back the previous array when nothing differs.
                currentSchemeData = preSaveSchemeData;
                return;
            }
            saveScheme(currentSchemeData, preSaveSchemeData);
        }

        /// <summary>
        /// Writes schemeData under the name in cbScheme, passing currentScheme as the name last
        /// loaded. "schemeUpdated" and "newSchemeCreated" make the typed name current and refresh
        /// the scheme and directory lists. Any other result puts preSaveSchemeData back into
        /// currentSchemeData.
        /// </summary>
        private void saveScheme(string[] schemeData, string[] preSaveSchemeData)
         {
            string errSch;
            
            XMLDataFnctns.SaveScheme(cbScheme.Text, currentScheme, schemeData, out errSch);
            
            if (errSch == "schemeUpdated")
            {
                currentScheme = cbScheme.Text;
                MessageBox.Show("Scheme successfully updated.", "Scheme Name Update");
                
                PopulateSchemesLists();
                PopulateDestDirectoryLists();
                // The saved default directory is selected again after the directory list is
                // refilled.
                cbDefDestDir.Text = schemeData[34];

                saveSchemeResult = true;
            }
            else if (errSch == "newSchemeCreated")
            {
                currentScheme = cbScheme.Text;
                MessageBox.Show("New scheme successfully created.", "Scheme Created");

                PopulateSchemesLists();
                PopulateDestDirectoryLists();
                cbDefDestDir.Text = schemeData[34];

                saveSchemeResult = true;
            }
            else
            {
                currentSchemeData = preSaveSchemeData;
                 // A data save failure still sets the flag true, so the closing handler does not
                 // ask again. Other results set it false, and the closing handler asks again.
                 if (errSch == "dataSaveFail")
                {
                    MessageBox.Show("The Scheme could not be saved at this time", "Data Save Error");
                    saveSchemeResult = true;
                }
                else
                {
                    saveSchemeResult = false;
                }
            }
        }

        /// <summary>
        /// Restores the controls from the data last loaded or saved, dropping unsaved edits.
        /// </summary>
        private void btnRevert_Click(object sender, EventArgs e)
        {
            cbScheme.Text = currentScheme;

            PopulateSchemes(currentSchemeData);
        }

        /// <summary>
        /// Loads the selected scheme's 35 slots from storage into currentSchemeData and shows them.
        /// </summary>
        private void cbScheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            currentScheme = cbScheme.Text;
            XMLDataFnctns.CurrentSchemeEntries(currentScheme, out currentSchemeData);
            PopulateSchemes(currentSchemeData);
        }

        /// <summary>
        /// Puts a 35-slot scheme array into the controls. Prompts, subfolder handling and sample
        /// redraws are held off while levels 4 to 1 are cleared and levels 1 to 4 are set. Each
        /// category combo's handler rebuilds its list before the entry is filled. Date, number,
        /// note and pre-category data follow, the sample is drawn once, and only then are
        /// subfolders and deletions applied, since drawing the sample resets them.
        /// </summary>
        private void PopulateSchemes(string[] schemeData)
        {
            TextBox[] tbCat = new TextBox[4] { tbEntrySchmCat1, tbEntrySchmCat2, tbEntrySchmCat3, tbEntrySchmCat4 };
            ComboBox[] cbScat = new ComboBox[4] { cbSchmCat1, cbSchmCat2, cbSchmCat3, cbSchmCat4 };
            ListBox[] lbScat = new ListBox[4] { lbSchmCat1, lbSchmCat2, lbSchmCat3, lbSchmCat4 };
            ComboBox[] cbFilesort = new ComboBox[7] { cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6, cbFilenameYear };
            CheckBox[] cbDelete = new CheckBox[6] { chbDeletePart1, chbDeletePart2, chbDeletePart3, chbDeletePart4, chbDeletePart5, chbDeletePart6 };
            string[] subFolders = new string[5] { "Subfolder 1", "Subfolder 2", "Subfolder 3", "Subfolder 4", "Subfolder 5" };

            noMessageFlag = true;
            noChangeSubfoldersFlag = true;
            noUpdateSampleFilenameFlag = true;

            ResetSubfolderControls();

            // Clearing from level 4 back to level 1 keeps the clear-last-first rule in the
            // category handlers from refusing.
            tbCat[3].Text = "";
            lbScat[3].Items.Clear();
            cbScat[3].Text = "";
            tbCat[2].Text = "";
            lbScat[2].Items.Clear();
            cbScat[2].Text = "";
            tbCat[1].Text = "";
            lbScat[1].Items.Clear();
            cbScat[1].Text = "";
            tbCat[0].Text = "";
            lbScat[0].Items.Clear();
            cbScat[0].Text = "";
            cbSchmCat1.Text = schemeData[0];
            currentSchemeCats[0] = schemeData[0];
            currentSchemeEntries[0] = schemeData[1];
            tbEntrySchmCat1.Text = schemeData[1];
            // Selects only an entry whose text matches an item exactly. Entries listed with " ->"
            // are matched later, in setSelectionsListboxes.
            if (cbScat[0].Text != "" && lbScat[0].Items.Count > 0 && tbCat[0].Text != "")
            {
                lbScat[0].SelectedItem = tbCat[0].Text;
            }
            cbSchmCat2.Text = schemeData[2];
            currentSchemeCats[1] = schemeData[2];
            tbEntrySchmCat2.Text = schemeData[3];
            currentSchemeEntries[1] = schemeData[3];

            if (cbScat[1].Text != "" && lbScat[1].Items.Count > 0 && tbCat[1].Text != "")
            {
                lbScat[1].SelectedItem = tbCat[1].Text;
            }
            cbSchmCat3.Text = schemeData[4];
            currentSchemeCats[2] = schemeData[4];
            tbEntrySchmCat3.Text = schemeData[5];
            currentSchemeEntries[2] = schemeData[5];

            if (cbScat[2].Text != "" && lbScat[2].Items.Count > 0 && tbCat[2].Text != "")
            {
                lbScat[2].SelectedItem = tbCat[2].Text;
            }
            cbSchmCat4.Text = schemeData[6];
            currentSchemeCats[3] = schemeData[6];
            currentSchemeEntries[3] = schemeData[7];
            tbEntrySchmCat4.Text = schemeData[7];

            if (cbScat[3].Text != "" && lbScat[3].Items.Count > 0 && tbCat[3].Text != "")
            {
                lbScat[3].SelectedItem = tbCat[3].Text;
            }

            if (schemeData[8] == "true")
            {
                cbSchmDateNone.Checked = true;
            }
            else
            {
                cbSchmDateNone.Checked = false;
            }
            
            // Convert.ToInt32 throws on text that is not a number, and the position must be 0–7
            // for CheckDateChkbx.
            int currentDateChkbx = Convert.ToInt32( schemeData[9] );
            CheckDateChkbx(currentDateChkbx);
            if (schemeData[10] == "true")
            {
                cbSchmNoNone.Checked = true;
            }
            else
            {
                cbSchmNoNone.Checked = false;
            }
            
            // Slot 11 is the number position, with the same limits.
            int currentNoChkbx = Convert.ToInt32(schemeData[11]);
            CheckNoChkbx(currentNoChkbx); 
            tbSchmNote.Text = schemeData[25];
            noUpdateSampleFilenameFlag = false;
            tbSchmNote.Text = schemeData[25];

            // Slots 26–33 alternate pre-category and pre-entry for levels 1–4; level 3, for
            // example, uses 30 and 31.
            for (int i = 0; i < 4; i++)
            {
                preCatCat[i] = schemeData[26 + (2 * i)];
                preCatEntry[i] = schemeData[27 + (2 * i)];
            }
            updateSampleFilename();

            // Set the filesorts
            for (int j = 0; j < 5; j++)
            {
                // Applies saved subfolder names to slots 12–18 in ascending subfolder order. The
                // guard keeps ManageSubfolderCBs from running, and partSubfolderString records
                // each accepted value.
                for (int i = 12; i < 19; i++)
                {
                    if (schemeData[i] == subFolders[j])
                    {
                        cbFilesort[i - 12].Text = subFolders[j];
                        partSubfolderString[i - 12] = subFolders[j];
                    }
                }
            }
            
            // Slots 19–24 hold the six deletion flags; any value other than "true" leaves the box
            // unchecked.
            for (int i = 19; i < 25; i++)
            {
                if (schemeData[i] == "true")
                {
                    cbDelete[i - 19].Checked = true;
                }
                else
                {
                    cbDelete[i - 19].Checked = false;
                }
            }
            // A saved default directory that no longer exists is dropped from the stored scheme
            // and from currentSchemeData, so closing does not treat it as a change. Both branches
            // clear it; they differ only in the message shown.
            if (!Directory.Exists(schemeData[34]) && schemeData[34] != "")
            {
                if (XMLDataFnctns.DeleteDefSFDestDirScheme(currentScheme))
                {
                    this.cbDefDestDir.Text = "";
                    MessageBox.Show("The default destination folder in the saved scheme " + System.Environment.NewLine +
                    "      no longer exists - it has been deleted.", "Directory no longer exists", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    currentSchemeData[34] = "";
                }
                else
                {
                    this.cbDefDestDir.Text = "";
                    MessageBox.Show("   The default destination folder in the saved scheme " + System.Environment.NewLine +
                    "      no longer exists - it has been deleted." + System.Environment.NewLine +
                    "It could not be deleted from the data file at this time", "Data Save Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    currentSchemeData[34] = "";
                }
            }
            else
            { 
                cbDefDestDir.Text = schemeData[34];
            }
            
                noMessageFlag = false;
            noChangeSubfoldersFlag = false;

            // After the flags are lowered, list selections are set (this runs the list handlers),
            // then the Pre button colours and the folder tree are updated.
            setSelectionsListboxes();
            setPreBtnColour();
            UpdateDestFolders();
        }

        /// <summary>
        /// Selects the list item that matches each level's entry. With no entry, the first item is
        /// picked if the category is set and has no progressions; otherwise nothing is selected. A
        /// marked "name -&gt;" item is preferred over a plain exact match, and with no match the
        /// selection is cleared. The list handlers are not held off here, so picking an item also
        /// fills the entry box and may set the next category.
        /// </summary>
        private void setSelectionsListboxes()
        {
            TextBox[] tbCat = new TextBox[4] { tbEntrySchmCat1, tbEntrySchmCat2, tbEntrySchmCat3, tbEntrySchmCat4 };
            ComboBox[] cbScat = new ComboBox[4] { cbSchmCat1, cbSchmCat2, cbSchmCat3, cbSchmCat4 };
            ListBox[] lbScat = new ListBox[4] { lbSchmCat1, lbSchmCat2, lbSchmCat3, lbSchmCat4 };

            for (int i = 0; i < 4; i++)
            {
                int selIndex = lbScat[i].FindStringExact(tbCat[i].Text);
                int selIndexProg = lbScat[i].FindStringExact(tbCat[i].Text +" ->");
                if (tbCat[i].Text == "" && lbScat[i].Items.Count > 0)
                {
                    if (cbScat[i].Text != "" && !isCatProgressions[i])
                    {
                        lbScat[i].SelectedIndex = 0;
                    }
                    else
                    {
                        lbScat[i].SelectedIndex = -1;
                    }
                }
                else if (selIndexProg != -1)
                {
                    lbScat[i].SelectedIndex = selIndexProg;
                }
                else if (selIndex != -1)
                {
                    lbScat[i].SelectedIndex = selIndex;
                }
                else
                {
                    lbScat[i].SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Deletes the scheme named in cbScheme after confirmation. When DeleteScheme sets errSch
        /// to true, the name is cleared and the list refreshed; otherwise nothing changes.
        /// </summary>
        private void btnDeleteScheme_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to delete the currently selected scheme", "Delete Scheme?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                XMLDataFnctns.DeleteScheme(cbScheme.Text, out bool errSch);
                if (errSch) { 
                    cbScheme.Text = "";
                    currentScheme = "";
                    PopulateSchemesLists();
                }
                else { 
                    return;
                }
            }
            else
            {
                return;
            }

        }

        /// <summary>
        /// Loads a blank scheme: no categories, date on at Start, number off with End as its
        /// position, and no subfolders or deletions. The name box is then emptied, while
        /// currentScheme still holds the last loaded name.
        /// </summary>
        private void btnRestDefScheme_Click(object sender, EventArgs e)
        {
            string[] defaultSchemeData = new string[35] { "", "", "", "", "", "", "", "", "false", "0", "true", "7", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
            PopulateSchemes(defaultSchemeData);
            cbScheme.Text = "";
        }

        /// <summary>
        /// Every part combo that is still empty is offered a blank and the next unused subfolder,
        /// the one numbered subfolderCount+1; with two assigned, that is "Subfolder 3". At
        /// subfolderCount 5 the array's sixth value is blank, so no further subfolder is offered.
        /// </summary>
        private void fillSubFolderCombos()
        {
            string[] availableSubfolders = new string[6] { "Subfolder 1", "Subfolder 2", "Subfolder 3", "Subfolder 4", "Subfolder 5", "" };
            ComboBox[] cbCbxName = { cbFilenameYear, cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6 };

            for (int i = 0; i < 7; i++)
            {
                if (cbCbxName[i].Text == "")
                {
                    cbCbxName[i].Items.Clear();
                    cbCbxName[i].Items.Add("");
                    if (subfolderCount < 6)
                    {
                        cbCbxName[i].Items.Add(availableSubfolders[subfolderCount]);
                    }
                }
            }
        }

        private void cbFilenameYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The year combo is index 6 in ManageSubfolderCBs.
            ManageSubfolderCBs(6);
        }

        private void cbFilenamePart1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ManageSubfolderCBs(0);
        }

        private void cbFilenamePart2_SelectedIndexChanged(object sender, EventArgs e)
        {
            ManageSubfolderCBs(1);
        }

        private void cbFilenamePart3_SelectedIndexChanged(object sender, EventArgs e)
        {
            ManageSubfolderCBs(2);
        }
        
        private void cbFilenamePart4_SelectedIndexChanged(object sender, EventArgs e)
        {
            ManageSubfolderCBs(3);
        }
        
        private void cbFilenamePart5_SelectedIndexChanged(object sender, EventArgs e)
        {
            ManageSubfolderCBs(4);
        }
        
        private void cbFilenamePart6_SelectedIndexChanged(object sender, EventArgs e)
        {
            ManageSubfolderCBs(5);
        }

        // Manages the subfolder comboboxes
        // cbFilenameIndex 0-5 filesort parts
        // 6 = year
        private void ManageSubfolderCBs(int cbFilenameIndex)
        {
            ComboBox[] cbSFPart = { cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6, cbFilenameYear };
            CheckBox[] chkbxDelPart = new CheckBox[6] {chbDeletePart1, chbDeletePart2, chbDeletePart3, chbDeletePart4, chbDeletePart5, chbDeletePart6};

            if (noChangeSubfoldersFlag)
            { 
                return;
            }
            // A pick equal to the recorded value is no change.
            if (cbSFPart[cbFilenameIndex].SelectedItem.ToString() == partSubfolderString[cbFilenameIndex])
            {
                return;
            }
            // Subfolder index is added
            if (cbSFPart[cbFilenameIndex].SelectedItem.ToString() != "")
            {
                // Adding a subfolder raises the count, records the number and text, offers the
                // next subfolder to empty combos, and enables the part's deletion box; the year
                // has no deletion box.
                subfolderCount++;
                partSubfolderIndex[cbFilenameIndex] = GetSubfolderIndex(cbSFPart[cbFilenameIndex].SelectedItem.ToString());
                partSubfolderString[cbFilenameIndex] = cbSFPart[cbFilenameIndex].Text;
                fillSubFolderCombos();
                if (cbFilenameIndex < 6)
                    chkbxDelPart[cbFilenameIndex].Enabled = true;
            }
            // Subfolder index is removed
            else
            {
                if (partSubfolderString[cbFilenameIndex] == "") 
                {
                    return;
                }
                // Only the highest-numbered subfolder may be removed. With Subfolder 1 and
                // Subfolder 2 in use, blanking Subfolder 1 shows a message and puts it back under
                // the guard.
                if (partSubfolderIndex[cbFilenameIndex] == subfolderCount)
                {
                    subfolderCount--;
                    partSubfolderIndex[cbFilenameIndex] = 0;
                    partSubfolderString[cbFilenameIndex] = "";
                    fillSubFolderCombos();
                    if (cbFilenameIndex < 6)
                    {
                        chkbxDelPart[cbFilenameIndex].Enabled = false;
                        chkbxDelPart[cbFilenameIndex].Checked = false;
                    }
                }
                else
                {
                    MessageBox.Show("You must remove the highest numbered subfolder first");
                    noChangeSubfoldersFlag = true;
                    cbSFPart[cbFilenameIndex].Text = partSubfolderString[cbFilenameIndex];
                    noChangeSubfoldersFlag = false;
                }
            }
            UpdateDestFolders();
        }
        
        /// <summary>
        /// Maps "Subfolder 1" to "Subfolder 5" onto 1–5; anything else, including a blank, maps to
        /// 0.
        /// </summary>
        private int GetSubfolderIndex(string subFolder)
        {
            switch (subFolder)
            {
                case "Subfolder 1":
                    return 1;
                case "Subfolder 2":
                    return 2;
                case "Subfolder 3":
                    return 3;
                case "Subfolder 4":
                    return 4;
                case "Subfolder 5":
                    return 5;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Clears every filesort slot: the part boxes, subfolder combos, labels and deletion boxes
        /// are emptied and disabled. The subfolder count and deletion count return to 0, and empty
        /// combos are offered Subfolder 1 again. The year box's text is left as it is.
        /// </summary>
        private void ResetSubfolderControls()
        {
            TextBox[] tbPartPrev = new TextBox[7] { tbFilenamePart1, tbFilenamePart2, tbFilenamePart3, tbFilenamePart4, tbFilenamePart5, tbFilenamePart6, tbFilenameYear };
            ComboBox[] cbSFPart = new ComboBox[7] { cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6, cbFilenameYear };
            Label[] lblFnPart = new Label[6] { lblFilenamePart1, lblFilenamePart2, lblFilenamePart3, lblFilenamePart4, lblFilenamePart5, lblFilenamePart6 };
            CheckBox[] chkbxDelPart = new CheckBox[6] { chbDeletePart1, chbDeletePart2, chbDeletePart3, chbDeletePart4, chbDeletePart5, chbDeletePart6 };
            for (int cbReset = 0; cbReset < 6; cbReset++)
            {
                partSubfolderString[cbReset] = "";
                tbPartPrev[cbReset].Enabled = false;
                tbPartPrev[cbReset].Text = "";
                cbSFPart[cbReset].Enabled = false;
                cbSFPart[cbReset].Items.Clear();
                cbSFPart[cbReset].Text = "";
                lblFnPart[cbReset].Enabled = false;
                tbPartPrev[cbReset].Font = new Font(tbPartPrev[cbReset].Font, FontStyle.Regular);
                chkbxDelPart[cbReset].Enabled = false;
                chkbxDelPart[cbReset].Checked = false;
            }
            partSubfolderString[6] = "";
            subfolderCount = 0;
            
            fillSubFolderCombos();
            
            tbFilenameYear.Enabled = false;
            cbFilenameYear.Enabled = false;
            tbFilenamePart1.Text = "";
            tbFilenamePart1.Text = "";
            cbFilenameYear.Text = "";

            deleteFilesortPartsCount = 0;
        }
        
        /// <summary>
        /// Keeps the note valid. Each change is stored alternately in textNote1 and textNote2, so
        /// the other buffer holds the text from before the change. When testNote rejects the new
        /// text, the previous text is written back. That write runs this handler again, which
        /// stores the text in the other buffer and passes it. Example: "abc" plus a rejected
        /// character returns to "abc" with the caret at the end.
        /// </summary>
        private void tbSchmNote_TextChanged(object sender, EventArgs e)
        {

            if (stringNoteNo == 1)
            {
                textNote1 = tbSchmNote.Text;
                stringNoteNo = 2;
                if (testNote(textNote1))
                {
                    tbSchmNote.Text = textNote2;
                    if (textNote2 != "")
                    {
                        this.tbSchmNote.SelectionStart = this.tbSchmNote.Text.Length;
                        this.tbSchmNote.SelectionLength = 0;
                    }
                    else
                    {
                        // When the previous text is empty, the box only gets focus.
                        tbSchmNote.Select();
                    }
                }
            }
            else if (stringNoteNo == 2)
            {
                textNote2 = tbSchmNote.Text;
                stringNoteNo = 1;
                if (testNote(textNote2))
                {
                    tbSchmNote.Text = textNote1;
                    if (textNote1 != "")
                    {
                        this.tbSchmNote.SelectionStart = this.tbSchmNote.Text.Length;
                        this.tbSchmNote.SelectionLength = 0;
                    }
                    else
                    {
                        tbSchmNote.Select();
                    }
                }
            }
            // The two disabled ghost note boxes mirror the note.
            tbSchmNoteGhost1.Text = tbSchmNote.Text;
            tbSchmNoteGhost2.Text = tbSchmNote.Text;
            updateSampleFilename();
        }
        
        /// <summary>
        /// True means rejected: the message is shown whenever XMLDataFnctns.filenameCompatible
        /// returns true for the text.
        /// </summary>
        private bool testNote(string testString)
        {
            if (XMLDataFnctns.filenameCompatible(testString))
            {
                MessageBox.Show("  Entry contains words or characters" + System.Environment.NewLine + 
                    "that are incompatible with file names," + System.Environment.NewLine + "       or a reserved character!" , "Non valid Entry");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Redraws the destination folder preview. The root is named after the last segment of the
        /// default directory, followed by one nested node per subfolder number in use, each
        /// labelled with the text of the slot assigned to it. Example: "C:\Data\Out" with part 1
        /// "Date" on Subfolder 1 and the year on Subfolder 2 gives Out &gt; Date &gt; Year.
        /// </summary>
        private void UpdateDestFolders()
        {
            string rootFolder = "DESTINATION DIRECTORY";
            string defDestDir = cbDefDestDir.Text;
            int index = defDestDir.LastIndexOf('\\');

            if (defDestDir == "" || index == -1)
            {
                rootFolder = "DESTINATION DIRECTORY";
            }
            else
            {
                rootFolder = defDestDir.Substring(index + 1);
            }
            

            tvDestFolders.Nodes.Clear();
            TreeNode rootDestFolder = tvDestFolders.Nodes.Add(rootFolder);

            int subFolderIndex = 0;
            string[] subFolderNames = new string[5] { "", "", "", "", "" };
            // These arrays list the year first, unlike the other methods; the order only decides
            // which box is read for each subfolder.
            TextBox[] tbPartPrev = new TextBox[7] { tbFilenameYear, tbFilenamePart1, tbFilenamePart2, tbFilenamePart3, tbFilenamePart4, tbFilenamePart5, tbFilenamePart6 };
            ComboBox[] cbSFPart = new ComboBox[7] { cbFilenameYear, cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6 };
            string[] availableSubfolders = new string[5] { "Subfolder 1", "Subfolder 2", "Subfolder 3", "Subfolder 4", "Subfolder 5" };

            // subFolderIndex ends as the highest subfolder number found, counted from 0. With none
            // found it stays 0, and a single child with empty text is added.
            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    if (cbSFPart[j].Text != "" && cbSFPart[j].Text == availableSubfolders[i])
                    {
                        subFolderIndex = i;
                        subFolderNames[i] = tbPartPrev[j].Text;
                    }
                }
            }
            if (subFolderIndex == 0)
            {
                rootDestFolder.Nodes.Add(subFolderNames[0]);
                tvDestFolders.ExpandAll();
            }
            else if (subFolderIndex == 1)
            {
                rootDestFolder.Nodes.Add(subFolderNames[0]).Nodes.Add(subFolderNames[1]);
                tvDestFolders.ExpandAll();
            }
            else if (subFolderIndex == 2)
            {
                rootDestFolder.Nodes.Add(subFolderNames[0]).Nodes.Add(subFolderNames[1]).Nodes.Add(subFolderNames[2]);
                tvDestFolders.ExpandAll();
            }
            else if (subFolderIndex == 3)
            {
                rootDestFolder.Nodes.Add(subFolderNames[0]).Nodes.Add(subFolderNames[1]).Nodes.Add(subFolderNames[2]).Nodes.Add(subFolderNames[3]);
                tvDestFolders.ExpandAll();
            }
            else if (subFolderIndex == 4)
            {
                rootDestFolder.Nodes.Add(subFolderNames[0]).Nodes.Add(subFolderNames[1]).Nodes.Add(subFolderNames[2]).Nodes.Add(subFolderNames[3]).Nodes.Add(subFolderNames[4]);
                tvDestFolders.ExpandAll();
            }
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close runs Schemes_FormClosing, which may offer to save.
            Close();
        }

        /// <summary>
        /// Keeps at least one filename part from being deleted. The Click event follows the toggle,
        /// so Checked is already the new state. The part count is the date and number when on, the
        /// note when not empty, plus catNoEnabled + cat4Selected - 1. Example: date on, number off,
        /// no note, catNoEnabled 3 and category 4 blank give 1 + 3 + 0 - 1 = 3, so checking a third
        /// deletion box is undone.
        /// </summary>
        private void chbDeletePartClick(object sender, EventArgs e)
        {
            CheckBox[] chkbxDelPart = new CheckBox[6] { chbDeletePart1, chbDeletePart2, chbDeletePart3, chbDeletePart4, chbDeletePart5, chbDeletePart6 };

            string pntName;
            pntName = ((CheckBox)sender).Name;
            // "chbDeletePart3" gives index 2.
            int part_No = (int)Char.GetNumericValue(pntName[(pntName.Length) - 1]) - 1;
            int partsCountOld = 0;
            if (!cbSchmDateNone.Checked)
            {
                partsCountOld++;
            }
            if (!cbSchmNoNone.Checked)
            {
                partsCountOld++;
            }
            if (tbSchmNote.Text != "")
            {
                partsCountOld++;
            }
            partsCountOld = partsCountOld + catNoEnabled + cat4Selected - 1;
            
            if (chkbxDelPart[part_No].Checked)
            {
                deleteFilesortPartsCount++;
                if (deleteFilesortPartsCount == partsCountOld)
                {
                    MessageBox.Show("Deletion of this part may result in blank filenames");
                    // Unchecking in code raises no Click, so the counter is corrected here.
                    chkbxDelPart[part_No].Checked = false;
                    deleteFilesortPartsCount--;
                    return;
                }
            }
            else
            {
                deleteFilesortPartsCount--;
            }
        }

        private void tbEntrySchmCat1_TextChanged(object sender, EventArgs e)
        {
            // Entry box changes, whether from list picks or restores, redraw the sample.
            updateSampleFilename();

        }

        private void tbEntrySchmCat2_TextChanged(object sender, EventArgs e)
        {
            updateSampleFilename();
        }

        private void tbEntrySchmCat3_TextChanged(object sender, EventArgs e)
        {
            updateSampleFilename();
        }

        private void tbEntrySchmCat4_TextChanged(object sender, EventArgs e)
        {
            updateSampleFilename();
        }

        // Toggle to show full view or standard view
        private void toggleViewFilesort(bool schemeFilesortsVisible)
        {
            Label[] lblFilename = new Label[6] { lblFilenamePart1, lblFilenamePart2, lblFilenamePart3, lblFilenamePart4, lblFilenamePart5, lblFilenamePart6 };
            TextBox[] tbFilename = new TextBox[7] { tbFilenameYear, tbFilenamePart1, tbFilenamePart2, tbFilenamePart3, tbFilenamePart4, tbFilenamePart5, tbFilenamePart6 };
            ComboBox[] cbFilename = new ComboBox[7] { cbFilenameYear, cbFilenamePart1, cbFilenamePart2, cbFilenamePart3, cbFilenamePart4, cbFilenamePart5, cbFilenamePart6 };
            CheckBox[] cbDelPart = new CheckBox[6] {chbDeletePart1, chbDeletePart2, chbDeletePart3, chbDeletePart4, chbDeletePart5, chbDeletePart6};

            for (int i = 0; i < 7; i++)
            {
                tbFilename[i].Visible = schemeFilesortsVisible;
                cbFilename[i].Visible = schemeFilesortsVisible;
                if (i < 6)
                {
                    lblFilename[i].Visible = schemeFilesortsVisible;
                    cbDelPart[i].Visible = schemeFilesortsVisible;
                }
            }
            this.lblDeleteFilenamePart.Visible = schemeFilesortsVisible;
            tvDestFolders.Visible = schemeFilesortsVisible;
            this.lblDefaultDir.Visible =
            this.cbDefDestDir.Visible =
            this.btnBrowseDefDir.Visible = 
            this.btnClearDefDir.Visible = schemeFilesortsVisible;

            // The heights match the form's maximum and minimum heights set in the designer, and
            // Done moves up so it stays on the shorter form.
            if (schemeFilesortsVisible)
            {
                this.Height = 622;
                this.btnClose.Location = new System.Drawing.Point(1104, 515);
            }
            else
            {
                this.Height = 468;
                this.btnClose.Location = new System.Drawing.Point(1104, 366);
            }

        }

        /// <summary>
        /// Flips the saved view setting, applies it, and saves the settings so the next opening
        /// uses it.
        /// </summary>
        private void btnToggleFilesort_Click(object sender, EventArgs e)
        {            
            if (Properties.Settings.Default.schemeFilesortVisible)
            {
                toggleViewFilesort(false);
                Properties.Settings.Default.schemeFilesortVisible = false;
                btnToggleFilesort.Text = "Filesort View";
            }
            else
            {
                toggleViewFilesort(true);
                Properties.Settings.Default.schemeFilesortVisible = true;
                btnToggleFilesort.Text = "Simple View";
            }
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Opens the pre-entry dialog for the level whose Pre button was clicked and stores what
        /// the dialog leaves in SchemePreCatEntry's static preEntry and preCat. The level comes
        /// from the seventh character of the name, so "btnPre3" gives index 2. A level without a
        /// category only gets a warning.
        /// </summary>
        private void btnPre_Click(object sender, EventArgs e)
        {

            List<ComboBox> cbScat = new List<ComboBox>() { cbSchmCat1, cbSchmCat2, cbSchmCat3, cbSchmCat4 };
            string[] catName = new string[] { "Category 1", "Category 2", "Category 3", "Category 4" };
            string pntName;
            pntName = ((Button)sender).Name;
            int pntNo = (int)Char.GetNumericValue(pntName[6]) - 1;

            if (cbScat[pntNo].Text == "")
            {
                MessageBox.Show("You must have a Category chosen to select pre entries.", "No Category Chosen", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                SchemePreCatEntry sPcat = new SchemePreCatEntry(catName[pntNo], preCatCat[pntNo], preCatEntry[pntNo]);
                sPcat.ShowDialog();
                preCatEntry[pntNo] = SchemePreCatEntry.preEntry;
                preCatCat[pntNo] = SchemePreCatEntry.preCat;
            }


            checkSchemeChanged();
            updateSampleFilename();
            setPreBtnColour();

        }

        private void tbEntrySchmCat_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Entry boxes refuse typing; entries come only from the list boxes.
            e.Handled = true;
        }

        /// <summary>
        /// Pre buttons with a pre-entry are blue, the others black.
        /// </summary>
        private void setPreBtnColour()
        {
            Button[] btnPreCat = new Button[] { btnPre1, btnPre2, btnPre3, btnPre4 };
            for (int i = 0; i < 4; i++)
            {
                if (preCatEntry[i] != "")
                {
                    btnPreCat[i].ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    btnPreCat[i].ForeColor = System.Drawing.Color.Black;
                }

            }
        }

        /// <summary>
        /// Unhooks the system event attached in Schemes_Load. When the save-on-change setting is on
        /// and both a scheme name and category 1 are set, it asks once whether to save if any slot
        /// or the scheme name differs. A failed save other than a data save error repeats the
        /// question until the user declines or the save succeeds. Closing is never cancelled.
        /// </summary>
        private void Schemes_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool schemeProceed = false;
            Microsoft.Win32.SystemEvents.UserPreferenceChanged -= new UserPreferenceChangedEventHandler(SystemEvents_UserPreferenceChanged);

            extractSchemeData();
            if (Properties.Settings.Default.saveChangedScheme && cbScheme.Text != "" && cbSchmCat1.Text != "")
            {
                for (int i = 0; i < 35; i++)
                {
                    
                    // schemeProceed limits the question to the first difference found.
                    if ((currentSchemeData[i] != extractedSchemeData[i] && !schemeProceed) || (currentScheme != cbScheme.Text && !schemeProceed))
                    {
                        const string message = "The Scheme data has changed";
                        ConfirmBox cBox = new ConfirmBox(message, "", "Do you want to save the Scheme?",
                                "saveChangedScheme", "YesNo", "");
                        cBox.Text = "Save Scheme Data?";
                        cBox.ShowDialog();
                        schemeProceed = true;
                        if (!ConfirmBox.confirmBoxResult)
                        {
                            break;
                        }
                        else
                        {
                            // Passing extractedSchemeData as both arguments means a failed save
                            // leaves currentSchemeData holding the extracted data.
                            saveScheme(extractedSchemeData, extractedSchemeData);
                            if (saveSchemeResult)
                            {
                                break;
                            }
                            else
                            {
                             while (true)
                                {
                                    const string mesg = "The Scheme has not been saved";
                                    ConfirmBox cBox2 = new ConfirmBox(mesg, "", "Do you want to save the Scheme?",
                                            "saveChangedScheme", "YesNo", "");
                                    cBox2.Text = "Save Scheme Data?";
                                    cBox2.ShowDialog();
                                    if (!ConfirmBox.confirmBoxResult)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        saveScheme(extractedSchemeData, extractedSchemeData);
                                        if (saveSchemeResult)
                                        {
                                            break;
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
            e.Cancel = false;
        }

        // Add or select destination directory
        private void btnBrowseDefDir_Click(object sender, EventArgs e)
        {
            const string entryType = "Dest";
            string message;
            // Show the FolderBrowserDialog.  
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog
            {
                Description = "Select destination folder path",
                ShowNewFolderButton = true,
                SelectedPath = "C:\\"
            };
            using (folderBrowserDialog1)
            {
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The chosen folder is added through XMLDataFnctns. "DirChange" means the
                    // stored list changed, so the combo is refilled before the path is selected.
                    XMLDataFnctns.AddDirectoryEntry(folderBrowserDialog1.SelectedPath, entryType, out message);
                    if (message == "DirChange")
                    {
                        PopulateDestDirectoryLists();
                    }
                    cbDefDestDir.Text = folderBrowserDialog1.SelectedPath;
                }
            }
            // The tree is redrawn whether or not a folder was chosen.
            UpdateDestFolders();
        }

        // Delete destination Directory
        private void btnClearDefDir_Click(object sender, EventArgs e)
        {
            // can't delete blank string
            if (cbDefDestDir.Text == "")
            {
                return;
            }
            // Folders in savedDestDirs, the second list from getDestDirs, cannot be removed here.
            if (savedDestDirs.Contains(cbDefDestDir.Text))
            {
                MessageBox.Show("The destination directory cannot be deleted." + System.Environment.NewLine +
                    "- it is used in saved Schemes or Filesorts", "Directory Used", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A false result from DeleteDirectoryEntry leaves the list as it is.
            if (XMLDataFnctns.DeleteDirectoryEntry(cbDefDestDir.Text, "Dest"))
            {
                PopulateDestDirectoryLists();
                cbDefDestDir.Text = "";
            }
            else
            {
                MessageBox.Show("The Directory could not be deleted at this time", "Data Save Error");
            }

            
        }

        // Change the capitalisation to match the actual directory
        private void cbDefDestDir_SelectedIndexChanged(object sender, EventArgs e)
        {
            const string entryType = "Dest";
            string properDir;
            
            // A vanished directory is removed from the stored list and the first remaining item is
            // selected. An existing one is compared with its capitalisation on disk; if that
            // differs, the corrected path is added and selected, which runs this handler again
            // with a matching name.
            string filesortFolder =  cbDefDestDir.SelectedItem.ToString();
            if (filesortFolder == "")
            {
                return;
            }
            if (!Directory.Exists(filesortFolder))
            {
                MessageBox.Show("The chosen directory no longer exists!" + System.Environment.NewLine + "It will be deleted from the list.");
                XMLDataFnctns.DeleteDirectoryEntry(filesortFolder, entryType);
                PopulateDestDirectoryLists();
                cbDefDestDir.SelectedIndex = 0;
            }
            else
            {
                properDir = GetProperDirectoryCapitalization(new DirectoryInfo(filesortFolder));
                if (properDir != filesortFolder)
                {
                    XMLDataFnctns.AddDirectoryEntry(properDir, entryType, out string message);
                    PopulateDestDirectoryLists();
                    cbDefDestDir.Text = properDir;
                }
            }
            UpdateDestFolders();
        }
        
        // used by changed Source or Destination to correct capitalisation
        private static string GetProperDirectoryCapitalization(DirectoryInfo dirInfo)
        {
            DirectoryInfo parentDirInfo = dirInfo.Parent;
            if (null == parentDirInfo)
                return dirInfo.Name;
            return Path.Combine(GetProperDirectoryCapitalization(parentDirInfo),
                                parentDirInfo.GetDirectories(dirInfo.Name)[0].Name);
        }
    }
}
