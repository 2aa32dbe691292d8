/*
 * Builds a file name from up to four category and entry pairs, optional pre-category text, a note,
 * a date and a number, and copies it to the clipboard for pasting. A scheme read from the XML data
 * file through XMLDataFnctns fills the controls in PopulateSchemes. Changes then travel through
 * CategoryChanged, CatEntrySelected and CheckFilenameCompatible into the fileNameDetails slots,
 * and UpdateFilenameTextbox joins those slots into tbFilename. The shared noChangeFlag is raised
 * around changes the code makes itself, so the selection handlers skip them and do not loop.
 * Dialogs open with this window hidden and the file watcher off; any data file change ends in
 * ChangedDataFileFormResets, which refills every list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Linq;
using System.Diagnostics;

namespace NameThatFile
{
    public partial class Main : Form
    {
        // Category slots 0 to 3
        string[] currentCats = { "", "", "", "" };
        /// <summary>
        /// The item picked in each slot's list, progression tag " -&gt;" included, or the typed
        /// text when FindListBoxMatch finds no list item.
        /// </summary>
        string[] currentEntries = { "", "", "", "" };
        /// <summary>
        /// The lower-cased letter last clicked on each slot's alpha panel, passed to
        /// PDFRead.FillEntryList as the filter letter.
        /// </summary>
        string[] currentAlphas = { "", "", "", "" };
        /// <summary>
        /// The pre-category text of each slot, taken from scheme fields 27, 29, 31 and 33. It is
        /// passed to JoinFilename and cleared when its category is cleared.
        /// </summary>
        string[] preCatText = { "", "", "", "" };
        /// <summary>
        /// True once FindListBoxMatch has saved the slot's typed entry to its category. It decides
        /// whether the same unsaved entry is offered again.
        /// </summary>
        bool[] currentEntriesSavedDB = new bool[4];
        // "all", "letterOnly" or "numbers": the filter PopulateLbEntries applies
        string showType = "all";
        /// <summary>
        /// Raised around changes made by code to combo boxes and lists. Their SelectedIndexChanged
        /// handlers return at once while it is set, so it must be lowered again straight after.
        /// </summary>
        bool noChangeFlag;
        // The name's parts, each non-empty one with its leading "_": categories at 2, 4, 6 and 8,
        // the note at 10, the date and number at the slots fNDNIndex gives their positions 0 to 7
        string[] fileNameDetails = { "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Maps a position 0 to 7 to its slot in fileNameDetails. For example, position 3 gives
        /// slot 5, between the category 2 entry at slot 4 and the category 3 entry at slot 6, and
        /// position 7 gives slot 12, after the note at 10.
        /// </summary>
        int[] fNDNIndex = { 0, 1, 3, 5, 7, 9, 11, 12 };
        // The designer checks the date at the start and the number at the end
        int dateChecked, noChecked = 7;
        // The last accepted text of tbEntryCat1 to 4 and tbNote
        string[] lastGoodText = { "", "", "", "", "" };
        /// <summary>
        /// The scheme last chosen. Reset Scheme and ReloadLists use it to put the scheme back.
        /// </summary>
        string currentScheme = "";
        /// <summary>
        /// The scheme's values from XMLDataFnctns.CurrentSchemeEntries. PopulateSchemes reads them,
        /// and PasteFilename reads field 25.
        /// </summary>
        string[] currentSchemeData;
        /// <summary>
        /// Set while the reload prompt is open, so further watcher events are dropped instead of
        /// stacking prompts.
        /// </summary>
        bool fileWatcherEventRaised;
        /// <summary>
        /// Starts at MinValue, so the first change event always passes the delay test.
        /// </summary>
        DateTime lastTimeFileWatcherEventRaised = DateTime.MinValue;

        /// <summary>
        /// Per-slot control arrays, index 0 to 3, filled in the constructor so the slot methods can
        /// take an index instead of naming each control.
        /// </summary>
        ComboBox[] cbCats;
        ListBox[] lbCats;
        tbAutocomplete[] tbEntries;
        TextBox[] tbPrecats;
        Panel[] alphaPanels;
        // Position boxes 0 to 7, the digit at the end of each name
        CheckBox[] dateBoxes, noBoxes;

        /// <summary>
        /// The arrays are built after InitializeComponent because the controls exist only from then
        /// on. dateBoxes and noBoxes are ordered by the digit ending each name, so an array index
        /// equals the position that LastDigit reads from a box.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            cbCats = new ComboBox[] { cbCat1, cbCat2, cbCat3, cbCat4 };
            lbCats = new ListBox[] { lbCat1, lbCat2, lbCat3, lbCat4 };
            tbEntries = new tbAutocomplete[] { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            tbPrecats = new TextBox[] { tbPrecat1, tbPrecat2, tbPrecat3, tbPrecat4 };
            alphaPanels = new Panel[] { panel1, panel2, panel3, panel4 };
            dateBoxes = new CheckBox[] { cbDateAtStart_0, cbDateBfr1_1, cbDateBW1n2_2, cbDateBW2n3_3, cbDateBW3n4_4, cbDateBW4nNote_5, cbDateAftrNote_6, cbDateAtEnd_7 };
            noBoxes = new CheckBox[] { cbNoAtStart_0, cbNoBfr1_1, cbNoBW1n2_2, cbNoBW2n3_3, cbNoBW3n4_4, cbNoBW4nNote_5, cbNoAftrNote_6, cbNoAtEnd_7 };
        }

        private void TSMI_Help_DemoVideo_Click(object sender, EventArgs e)
        {
            // Opens the page with the shell's default handler for the URL.
            System.Diagnostics.Process.Start(Config.NTFDomain + "/video.html");
        }

        private void TSMI_Help_About_Click(object sender, EventArgs e)
        {
            // The watcher is stopped while About shows. ResetFileSystemWatcher afterwards turns it
            // back on only if the settings still call for it.
            this.fileSystemWatcher1.EnableRaisingEvents = false;

            AboutBox About = new AboutBox();

            this.Hide();
            About.ShowDialog();
            this.Show();

            ResetFileSystemWatcher();
        }

        private void fileSystemWatcher1_Changed(object sender, FileSystemEventArgs e)
        {
            // The delay setting is in minutes. For example, 2 gives 120000 ms.
            int countDown = Properties.Settings.Default.SysWatchDelayMinutes * 60000;

            // Only content changes prompt; other change types are ignored.
            if (e.ChangeType == WatcherChangeTypes.Changed)
            {
                // Drops the event while the prompt is open or within the delay of the last
                // accepted event. With a 2-minute delay and an event accepted at 0:00, one at 1:30
                // is dropped and one at 2:10 is accepted. A single save can raise several Changed
                // events, and this stops repeated prompts.
                if (DateTime.Now.Subtract(lastTimeFileWatcherEventRaised).TotalMilliseconds < countDown || fileWatcherEventRaised == true)
                {
                    return;
                }

                // The time is recorded before the prompt, so the delay counts from the first
                // event, not from the answer.
                lastTimeFileWatcherEventRaised = DateTime.Now;

                fileWatcherEventRaised = true;

                // The answer is read afterwards from the static ConfirmBox.confirmBoxResult, not
                // from ShowDialog's return value.
                new ConfirmBox("", "", "", "DisableSharedFileChangeNotifications", "YesNo", "      Shared Data File has been updated" + Environment.NewLine + Environment.NewLine + "    Do you want to reload the data file?" + Environment.NewLine + Environment.NewLine + "     Changes will automatically update " + Environment.NewLine + "      when NameThatFile is next loaded" + Environment.NewLine + Environment.NewLine + Environment.NewLine + "  You can change the delay between file change  " + Environment.NewLine + "       notifications in preferences")
                {
                    Text = "Reload data file?"
                }.ShowDialog();

                if (ConfirmBox.confirmBoxResult == true)
                {
                    reLoadSharedDataFile();
                }

                // "Don't show this again" may have been ticked
                ResetFileSystemWatcher();
                // Cleared only after the dialog closes and the watcher is reset, so the next
                // change past the delay prompts again.
                fileWatcherEventRaised = false;
            }
        }

        /// <summary>
        /// Takes a backup of the loaded shared file, then tries to load the shared source. On
        /// success every list is refilled. On failure a file with the shared file's name is loaded
        /// from GlobalVariables.pathFolderDataXML and the user is told. In both cases the chosen
        /// scheme's name is put back.
        /// </summary>
        private void reLoadSharedDataFile()
        {
            XMLDataFnctns.BackupLoadedSharedXMLFile();
            // Kept because ChangedDataFileFormResets refills cbScheme and puts the blank scheme
            // in.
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

            // Setting Text to a listed scheme name selects that item, and
            // cbScheme_SelectedIndexChanged then loads the scheme from the reloaded data.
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
            // Any stored answer other than "false" skips the confirmation dialog. The first
            // non-"false" answer from PreviewerConfirm is saved, so the dialog then stops showing.
            if(Properties.Settings.Default.PreviewerAppConfirm != "false")
            {
                LoadPreviewer();
                return;
            }

            PreviewerConfirm frmConfirm = new PreviewerConfirm();
            frmConfirm.ShowDialog();

            if (PreviewerConfirm.result != "false")
            {
                Properties.Settings.Default.PreviewerAppConfirm = PreviewerConfirm.result;
                Properties.Settings.Default.Save();

                LoadPreviewer();
            }
        }

        private void LoadPreviewer()
        {
            // Saved before the previewer opens and read back from the same settings after it
            // closes.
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

            // Loaded explicitly because setting cbScheme.Text to the same name raises no selection
            // change.
            XMLDataFnctns.CurrentSchemeEntries(currentScheme, out currentSchemeData);
            PopulateSchemes(currentSchemeData);

            // The button text is rebuilt from the noFlyouts setting after the previewer closes.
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
            // The button text holds the panel state. In advanced view the clicks run Q → X → M →
            // Q: quarters, then neither panel, then months. In simple view with no number, Q goes
            // straight to M, so the state with both panels hidden is skipped.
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
            // "< <" means the window is narrow. The choice is saved in ShowSchemes, which
            // Main_Load applies at start.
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
            // The wide layout is 195 pixels wider than the narrow one (1221 against 1026); the
            // height stays 503.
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
            // Set while cbScheme_SelectedIndexChanged copies its choice here, so the two handlers
            // do not call each other in a loop.
            if (noChangeFlag == true)
            {
                return;
            }

            if (lbSchemes.SelectedItem != null)
            {
                string currentSel = lbSchemes.SelectedItem.ToString();

                // Setting cbScheme.Text to a listed name selects it, and
                // cbScheme_SelectedIndexChanged then loads the scheme.
                cbScheme.Text = currentSel;
                currentScheme = currentSel;
            }
        }

        // **********************************************************

        private void Main_Load(object sender, EventArgs e)
        {
            // The order matters: preferences and date first, then the data file, then the saved
            // scheme name, which can be matched only once the lists are filled.
            this.Text = "NameThatFile  " + GlobalVariables.title;
            ReadPreferences();
            dateTimePicker1.Value = DateTime.Today;
            numericUpDown1.Value = Properties.Settings.Default.mainNumericUpDown;

            // A Shared User works on the shared data file. Otherwise the local one is loaded, and
            // made new when it is missing or cannot be read, as Preferences.LoadLocalDataFile does.
            if (Properties.Settings.Default.userType == "Shared User")
            {
                reLoadSharedDataFile();
            }
            else if (!XMLDataFnctns.redefineXMLdoc(GlobalVariables.pathDataXML))
            {
                // A file that exists but fails to load is reported as corrupted. A missing file
                // gets a new one without a message.
                if (File.Exists(GlobalVariables.pathDataXML))
                {
                    MessageBox.Show("         The current data file is corrupted!" + Environment.NewLine + Environment.NewLine +
                        "         A new data file will be created at:" + Environment.NewLine + Environment.NewLine +
                        GlobalVariables.pathDataXML, "New Data File Loaded", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (!XMLFileFnctns.newXML())
                {
                    MessageBox.Show("An error occurred creating the new file" + Environment.NewLine + "      The application will close", "File error", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    // The window cannot work without a data file, so the process ends at once.
                    Environment.Exit(0);
                }
            }
            // Runs for each loading path, filling the lists from whichever file is now loaded.
            ChangedDataFileFormResets();
            // The scheme in use at the last close or preview is chosen again by name.
            cbScheme.Text = Properties.Settings.Default.mainScheme;

            if (Properties.Settings.Default.ShowSchemes)
            {
                ExpandShowSchemes();
            }
            else
            {
                ContractShowSchemes();
            }
            SetSimpleView();
            btnToggleFlyouts.Text = Properties.Settings.Default.noFlyouts ? "Enable Flyouts" : "Disable Flyouts";
            ResetFileSystemWatcher();
        }

        private void Main_Shown(object sender, EventArgs e)
        {
            // These may show dialogs, so they wait until the window is in view
            Activation.CheckLicenceExpiring();
            // Started only when the setting asks for it; Updates.Check gets true here and false
            // from the Help menu.
            if (Properties.Settings.Default.startupCheckForUpdates)
            {
                Updates.Check(true);
            }
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The same two settings that Main_Load reads at start.
            Properties.Settings.Default.mainNumericUpDown = numericUpDown1.Value;
            Properties.Settings.Default.mainScheme = cbScheme.Text;
            Properties.Settings.Default.Save();
            // Stopped so no reload prompt can open while the window closes.
            this.fileSystemWatcher1.EnableRaisingEvents = false;

            // The data file's size at the last backup tells whether it has changed since
            if (Properties.Settings.Default.backupDataFile && XMLFileFnctns.noXMLBytes() != Properties.Settings.Default.currentXMLBytes)
            {
                // The last argument is empty and "backupDataFile" is passed as the setting name,
                // so this prompt carries the two message lines given here.
                new ConfirmBox("The data file has changed since the last backup.", "Do you want to back it up now?", "", "backupDataFile", "YesNo", "")
                {
                    Text = "Backup data file?"
                }.ShowDialog();

                if (ConfirmBox.confirmBoxResult == true)
                {
                    new XMLBackup().ShowDialog();
                    // The size is stored only when XMLBackup reports success.
                    SaveBackupBytes();
                }
            }

            if (Properties.Settings.Default.userType == "Shared Admin")
            {
                // A Shared Admin's local data file is copied to the admin backup path, overwriting
                // any file already there.
                File.Copy(GlobalVariables.pathDataXML, Properties.Settings.Default.SharedAdminBackupDataPath, true);
            }
        }

        // What Preferences may change: the user type, and the quarter ends by the financial year
        private void ReadPreferences()
        {
            // Eight quarter buttons and five month buttons take their texts from arrays that
            // SetQuarterDates and SetMonthDates fill, so those two calls must come first.
            Button[] qtrButtons = { btnQtr1, btnQtr2, btnQtr3, btnQtr4, btnQtr5, btnQtr6, btnQtr7, btnQtr8 };
            Button[] monthButtons = { btnMonth1, btnMonth2, btnMonth3, btnMonth4, btnMonth5 };

            UserTypetoolStripMenu.Text = Properties.Settings.Default.userType;
            // Only a Shared User reloads a shared file, so only that user sees the reload button.
            btnReloadSharedFile.Visible = Properties.Settings.Default.userType == "Shared User";
            GlobalVariables.SetQuarterDates();
            GlobalVariables.SetMonthDates();
            for (int i = 0; i < 8; i++)
                qtrButtons[i].Text = GlobalVariables.quarterMonthButtons[i];
            for (int i = 0; i < 5; i++)
                monthButtons[i].Text = GlobalVariables.MonthButtons[i];
        }

        // A Shared User with notifications on is told when the shared data file changes
        private void ResetFileSystemWatcher()
        {
            // The watcher watches the source's folder, filtered to its file name, for last-write
            // changes only. File.Exists is checked first because setting Path to a folder that
            // does not exist throws.
            string source = Properties.Settings.Default.SharedUserDataSource;

            if (Properties.Settings.Default.userType == "Shared User" && !Properties.Settings.Default.DisableSharedFileChangeNotifications && File.Exists(source))
            {
                fileSystemWatcher1.Path = Path.GetDirectoryName(source);
                fileSystemWatcher1.Filter = Path.GetFileName(source);
                fileSystemWatcher1.NotifyFilter = NotifyFilters.LastWrite;
                fileSystemWatcher1.EnableRaisingEvents = true;
            }
            else
            {
                fileSystemWatcher1.EnableRaisingEvents = false;
            }
        }

        // After the data file changes every list is filled again from it, and the blank scheme goes
        // into the controls
        private void ChangedDataFileFormResets()
        {
            // Both lists are sorted with NaturalSortComparerList before they fill the controls.
            List<string> categories = XMLDataFnctns.Categories().ToList();
            List<string> schemes = XMLDataFnctns.Schemes().ToList();
            categories.Sort(new NaturalSortComparerList());
            schemes.Sort(new NaturalSortComparerList());

            // Refilling items can change selections, so the flag keeps the scheme and category
            // handlers from acting on the half-built lists.
            noChangeFlag = true;
            foreach (ComboBox cbCat in cbCats)
            {
                cbCat.Items.Clear();
                cbCat.Items.AddRange(categories.ToArray());
            }
            cbScheme.Items.Clear();
            cbScheme.Items.AddRange(schemes.ToArray());
            lbSchemes.Items.Clear();
            lbSchemes.Items.AddRange(schemes.ToArray());
            noChangeFlag = false;

            // The blank scheme "" is loaded, because the scheme chosen before may not be in the
            // new file.
            currentScheme = "";
            XMLDataFnctns.CurrentSchemeEntries(currentScheme, out currentSchemeData);
            PopulateSchemes(currentSchemeData);
        }

        // The lists are filled again from the data file, and the chosen scheme put back
        private void ReloadLists()
        {
            // Saved first because ChangedDataFileFormResets clears currentScheme. Setting Text
            // afterwards selects the scheme again if it still exists after editing.
            string scheme = currentScheme;
            ChangedDataFileFormResets();
            cbScheme.Text = scheme;
        }

        // Opens a dialog as TSMI_Help_About_Click does: the watcher off and this window hidden
        // while it shows
        private void ShowDialogHidden(Form dialog)
        {
            // Same sequence as TSMI_Help_About_Click, usable for any dialog.
            this.fileSystemWatcher1.EnableRaisingEvents = false;

            this.Hide();
            dialog.ShowDialog();
            this.Show();

            ResetFileSystemWatcher();
        }

        // **********************************************************

        private void TSMI_File_New_Click(object sender, EventArgs e)
        {
            // Cleared first, so only a file made in this dialog run causes the reset.
            GlobalVariables.newFileCreated = false;
            ShowDialogHidden(new XMLNew());
            if (GlobalVariables.newFileCreated)
            {
                ChangedDataFileFormResets();
            }
        }

        private void TSMI_File_Load_Click(object sender, EventArgs e)
        {
            ShowDialogHidden(new XMLLoad());
            if (GlobalVariables.fileLoaded)
            {
                ChangedDataFileFormResets();
            }
        }

        private void TSMI_File_Backup_Click(object sender, EventArgs e)
        {
            ShowDialogHidden(new XMLBackup());
            SaveBackupBytes();
        }

        // The data file's size is kept after a backup, so closing can tell whether it has changed
        private void SaveBackupBytes()
        {
            // XMLBackup.result is static and holds the outcome of the last backup dialog.
            if (XMLBackup.result == true)
            {
                Properties.Settings.Default.currentXMLBytes = XMLFileFnctns.noXMLBytes();
                Properties.Settings.Default.Save();
            }
        }

        // closing the app
        private void exitApplication(object sender, EventArgs e)
        {
            // finish off closing the app
            this.Close();
        }

        private void TSMI_Edit_Categories_Click(object sender, EventArgs e)
        {
            ShowDialogHidden(new CategoriesEditor());
            // The lists are refilled from the data file, and the scheme chosen before is selected
            // again by name.
            ReloadLists();
        }

        private void btnLoadCatsForm_Click(object sender, EventArgs e)
        {
            TSMI_Edit_Categories_Click(sender, e);
        }

        private void TSMI_Edit_Schemes_Click(object sender, EventArgs e)
        {
            // The scheme editor opens on the scheme now chosen.
            ShowDialogHidden(new Schemes(cbScheme.Text));
            ReloadLists();
        }

        private void btnLoadSchemesForm_Click(object sender, EventArgs e)
        {
            TSMI_Edit_Schemes_Click(sender, e);
        }

        private void TSMI_Edit_Sortfiles_Click(object sender, EventArgs e)
        {
            ShowDialogHidden(new SortFiles());
        }

        private void btnSortfilesForm_Click(object sender, EventArgs e)
        {
            TSMI_Edit_Sortfiles_Click(sender, e);
        }

        private void TSMI_Edit_Preferences_Click(object sender, EventArgs e)
        {
            ShowDialogHidden(new Preferences());
            // Preferences are always reapplied. The lists are refilled only when Preferences set
            // PreferencesReloadedXML, which is cleared here so it takes effect once.
            ReadPreferences();
            if (GlobalVariables.PreferencesReloadedXML)
            {
                GlobalVariables.PreferencesReloadedXML = false;
                ChangedDataFileFormResets();
            }
        }

        private void TSMI_Help_Manual_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Config.NTFDomain + "/manual.html");
        }

        private void TSMI_Help_Demonstrator_Click(object sender, EventArgs e)
        {
            loadSchemeDemoOne();
        }

        // The demonstrator data shipped beside the program becomes the data file, and its first
        // scheme is shown
        private void loadSchemeDemoOne()
        {
            // Loaded from the program's own folder. Nothing changes in the window if loadXML
            // reports failure.
            if (XMLFileFnctns.loadXML(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DemoData.xml")))
            {
                ChangedDataFileFormResets();
                // Selecting by index raises cbScheme_SelectedIndexChanged, which loads that scheme
                // into the controls.
                cbScheme.SelectedIndex = 1;
            }
        }

        private void TSMI_Help_Licensing_Click(object sender, EventArgs e)
        {
            ShowDialogHidden(new Licensing());
            // The title is rebuilt from GlobalVariables.title after the Licensing dialog closes.
            this.Text = "NameThatFile  " + GlobalVariables.title;
        }

        private void TSMI_Help_CheckUpdates_Click(object sender, EventArgs e)
        {
            Updates.Check(false);
        }

        private void TSMI_Help_ContactUs_Click(object sender, EventArgs e)
        {
            // The address AboutBox shows
            System.Diagnostics.Process.Start("mailto:support@vendor.example?subject=Name That File App");
        }

        // **********************************************************

        private void cbScheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while lists are refilled or ClearCategories clears the selection.
            if (noChangeFlag == true)
            {
                return;
            }

            currentScheme = cbScheme.Text;
            // currentScheme and currentSchemeData are set together here, so Reset Scheme can
            // restore both.
            XMLDataFnctns.CurrentSchemeEntries(currentScheme, out currentSchemeData);
            PopulateSchemes(currentSchemeData);
            // Keeps the schemes list in step without letting lbSchemes_SelectedIndexChanged act on
            // the change.
            noChangeFlag = true;
            lbSchemes.SelectedItem = cbScheme.SelectedItem;
            noChangeFlag = false;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ClearCategories();
        }

        // "Blank Scheme": the blank scheme goes into the controls, and the chosen one is kept for
        // Reset Scheme
        private void ClearCategories()
        {
            // Only the controls get the blank scheme; currentScheme and currentSchemeData stay as
            // they were.
            string[] blankSchemeData;
            XMLDataFnctns.CurrentSchemeEntries("", out blankSchemeData);
            PopulateSchemes(blankSchemeData);
            noChangeFlag = true;
            // Index -1 clears the combo box text, and the flag keeps that from loading anything.
            cbScheme.SelectedIndex = -1;
            lbSchemes.ClearSelected();
            noChangeFlag = false;
        }

        private void btnResetSchm_Click(object sender, EventArgs e)
        {
            // Setting Text may reload the scheme through the selection handler. PopulateSchemes is
            // called directly as well, for when the text was already the same and no event came.
            cbScheme.Text = currentScheme;
            PopulateSchemes(currentSchemeData);
        }

        // Puts a 35-value scheme into the controls
        private void PopulateSchemes(string[] schemeData)
        {
            // Categories are cleared from 4 back to 1, as their handlers require
            for (int i = 3; i >= 0; i--)
                cbCats[i].Text = "";
            for (int i = 0; i < 4; i++)
            {
                // Slot i has its category at field 2i and its entry at 2i+1. For slot 2 these are
                // fields 4 and 5. Setting the category text selects it, so CategoryChanged fills
                // the list before the entry is looked up.
                cbCats[i].Text = schemeData[2 * i];
                // The entry is picked in the list, where a progression entry carries its tag
                int index = lbCats[i].FindStringExact(schemeData[2 * i + 1]);
                if (index == -1)
                    index = lbCats[i].FindStringExact(schemeData[2 * i + 1] + " ->");
                // Selecting the item goes through CatEntrySelected, and any progression follows.
                // An entry not in the list is put straight into the box instead.
                if (index != -1)
                    lbCats[i].SelectedIndex = index;
                else
                    tbEntries[i].Text = schemeData[2 * i + 1];
                // The pre-category box shows only when the scheme gives it text.
                preCatText[i] = tbPrecats[i].Text = schemeData[27 + 2 * i];
                tbPrecats[i].Visible = preCatText[i] != "";
            }

            // Slots 8 and 10 are "true" when the scheme has no date or no number, 9 and 11 their
            // positions
            cbDateNone.Checked = schemeData[8] == "true";
            cbNoNone.Checked = schemeData[10] == "true";
            // Positions must be numeric and lie between 0 and 7, since they index the eight boxes
            // and fNDNIndex.
            dateChecked = Convert.ToInt32(schemeData[9]);
            noChecked = Convert.ToInt32(schemeData[11]);
            // Exactly one date box and one number box end up ticked.
            for (int i = 0; i < 8; i++)
            {
                dateBoxes[i].Checked = i == dateChecked;
                noBoxes[i].Checked = i == noChecked;
            }
            // Goes through tbNote_TextChanged into slot 10.
            tbNote.Text = schemeData[25];
            // Called last, once both position indexes are set.
            UpdateDateNoSlots();
        }

        // **********************************************************

        private void cbCat1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CategoryChanged(0);
        }

        private void cbCat2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CategoryChanged(1);
        }

        private void cbCat3_SelectedIndexChanged(object sender, EventArgs e)
        {
            CategoryChanged(2);
        }

        private void cbCat4_SelectedIndexChanged(object sender, EventArgs e)
        {
            CategoryChanged(3);
        }

        // As PDFRead's category boxes: a category is cleared only after every later one, and a new
        // one starts with no entry
        private void CategoryChanged(int catIndex)
        {
            // The text is read before the flag check, and currentCats still holds the old values
            // until the end.
            string category = cbCats[catIndex].Text;

            if (noChangeFlag)
            {
                return;
            }
            // For example, with categories in slots 1 and 2, blanking slot 1 shows the warning and
            // puts its old text back. Blanking slot 2 first is accepted.
            if (category == "" && currentCats.Skip(catIndex + 1).Any(c => c != ""))
            {
                MessageBox.Show("You must clear the last list box first by selecting blank categories", "Clear last category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                noChangeFlag = true;
                cbCats[catIndex].Text = currentCats[catIndex];
                noChangeFlag = false;
                return;
            }

            // A new category starts with the list unfiltered.
            showType = "all";
            PopulateLbEntries(category, catIndex + 1);
            // A named category opens the slots up to this one; a blank one closes this slot and
            // every later one.
            CatsEnable(category != "", catIndex);
            noChangeFlag = true;
            // Choosing the same category again keeps its entry selected. Anything else selects the
            // blank first item and empties the entry, with the flag stopping CatEntrySelected.
            if (category != "" && category == currentCats[catIndex])
            {
                lbCats[catIndex].SelectedItem = currentEntries[catIndex];
            }
            else
            {
                // The blank first item
                lbCats[catIndex].SelectedIndex = 0;
                currentEntries[catIndex] = "";
                tbEntries[catIndex].Text = "";
            }
            noChangeFlag = false;
            if (category == "")
            {
                preCatText[catIndex] = "";
                tbPrecats[catIndex].Visible = false;
            }
            // Stored last, so the checks above compare against the previous category.
            currentCats[catIndex] = category;
            UpdateFilenameTextbox();
        }

        private void cbCat1_Leave(object sender, EventArgs e)
        {
            CategoryLeave(0);
        }

        private void cbCat2_Leave(object sender, EventArgs e)
        {
            CategoryLeave(1);
        }

        private void cbCat3_Leave(object sender, EventArgs e)
        {
            CategoryLeave(2);
        }

        private void cbCat4_Leave(object sender, EventArgs e)
        {
            CategoryLeave(3);
        }

        // The category boxes take typing: a typed category is taken on leaving when it is in the
        // list, else the last one is put back
        private void CategoryLeave(int catIndex)
        {
            // Cases: the text is unchanged, so nothing happens; it is not in the list, so the old
            // text comes back; it matches another item, so selecting it raises CategoryChanged; it
            // matches the item already selected, so CategoryChanged is called directly, since no
            // selection event would come.
            int index = cbCats[catIndex].FindStringExact(cbCats[catIndex].Text);

            if (cbCats[catIndex].Text == currentCats[catIndex])
                return;
            if (index == -1)
                cbCats[catIndex].Text = currentCats[catIndex];
            else if (index != cbCats[catIndex].SelectedIndex)
                cbCats[catIndex].SelectedIndex = index;
            else
                CategoryChanged(catIndex);
        }

        // Enabling opens category slots 0 to catNo, disabling closes slots catNo to 3: a slot's
        // list, entry box and flyout button, the next category and the positions after the slot
        private void CatsEnable(bool enable, int catNo)
        {
            Label[] lblCats = { lblCat2, lblCat3, lblCat4 };
            Button[] btnAlphaPanels = { btnAlphaPanel1, btnAlphaPanel2, btnAlphaPanel3, btnAlphaPanel4 };

            // Enabling with catNo 1 handles slots 0 and 1: it opens category boxes 2 and 3, lists
            // 1 and 2, and position boxes 2 and 3. Disabling with catNo 1 handles slots 1 to 3: it
            // closes category boxes 3 and 4 but leaves box 2 usable so a category can be chosen
            // again.
            for (int i = 0; i < 4; i++)
            {
                if (enable ? i > catNo : i < catNo)
                    continue;
                // Slot 4 has no next category, so only slots 0 to 2 touch lblCats and the next
                // combo box.
                if (i < 3)
                    lblCats[i].Enabled = cbCats[i + 1].Enabled = enable;
                // Position i+2 is the one after slot i. For slot 0 that is position 2, between
                // categories 1 and 2.
                lbCats[i].Enabled = tbEntries[i].Enabled = btnAlphaPanels[i].Enabled = dateBoxes[i + 2].Enabled = noBoxes[i + 2].Enabled = enable;
            }
        }

        private void lbCat1_SelectedIndexChanged(object sender, EventArgs e)
        {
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
            if (noChangeFlag || lbCats[catIndex].SelectedItem == null)
                return;

            // The tagged text is kept in currentEntries. The box and the name get the text without
            // the three-character " ->" suffix.
            currentEntries[catIndex] = lbCats[catIndex].SelectedItem.ToString();
            string entry = currentEntries[catIndex];
            if (HasProgressionTag(entry))
                entry = entry.Remove(entry.Length - 3);
            tbEntries[catIndex].Text = entry;
            // Also when the box already held the text, so no TextChanged came
            CheckFilenameCompatible(catIndex, 2 * catIndex + 2);

            if (!HasProgressionTag(currentEntries[catIndex]))
                return;
            // The progression is looked up with the untagged entry. It is applied only when it is
            // non-empty and differs from the next category already set.
            string progression = XMLDataFnctns.GetProgression(currentCats[catIndex], entry);
            if (progression != "" && progression != currentCats[catIndex + 1])
            {
                // Later categories are cleared from slot 4 back, so each clear passes
                // CategoryChanged's rule. Setting the next category then fills its list.
                for (int i = 3; i > catIndex; i--)
                    cbCats[i].Text = "";
                cbCats[catIndex + 1].Text = progression;
            }
        }

        // Fills list catPanelNo (1 to 4) as PDFRead does, with the blank item also for no category
        private void PopulateLbEntries(string category, int catPanelNo)
        {
            // FillEntryList takes the 1-based panel number, the current filter and letter, and the
            // slot's list, panel and box.
            PDFRead.FillEntryList(category, catPanelNo, showType, currentAlphas[catPanelNo - 1], lbCats[catPanelNo - 1], alphaPanels[catPanelNo - 1], tbEntries[catPanelNo - 1]);
            // The blank item gives CategoryChanged's SelectedIndex = 0 an item to select when no
            // category is set.
            if (category == "")
                lbCats[catPanelNo - 1].Items.Add("");
        }

        private bool HasProgressionTag(string testString)
        {
            // The tag marks entries that carry a progression to a next category.
            return testString.EndsWith(" ->");
        }

        /// <summary>
        /// Returns true when the text is refused: a true result from
        /// filenameCompatibleCharactersOnly is treated as refusal and the warning is shown.
        /// </summary>
        private bool testNoteCharsOnly(string testString)
        {
            // check test for disallowed characters
            if (XMLDataFnctns.filenameCompatibleCharactersOnly(testString))
            {
                MessageBox.Show("  Entry contains words or characters" +
                    Environment.NewLine + "that are incompatible with file names," +
                    Environment.NewLine + "       or a reserved character!", "Non valid Entry", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        // Box tbIndex is tbEntryCat1 to 4 or tbNote. A refused text is replaced by the last accepted
        // one, which comes back through here; an accepted one goes into the name at
        // fileNameDetailsIndex.
        private void CheckFilenameCompatible(int tbIndex, int fileNameDetailsIndex)
        {
            // Indexes 0 to 3 are the entry boxes and 4 is the note, matching lastGoodText.
            TextBox[] tbs = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4, tbNote };

            if (testNoteCharsOnly(tbs[tbIndex].Text))
            {
                tbs[tbIndex].Text = lastGoodText[tbIndex];
                // The caret goes to the end of the restored text so typing carries on there.
                tbs[tbIndex].SelectionStart = tbs[tbIndex].Text.Length;
                return;
            }
            lastGoodText[tbIndex] = tbs[tbIndex].Text;
            // For example, "Invoice" becomes "_Invoice". Empty text leaves the slot empty, so no
            // stray underscore appears in the name.
            fileNameDetails[fileNameDetailsIndex] = tbs[tbIndex].Text == "" ? "" : "_" + tbs[tbIndex].Text;
            UpdateFilenameTextbox();
        }

        // Joins the name's parts, a pre-category entry before its category, into tbFilename
        private void UpdateFilenameTextbox()
        {
            tbFilename.Text = PDFRead.JoinFilename(fileNameDetails, preCatText);
        }

        // The trailing digit of a control's name, e.g. 3 for "tbEntryCat3"
        private static int LastDigit(object control)
        {
            // Only the last character is read, so one digit, 0 to 9, is supported. For
            // "cbDateAtEnd_7" the result is 7; a name not ending in a digit gives -1.
            string name = ((Control)control).Name;
            return (int)Char.GetNumericValue(name[name.Length - 1]);
        }

        // **********************************************************

        private void tbEntryCat_TextChanged(object sender, EventArgs e)
        {
            // For example, "tbEntryCat3" gives slot 2.
            int catIndex = LastDigit(sender) - 1;

            // A progression entry or a pick from the autocomplete list is selected in the list, and
            // the focus moves on
            if (HasProgressionTag(tbEntries[catIndex].Text) || tbAutocomplete.selectedFromAutocomplete)
            {
                // The static flag is lowered first, so the next change is handled as typing.
                tbAutocomplete.selectedFromAutocomplete = false;
                int indexFound = lbCats[catIndex].FindStringExact(tbEntries[catIndex].Text);
                if (indexFound != -1)
                    lbCats[catIndex].SetSelected(indexFound, true);
                // Moves forward to the next tab stop, searching nested controls and wrapping
                // around.
                SelectNextControl((Control)sender, true, true, true, true);
            }
            else
            {
                CheckFilenameCompatible(catIndex, 2 * catIndex + 2);
            }
        }

        private void tbEntryCat_Enter(object sender, EventArgs e)
        {
            int catIndex = LastDigit(sender) - 1;

            // The list shows every entry of the category while its box is in use
            showType = "all";
            // Showing every entry undoes any letter filter while the box is in use.
            PopulateLbEntries(currentCats[catIndex], catIndex + 1);
            HidepnlAlphaPanels();
            // Selecting all the text lets typing replace it.
            tbEntries[catIndex].SelectAll();
        }

        private void tbEntryCat_Leave(object sender, EventArgs e)
        {
            int catIndex = LastDigit(sender) - 1;
            string entry = tbEntries[catIndex].Text;

            // A Shared User may only choose entries from the list
            if (lbCats[catIndex].FindStringExact(entry) == -1 && lbCats[catIndex].FindStringExact(entry + " ->") == -1 && Properties.Settings.Default.userType == "Shared User")
            {
                MessageBox.Show("You must choose an entry from the list", "Shared User Mode - Entry not valid!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbEntries[catIndex].Text = currentEntries[catIndex];
                return;
            }

            // True here means the text is not usable in a filename
            if (XMLDataFnctns.filenameCompatible(entry))
            {
                MessageBox.Show("Entry contains words that are" + Environment.NewLine + "incompatible with file names.", "Non valid Entry",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus goes back to the box so the entry can be corrected.
                tbEntries[catIndex].Focus();
            }
            else if (entry != "")
            {
                FindListBoxMatch(catIndex);
            }
            else
            {
                // The blank first item
                lbCats[catIndex].SelectedIndex = 0;
            }
        }

        // A typed entry found in the list is selected there. A new one stays in the name and is
        // offered for saving to its category.
        private void FindListBoxMatch(int catIndex)
        {
            // Read before currentEntries is updated, so the check below compares against the last
            // entry.
            string lastEntry = currentEntries[catIndex];
            string entry = tbEntries[catIndex].Text;
            int listMatch = lbCats[catIndex].FindStringExact(entry);

            if (listMatch == -1)
                listMatch = lbCats[catIndex].FindStringExact(entry + " ->");
            if (listMatch != -1)
            {
                lbCats[catIndex].SetSelected(listMatch, true);
                currentEntries[catIndex] = lbCats[catIndex].SelectedItem.ToString();
                return;
            }

            currentEntries[catIndex] = entry;
            // Not asked again for the same unsaved entry
            if (!currentEntriesSavedDB[catIndex] && lastEntry == entry)
                return;

            // Clearing the selection leaves SelectedItem null, so CatEntrySelected returns without
            // touching the box.
            lbCats[catIndex].ClearSelected();
            currentEntriesSavedDB[catIndex] = false;
            if (MessageBox.Show("\"" + entry + "\" has been added to the filename" +
                 Environment.NewLine + "Do you want to save it to the" + Environment.NewLine + "category\"" + currentCats[catIndex] + "\" - for future use?", "Add Entry?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                bool entryExists;
                // The list is refilled only when the entry was really added, so the new entry can
                // be picked.
                XMLDataFnctns.AddCatEntry(entry, "", currentCats[catIndex], out entryExists);
                if (!entryExists)
                {
                    PopulateLbEntries(currentCats[catIndex], catIndex + 1);
                    currentEntriesSavedDB[catIndex] = true;
                }
            }
        }

        private void cbCat_KeyDown ( object sender , KeyEventArgs e )
        {
            // The down arrow moves from a category box to its list, only while that list is
            // enabled.
            if (e.KeyCode == Keys.Down)
            {
                switch (((ComboBox)(sender)).Name)
                {
                    case "cbCat1":
                        {
                            if (lbCat1.Enabled)
                            {
                                lbCat1.Focus();
                            }

                            break;
                        }
                    case "cbCat2":
                        {
                            if (lbCat2.Enabled)
                            {
                                lbCat2.Focus();
                            }

                            break;
                        }

                    case "cbCat3":
                        {
                            if (lbCat3.Enabled)
                            {
                                lbCat3.Focus();
                            }

                            break;
                        }

                    case "cbCat4":
                        {
                            if (lbCat4.Enabled)
                            {
                                lbCat4.Focus();
                            }

                            break;
                        }
                }
            }
        }

        // allows ENTER to OK in the Address Text Boxes
        private void tbEntryCat_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter, setting TopMost on and straight off again raises the window above others
            // without leaving it topmost. The box's parent is then repainted.
            if (e.KeyValue == (int)Keys.Enter)
            {
                TextBox tbEntry = (TextBox)sender;
                this.TopMost = true;
                this.TopMost = false;
                tbEntry.Parent.Refresh();
            }
        }

        private void tbNote_TextChanged(object sender, EventArgs e)
        {
            // The note is box 4 and goes to slot 10, between the category 4 slot and the
            // position-6 slot.
            CheckFilenameCompatible(4, 10);
            // The position bars show the note where it stands in the name
            tbNoteGhost1.Text = tbNoteGhost2.Text = tbNote.Text;
        }

        // **********************************************************

        private void btnAlphaPanel1_Click(object sender, EventArgs e)
        {
            ToggleAlphaPanel(0);
        }

        private void btnAlphaPanel2_Click(object sender, EventArgs e)
        {
            ToggleAlphaPanel(1);
        }

        private void btnAlphaPanel3_Click(object sender, EventArgs e)
        {
            ToggleAlphaPanel(2);
        }

        private void btnAlphaPanel4_Click(object sender, EventArgs e)
        {
            ToggleAlphaPanel(3);
        }

        // Shows the panel of category catIndex alone, or hides it when it shows. Panel 1 lies over
        // the quarters panel, which goes behind it while it shows.
        private void ToggleAlphaPanel(int catIndex)
        {
            // Read before all panels are hidden, so clicking the button of the open panel closes
            // it, and clicking another opens that one alone.
            bool show = !alphaPanels[catIndex].Visible;

            HidepnlAlphaPanels();
            alphaPanels[catIndex].Visible = show;
            alphaPanels[catIndex].BringToFront();
            if (catIndex == 0 && show)
                pnlQtrs.SendToBack();
            else if (catIndex == 0)
                pnlQtrs.BringToFront();
        }

        private void HidepnlAlphaPanels()
        {
            panel1.Visible = false;
            panel2.Visible = false;
            panel3.Visible = false;
            panel4.Visible = false;

        }

        /* Mouse over a list to show its panel */
        private void HoverCheckFlyouts(object sender, EventArgs e)
        {
            // The sender's name ends in its slot's ordinal 1 to 4.
            int catIndex = LastDigit(sender) - 1;

            // The panel opens on hover only when flyouts are on and it is not already open, so
            // hovering does not toggle it shut.
            if (!Properties.Settings.Default.noFlyouts && !alphaPanels[catIndex].Visible)
            {
                ToggleAlphaPanel(catIndex);
            }
        }

        /*  Mouse over 'nothing' to force panels to close */
        private void MouseHoverCloseAlphaPanels(object sender, EventArgs e)
        {
            // With flyouts off, panels stay until closed by their buttons.
            if (!Properties.Settings.Default.noFlyouts)
            {
                HidepnlAlphaPanels();
            }
        }

        private void Main_MouseHover(object sender, EventArgs e)
        {
            MouseHoverCloseAlphaPanels(sender, e);
        }

        // code to handle the little alphabetical springoff panels
        private void btn_Alpha_Click(object sender, EventArgs e)
        {
            FilterEntries((Button)sender, "letterOnly");
        }

        private void btn_Nos_Click(object sender, EventArgs e)
        {
            FilterEntries((Button)sender, "numbers");
        }

        private void btn_ShowAll_Click(object sender, EventArgs e)
        {
            FilterEntries((Button)sender, "all");
        }

        // A key's name holds its category ordinal at index 4, e.g. "btnP2_a"
        private void FilterEntries(Button key, string type)
        {
            // For example, "btnP2_a" has '2' at index 4, giving slot 1.
            int catIndex = (int)Char.GetNumericValue(key.Name[4]) - 1;

            // Key text is lower-cased, so "A" is stored as "a".
            currentAlphas[catIndex] = key.Text.ToLower();
            showType = type;
            PopulateLbEntries(currentCats[catIndex], catIndex + 1);
        }

        // function to show or hide panels
        private void panel_VisibleChanged(object sender, EventArgs e)
        {
            // The sender is panel1 to panel4, so its last digit is the slot ordinal.
            int catOrdinal = LastDigit(sender);

            // The list shows all its entries again whenever its panel opens or closes
            showType = "all";
            PopulateLbEntries(currentCats[catOrdinal - 1], catOrdinal);
        }

        // Toggles the flyout picture items
        private void btnToggleFlyouts_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.noFlyouts)
            {
                Properties.Settings.Default.noFlyouts = false;
                btnToggleFlyouts.Text = "Disable Flyouts";
            }
            else
            {
                // The panels are closed first, since hovering no longer closes them
                HidepnlAlphaPanels();
                Properties.Settings.Default.noFlyouts = true;
                btnToggleFlyouts.Text = "Enable Flyouts";
            }
            Properties.Settings.Default.Save();
        }

        private void btnToggleSimpleView_Click(object sender, EventArgs e)
        {
            // The view is toggled, saved, then applied.
            Properties.Settings.Default.simpleView = !Properties.Settings.Default.simpleView;
            Properties.Settings.Default.Save();
            SetSimpleView();
        }

        private void SetSimpleView()
        {
            // Both views keep the lists. Simple view hides the alpha panel buttons, the part-paste
            // and date-now buttons, and the note.
            if (Properties.Settings.Default.simpleView == true)
            {
                btnToggleSimpleView.Text = "Advanced View";
                btnToggleSimpleView.BackColor = Color.FromArgb(128, 255, 128);
                ShowHide_lbCategories(true);
                ShowHide_Alphapanels(false);
                pictureBox1.Image = Properties.Resources.NTF_256_ROY_Poppins;
                ShowHide_Simpleinterface(false);

            }
            else
            {
                btnToggleSimpleView.Text = "Simple View";
                btnToggleSimpleView.BackColor = Color.DarkGray;
                ShowHide_lbCategories(true);
                ShowHide_Alphapanels(true);
                pictureBox1.Image = Properties.Resources.NTF_256_ROY_Poppins;
                ShowHide_Simpleinterface(true);
            }
        }

        private void ShowHide_lbCategories(bool bShow)
        {
            lbCat1.Visible = bShow;
            lbCat2.Visible = bShow;
            lbCat3.Visible = bShow;
            lbCat4.Visible = bShow;
        }

        private void ShowHide_Simpleinterface(bool bShow)
        {
            btnPastePartFilename.Visible = bShow;
            btnDateNow.Visible = bShow;
            lblNote.Visible = bShow;
            tbNote.Visible = bShow;

        }

        private void ShowHide_Alphapanels(bool bShow)
        {
            // Open panels are closed before their buttons are hidden, so none is left showing
            // without a way to close it.
            if (bShow == false)
                HidepnlAlphaPanels();

            btnAlphaPanel1.Visible = bShow;
            btnAlphaPanel2.Visible = bShow;
            btnAlphaPanel3.Visible = bShow;
            btnAlphaPanel4.Visible = bShow;
        }


        // **********************************************************

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // yyyy-MM-dd is the form splitFilename takes the year from
            tbDate.Text = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            // The date slot is rebuilt with the new text.
            UpdateDateNoSlots();
        }

        private void btnDateNow_Click(object sender, EventArgs e)
        {
            dateTimePicker1.Value = DateTime.Now;
        }

        private void btnQtr_Click(object sender, EventArgs e)
        {
            SetDateFromButton((Button)sender, GlobalVariables.quarterMonthDates);
        }

        private void btnMnth_Click(object sender, EventArgs e)
        {
            SetDateFromButton((Button)sender, GlobalVariables.MonthDates);
        }

        // The trailing digit of btnQtr1..8 or btnMonth1..5 picks its yyyy_MM_dd date
        private void SetDateFromButton(Button button, string[] dates)
        {
            // The button's digit picks the date: btnQtr3 takes index 2. The stored strings must
            // match yyyy_MM_dd exactly, or ParseExact throws.
            dateTimePicker1.Value = DateTime.ParseExact(dates[LastDigit(button) - 1], "yyyy_MM_dd", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            UpdateDateNoSlots();
        }

        private void cbDateNone_CheckedChanged(object sender, EventArgs e)
        {
            bool dateOn = !cbDateNone.Checked;

            // Turning the date off also closes the quarters button and the position panel.
            lblDate.Enabled = lblDatePosition.Enabled = pnlDatePosition.Enabled = dateOn;
            dateTimePicker1.Enabled = tbDate.Enabled = btnDateNow.Enabled = btnQuarters.Enabled = dateOn;
            UpdateDateNoSlots();
        }

        private void cbNoNone_CheckedChanged(object sender, EventArgs e)
        {
            bool numberOn = !cbNoNone.Checked;

            // The positions between categories follow the categories in use (CatsEnable)
            numericUpDown1.Enabled = lblNo.Enabled = pnlNoPosition.Enabled = lblNoPosition.Enabled = numberOn;
            // Positions 0, 1, 6 and 7 do not depend on categories, so they follow only the number
            // switch.
            cbNoAtStart_0.Enabled = cbNoBfr1_1.Enabled = cbNoAftrNote_6.Enabled = cbNoAtEnd_7.Enabled = numberOn;
            UpdateDateNoSlots();
        }

        private void cbDateClick(object sender, EventArgs e)
        {
            // Moving the date may push the number away, so noChecked is updated by reference.
            dateChecked = PositionClick((CheckBox)sender, dateBoxes, noBoxes, ref noChecked, false);
            UpdateDateNoSlots();
        }

        private void cbNoClick(object sender, EventArgs e)
        {
            noChecked = PositionClick((CheckBox)sender, noBoxes, dateBoxes, ref dateChecked, true);
            UpdateDateNoSlots();
        }

        // The position boxes act as one group, as in Schemes. The other marker at the same
        // position moves on from positions 0 and 1 (and 6 when forwardFrom6), else back one.
        private int PositionClick(CheckBox clicked, CheckBox[] boxes, CheckBox[] otherBoxes, ref int otherChecked, bool forwardFrom6)
        {
            // The box's digit is its position.
            int pointNo = LastDigit(clicked);

            // Ticks only the clicked box, even when it was already ticked and the click would
            // otherwise untick it.
            foreach (CheckBox box in boxes)
                box.Checked = box == clicked;
            if (otherBoxes[pointNo].Checked)
            {
                // For example: number at 3 and date clicked at 3 moves the number to 2. Date at 0
                // pushes a number at 0 to 1. Number at 6 pushes a date at 6 to 7. Date at 6 pushes
                // a number at 6 to 5. Positions 0 and 1 go forward because position -1 does not
                // exist.
                otherChecked = pointNo < 2 || (pointNo == 6 && forwardFrom6) ? pointNo + 1 : pointNo - 1;
                otherBoxes[pointNo].Checked = false;
                otherBoxes[otherChecked].Checked = true;
            }
            return pointNo;
        }

        // The date and number go into the slots of their positions unless they are switched off
        private void UpdateDateNoSlots()
        {
            // All eight position slots are emptied first, so a moved date or number leaves nothing
            // at its old slot.
            foreach (int slot in fNDNIndex)
                fileNameDetails[slot] = "";
            if (!cbDateNone.Checked)
                fileNameDetails[fNDNIndex[dateChecked]] = "_" + tbDate.Text;
            if (!cbNoNone.Checked)
                fileNameDetails[fNDNIndex[noChecked]] = "_" + numericUpDown1.Value;
            UpdateFilenameTextbox();
        }

        // **********************************************************

        private void tbFilename_TextChanged(object sender, EventArgs e)
        {
            // Shows the name's length in characters.
            tbNoChars.Text = tbFilename.Text.Length.ToString();
            // As its label says, the name is copied to the clipboard
            if (tbFilename.Text != "")
            {
                // Clipboard.SetText throws on an empty string, so an empty name is not copied.
                Clipboard.SetText(tbFilename.Text);
            }
        }

        private void btnPasteFilename_Click(object sender, EventArgs e)
        {
            PasteFilename(tbFilename.Text);
        }

        // event that triggers when simple interface clicked
        private void btnPastePartFilename_Click(object sender, EventArgs e)
        {
            Paste_part_Filename();
        }

        private void Paste_part_Filename()
        {
            PasteFilename(tbFilename.SelectedText);
        }

        // As after a rename in Preview and Rename, the number steps and the note clears; the pasted
        // name is then put back on the clipboard
        private void PasteFilename(string filename)
        {
            // Stops on an empty name. When a category has no entry, it goes on only if the user
            // answers Yes.
            if (filename == "" || (!allEntriesSelected() && MessageBox.Show("You do not have entries selected for all categories" + Environment.NewLine + " Do you still want to paste the filename?", "Entries not selected", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes))
                return;

            if (!cbNoNone.Checked)
            {
                // The number wraps from 999999999 back to 1; otherwise it steps up one.
                if (numericUpDown1.Value == 999999999)
                    numericUpDown1.Value = 1;
                else
                    numericUpDown1.UpButton();
            }
            // The note is cleared after each paste when scheme field 25 is empty.
            if (currentSchemeData[25] == "")
                tbNote.Text = "";
            // Stepping the number rebuilds tbFilename, and tbFilename_TextChanged copies the new
            // name. That is why the pasted name is set again here.
            Clipboard.SetText(filename);
            // Minimizing hands focus to the window behind, and with useSendKeysPaste on, SendKeys
            // sends Ctrl+V to it.
            this.WindowState = FormWindowState.Minimized;
            if (Properties.Settings.Default.useSendKeysPaste)
            {
                SendKeys.SendWait("^v");
            }
        }

        // A category with a name but no entry is missing
        private bool allEntriesSelected()
        {
            // For example, slot 2 with a category but an empty entry box returns false.
            for (int i = 0; i < 4; i++)
                if (cbCats[i].Text != "" && tbEntries[i].Text == "")
                    return false;
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container before the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
