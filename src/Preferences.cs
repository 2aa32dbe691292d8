/*
 * Shows the application's preferences and copies each stored setting from Settings.Default into
 * its control when the form loads. Each control then writes its own change back and calls Save at
 * once, so there is no separate apply step. The user-mode tab keeps one of three strings in
 * Settings.Default.userType: "Single User", "Shared Admin" or "Shared User". FormatUserTypeForm
 * turns that string into which boxes are checked and which groups are enabled. When the form
 * closes, Preferences_FormClosing checks that the chosen mode has the path it needs. It can also
 * reload the local data file through LoadLocalDataFile, guided by the two fields and
 * GlobalVariables.PreferencesReloadedXML.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NameThatFile.Properties;


namespace NameThatFile
{
    public partial class Preferences : Form
    {
        /// <summary>
        /// Captured once in Preferences_Load: true unless the dialog opened in "Shared User" mode.
        /// On close it tells whether the local data file has to be reloaded.
        /// </summary>
        bool initialUserTypeLocalDataFile;
        /// <summary>
        /// Set true by LoadLocalDataFile and false after a shared file is loaded in
        /// btnSelectSharedFile_Click; Preferences_FormClosing reads it to decide whether to reload
        /// the local file.
        /// </summary>
        bool loadedLocalXML;

        public Preferences()
        {
            // Builds the controls and wires their event handlers; no setting is read until
            // Preferences_Load runs.
            InitializeComponent();
        }
        
        private void Preferences_Load(object sender, EventArgs e)
        {

            // initialUserTypeLocalDataFile set to false if Shared User mode
            if (Settings.Default.userType != "Shared User")
            {
                // Any userType other than "Shared User" counts as local, including "Shared Admin",
                // which still works on the local data file.
                initialUserTypeLocalDataFile = true;
            }
            else
            {
                initialUserTypeLocalDataFile = false;
            }
            
            // Per-user file name for the shared backup, made from the login name;
            // btnBrowseSharedBackupFolder_Click appends it to the folder the user picks.
            lblSharedBckupFileName.Text = "N_T_F_Data_" + Environment.UserName + ".xml";

            //General
            if (Settings.Default.useSendKeysPaste)
            {
                // The designer starts this box checked. When the stored value is false this
                // assignment changes it, raising CheckedChanged, so
                // chbUseSendKeysPaste_CheckedChanged saves the same value again during load.
                chbUseSendKeysPaste.Checked = true;           
            }
            else
            {
                chbUseSendKeysPaste.Checked = false;
            } 
    
            //Messages
            if (Settings.Default.nextCatChange)
            {
                // Most of these boxes are wired to Click, which programmatic Checked assignments
                // do not raise, so filling them here writes nothing back.
                chbNextCatChangeMess.Checked = true;
            }
            else
            {
                chbNextCatChangeMess.Checked = false;
            }
           
            if (Settings.Default.prevCatProgsSchemes)
            {
                chbPrevCatProgsScheme.Checked = true;
            }
            else
            {
                chbPrevCatProgsScheme.Checked = false;
            }
           
            if (Settings.Default.selectProgCatSchemes)
            {
                chbSelectProgCatSchemes.Checked = true;
            }
            else
            {
                chbSelectProgCatSchemes.Checked = false;
            }
           
            if (Settings.Default.saveChangedScheme)
            {
                chbSaveChangedScheme.Checked = true;
            }
            else
            {
                chbSaveChangedScheme.Checked = false;
            }
           
            if (Settings.Default.saveChangedFilesort)
            {
                chbSaveChangedFilesort.Checked = true;
            }
            else
            {
                chbSaveChangedFilesort.Checked = false;
            }
           
            if (Settings.Default.backupDataFile)
            {
                chbBackupDataFile.Checked = true;
            }
            else
            {
                chbBackupDataFile.Checked = false;
            }

            if (Settings.Default.showLicenceExpiring)
            {
                chbshowLicenceExpiring.Checked = true;
            }
            else
            {
                chbshowLicenceExpiring.Checked = false;
            }

            if (Settings.Default.startupCheckForUpdates)
            {
                chbStartupCheckForUpdates.Checked = true;
            }
            else
            {
                chbStartupCheckForUpdates.Checked = false;
            }

            //Accessibility
            if (Settings.Default.widerEntryListboxes)
            {
                chkbxWiderEntryListbox.Checked = true;
            }
            else
            {
                chkbxWiderEntryListbox.Checked = false;
            }
            //Filesort

            if (Settings.Default.ConfirmMoveInFilesort)
            {
                chbConfirmMoveInFilesort.Checked = true;
            }
            else
            {
                chbConfirmMoveInFilesort.Checked = false;
            }

            //Data and Backup
            if (Directory.Exists( Settings.Default.backupDir))
            {
                // A missing folder, or an empty or null setting, falls to the else branch, which
                // recreates the default backup folder and stores it as the new setting.
                tbBckupDir.Text = Settings.Default.backupDir;

            }
            else
            {
                Directory.CreateDirectory(GlobalVariables.pathBackupXML);
                Settings.Default.backupDir = GlobalVariables.pathBackupXML;
                Settings.Default.Save();
                tbBckupDir.Text = Settings.Default.backupDir;
            }

            // Read-only display of the local data file path; nothing on this form changes it.
            tbDataFilePath.Text = GlobalVariables.pathDataXML;

            // Months 1 to 12 map to list indexes 0 to 11; for example finYearLastMonth 6 selects
            // index 5, "6  - June". A stored value outside 0 to 12 makes SelectedIndex throw. A
            // change of index raises cbFinYearLastMonth_SelectedIndexChanged, which saves the same
            // month back.
            cbFinYearLastMonth.SelectedIndex = Settings.Default.finYearLastMonth - 1;

            cbSharedDataDelay.Text = Settings.Default.SysWatchDelayMinutes.ToString();

            // The label spells out the minutes, for example "240" becomes "4 hours". A stored
            // number that is not in the list shows "default".
            lblSharedDataDelay.Text = sharedDataDelayText(cbSharedDataDelay.Text);

            if (Settings.Default.moveRatherThanCopy)
            {
                // The combo is a DropDownList, so setting Text selects the matching item, and
                // cbMoveOrCopy_SelectedIndexChanged may store the same flag again.
                cbMoveOrCopy.Text = "Move";
            }
            else
            {
                cbMoveOrCopy.Text = "Copy";
            }

            if (Settings.Default.showCopyMoveBtn)
            {
                chkbxshowCopyMoveBtn.Checked = true;
            }
            else
            {
                chkbxshowCopyMoveBtn.Checked = false;
            }

            if (Settings.Default.allowSpacesFilenames)
            {
                chkbxAllowSpaces.Checked = true;
            }
            else
            {
                chkbxAllowSpaces.Checked = false;
            }

            if (Settings.Default.DisableSharedFileChangeNotifications)
            {
                chbDisableSharedFileChangeNotifications.Checked = true;
            }
            else
            {
                chbDisableSharedFileChangeNotifications.Checked = false;
            }

            // The setting is kept as a string. "false" is exactly the value
            // btnResetPreviewerFiles_Click writes, so the button is disabled when there is nothing
            // left to reset.
            if (Settings.Default.PreviewerAppConfirm == "false")
            {
                btnResetPreviewerFiles.Enabled = false;
            }
            else
            {
                btnResetPreviewerFiles.Enabled = true;
            }

            XMLDataFnctns.checkBackupDirExists();


            //Shared and Local Data  tabPage2    
            tbSharedBackupPath.Text = Settings.Default.SharedAdminBackupDataPath;

            // Both path boxes must be filled before FormatUserTypeForm runs, because its "Shared
            // User" case reads tbSharedBackupPath to decide whether to tick chbSharedAdmin.
            tbSharedDataPath.Text = Settings.Default.SharedUserDataSource;

            FormatUserTypeForm();
        }

        private void btnBrowseBckupDir_Click(object sender, EventArgs e)
        {
            // The dialog is created before the using block so its start folder can be set first;
            // the using block still disposes it.
            FolderBrowserDialog backupDir = new FolderBrowserDialog { Description = "Select your path" };
            backupDir.ShowNewFolderButton = true;

            // A missing backup folder is replaced by the default one and saved before the dialog
            // opens, so the dialog never starts in a folder that does not exist.
            if (Directory.Exists(Settings.Default.backupDir))
            {
                backupDir.SelectedPath = Settings.Default.backupDir;

            }
            else
            {
                Directory.CreateDirectory(GlobalVariables.pathBackupXML);
                Settings.Default.backupDir = GlobalVariables.pathBackupXML;
                Settings.Default.Save();
                backupDir.SelectedPath = GlobalVariables.pathBackupXML;
            }
   
            using (backupDir)
            {
                if (backupDir.ShowDialog() == DialogResult.OK)
                {
                    // Picking the folder that is already set does nothing, with no save and no
                    // message.
                    if (Settings.Default.backupDir != backupDir.SelectedPath)
                    {
                        Settings.Default.backupDir = backupDir.SelectedPath;
                        tbBckupDir.Text = backupDir.SelectedPath;
                        Settings.Default.Save();
                        MessageBox.Show("The default backup path has been updated", "Backup path updated");
                    }
                }              
            } 
        }

        private void btnResetMessages_Click(object sender, EventArgs e)
        {
            // The position of each box in this array must match the case number in the switch
            // below, which names that box's setting. The loop bound of 9 is the array length, so
            // adding a box means changing the array, the bound and the cases together.
            CheckBox[] cbxarray = new CheckBox[] { chbNextCatChangeMess, chbPrevCatProgsScheme,
                chbSelectProgCatSchemes, chbSaveChangedScheme, chbSaveChangedFilesort, chbBackupDataFile, chbStartupCheckForUpdates, chbshowLicenceExpiring, chbConfirmMoveInFilesort  };
            for (int i = 0; i < 9; i++)
            {
                // Setting Checked from code does not raise Click, so chbMessPreferences_Click does
                // not run; the switch writes each setting directly instead.
                cbxarray[i].Checked = true;

                switch (i)
                {
                    case 0:
                        Settings.Default.nextCatChange = true;
                        break;
                    case 1:
                        Settings.Default.prevCatProgsSchemes = true;
                        break;
                    case 2:
                        Settings.Default.selectProgCatSchemes = true;
                        break;
                    case 3:
                        Settings.Default.saveChangedScheme = true;
                        break;
                    case 4:
                        Settings.Default.saveChangedFilesort = true;
                        break;
                    case 5:
                        Settings.Default.backupDataFile = true;
                        break;
                    case 6:
                        Settings.Default.startupCheckForUpdates = true;
                        break;
                    case 7:
                        Settings.Default.showLicenceExpiring = true;
                        break;
                    case 8:
                        Settings.Default.ConfirmMoveInFilesort = true;
                        break;
                }
            }

            // This flag works the other way round, "disable" rather than "show", so showing all
            // messages means clearing it.
            chbDisableSharedFileChangeNotifications.Checked = false;
            Settings.Default.DisableSharedFileChangeNotifications = false;

            Settings.Default.Save();
        }

        /// <summary>
        /// Shared Click handler for the message boxes. Click arrives after the box has toggled, so
        /// Checked already holds the new state, which is stored under the control's Name.
        /// </summary>
        private void chbMessPreferences_Click(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                setMessageSettings(((CheckBox)sender).Name, true);
            }
            else
            {
                setMessageSettings(((CheckBox)sender).Name, false);
            }
            Settings.Default.Save();
        }

        /// <summary>
        /// Maps a control Name to its setting. A name with no case leaves every setting unchanged
        /// without any error, so a newly added box needs its own case here.
        /// chbConfirmMoveInFilesort has its own handler instead.
        /// </summary>
        void setMessageSettings(string setting, bool TrueFalse)
        {
            switch (setting) 
            {

                case "chbNextCatChangeMess":
                    Settings.Default.nextCatChange = TrueFalse;
                    break;
                case "chbPrevCatProgsScheme":
                    Settings.Default.prevCatProgsSchemes = TrueFalse;
                    break;
                case "chbSelectProgCatSchemes":
                    Settings.Default.selectProgCatSchemes = TrueFalse;
                    break;
                case "chbSaveChangedScheme":
                    Settings.Default.saveChangedScheme = TrueFalse;
                    break;
                case "chbSaveChangedFilesort":
                    Settings.Default.saveChangedFilesort = TrueFalse;
                    break;
                case "chbBackupDataFile":
                    Settings.Default.backupDataFile = TrueFalse;
                    break;
                case "chbStartupCheckForUpdates":
                    Settings.Default.startupCheckForUpdates = TrueFalse;
                    break;
                case "chbshowLicenceExpiring":
                    Settings.Default.showLicenceExpiring = TrueFalse;
                    break;

                case "chbDisableSharedFileChangeNotifications":
                    Settings.Default.DisableSharedFileChangeNotifications = TrueFalse;
                    break;


            }
        }

        private void chbUseSendKeysPaste_Click(object sender, EventArgs e)
        {
            if (chbUseSendKeysPaste.Checked)
            {
                Settings.Default.useSendKeysPaste = true;
            }
            else
            {
                Settings.Default.useSendKeysPaste = false;
            }
            Settings.Default.Save();
        }

        /// <summary>
        /// All three Done buttons use this handler. Close raises Preferences_FormClosing, which can
        /// cancel the close.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The checks run in this order: a shared backup path for Shared Admin, a shared file for
        /// Shared User, then a reload of the local data file. Each failed check shows a message and
        /// keeps the form open.
        /// </summary>
        private void Preferences_FormClosing(object sender, FormClosingEventArgs e)
        {
            // check if a valid source file name is in place, and take action:

            // If userType is Shared Admin
            if (Settings.Default.userType == "Shared Admin" && tbSharedBackupPath.Text == "")
            {
                MessageBox.Show("    No shared backup folder has been selected!" + Environment.NewLine + Environment.NewLine +
                                "Please select backup path for the shared data file " + Environment.NewLine +
                                "       or deselect \"Create Shared Backup\"", 
                                "Select Shared Backup Folder", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
                return;
            }

            // If userType is Shared User
            if (Settings.Default.userType == "Shared User" && tbSharedDataPath.Text == "")
            {
                MessageBox.Show("      No shared data file has been loaded!" + Environment.NewLine + Environment.NewLine + 
                               "You need to select and load a shared data file" + Environment.NewLine + 
                               "             or select \"Local Data File\"", 
                    "Load Shared Data File", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
                return;
            }

            if (Settings.Default.userType == "Shared Admin" || Settings.Default.userType == "Single User")
            {
                // A reload is needed when the dialog opened in "Shared User" mode, or when
                // PreferencesReloadedXML is set. btnSelectSharedFile_Click sets that flag after
                // loading a shared file, so going back to local mode must replace the shared data.
                if (!initialUserTypeLocalDataFile || GlobalVariables.PreferencesReloadedXML)
                {
                    // shared user mode was changed to local mode or a different shared mode was selected
                    // a local data file must be loaded

                    if (!loadedLocalXML)
                    {
                        // LoadLocalDataFile either loads the file or creates a new one; if that
                        // fails it ends the process. Otherwise the close goes ahead.
                        LoadLocalDataFile();
                        e.Cancel = false;
                        return;
                    }
                    else
                    {
                        // When loadedLocalXML is already true at this point, the close is
                        // cancelled.
                        e.Cancel = true;
                        return;
                    }             
                }
            }      
        }
        private void LoadLocalDataFile()
        {
            // redefineXMLdoc reports whether the local file could be loaded. False takes the else
            // branch, which treats the file as corrupted and creates a new one.
            if (XMLDataFnctns.redefineXMLdoc(GlobalVariables.pathDataXML))
            {
                // With Create Shared Backup ticked, settings taken from the file that was in use
                // before are rebuilt from the newly loaded local file.
                if (chbSharedAdmin.Checked)
                {
                    //a single user with a Shared backup process needs to back up  
                    // with initial data file after a Shared file has been in use
                    if (XMLDataFnctns.EntriesWithSpaces())
                    {
                        // Spaces are allowed exactly when the loaded entries already contain some,
                        // the same rule btnSelectSharedFile_Click uses.
                        Settings.Default.allowSpacesFilenames = true;
                        MessageBox.Show("The loaded file allows spaces in filenames", "Spaces Allowed",
                                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        Settings.Default.allowSpacesFilenames = false;                  
                    }
                    Settings.Default.currentXMLBytes = XMLFileFnctns.noXMLBytes();
                    // These saved positions are cleared so that no start folder, filesort name or
                    // scheme from the file used before carries over to the new one.
                    Settings.Default.filesortStartFolder = "";

                    Settings.Default.filesortCBSFName = "";
                    Settings.Default.mainScheme = "";  // scheme not in XML file but the setting
                    Settings.Default.Save();

                    MessageBox.Show("A shared data file will be backed up to " + Environment.NewLine + Environment.NewLine +
                        tbSharedBackupPath.Text + Environment.NewLine + Environment.NewLine +
                        "Check the path and change if required.", "Shared Data Backup Path",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Both flags are set so the caller and the rest of the program know the data was
                // reloaded through this form.
                loadedLocalXML = true;
                GlobalVariables.PreferencesReloadedXML = true;
            }
            else
            {
                MessageBox.Show("         The current data file is corrupted!" + Environment.NewLine + Environment.NewLine +
                    "         A new data file will be created at:" + Environment.NewLine + Environment.NewLine +
                     GlobalVariables.pathDataXML + Environment.NewLine + Environment.NewLine +
                    " You will be prompted to backup the current file." + Environment.NewLine + Environment.NewLine +
                     "You can then load a backup by choosing  File > Load. ",
                    "New Data File Loaded",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                // newXML reports success. On failure the application cannot go on without a data
                // file, so it exits.
                if (XMLFileFnctns.newXML())
                {
                    GlobalVariables.PreferencesReloadedXML = true;
                }
                else
                {
                    MessageBox.Show("An error occurred creating the new file" + Environment.NewLine + "      The application will close", "File error", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    // Environment.Exit ends the process at once, so the return below is never
                    // reached.
                    Environment.Exit(0);
                    return;
                }

                // The shared backup is switched off and the mode drops to "Single User". As the
                // message says, this keeps the new empty file from being copied over the shared
                // backup.
                if (chbSharedAdmin.Checked)
                {
                    MessageBox.Show("Backup of the data file to the following location" + Environment.NewLine +
                        Environment.NewLine + Settings.Default.SharedAdminBackupDataPath + Environment.NewLine +
                        "      will be removed so as not to overwrite " +  Environment.NewLine +
                        "            it with an empty data file", "Shared Data Backup Deactivated",
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbSharedBackupPath.Text = "";
                    chbSharedAdmin.Checked = false;
                    Settings.Default.SharedAdminBackupDataPath = "";
                    Settings.Default.userType = "Single User";
                    Settings.Default.Save();
                }
                loadedLocalXML = true;
                GlobalVariables.PreferencesReloadedXML = true;
            }
        }
           
        private void cbFinYearLastMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 to 11 becomes month 1 to 12; for example index 2, "3  - March", stores 3.
            Settings.Default.finYearLastMonth = cbFinYearLastMonth.SelectedIndex + 1;
            Settings.Default.Save();
        }

        private void cbMoveOrCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is "Copy" and index 1 is "Move", the designer's item order; any other index
            // also counts as Move.
            if (cbMoveOrCopy.SelectedIndex == 0)
            {
                Settings.Default.moveRatherThanCopy = false;
            }
            else
            {
                Settings.Default.moveRatherThanCopy = true;
            }
            Settings.Default.Save();
        }

        private void chkbxshowCopyMoveBtn_Click(object sender, EventArgs e)
        {
            if (chkbxshowCopyMoveBtn.Checked)
            {
                Settings.Default.showCopyMoveBtn = true;

            }
            else
            {
                Settings.Default.showCopyMoveBtn = false;
            }
            Settings.Default.Save();
        }

        private void chkbxAllowSpaces_Click(object sender, EventArgs e)
        {
            if (chkbxAllowSpaces.Checked)
            {
                // Turning spaces on needs confirmation. Cancel unticks the box again and returns
                // without saving.
                if (MessageBox.Show("   Once you introduce spaces to entries," + Environment.NewLine +
                                    "you will not be able to revert to no spaces" + Environment.NewLine +
                                    " in filenames, without first removing them" + Environment.NewLine +
                                    "           from existing entries",
                                    "Are you sure?",
                                     MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    Settings.Default.allowSpacesFilenames = true;
                }
                else
                {
                    chkbxAllowSpaces.Checked = false;
                    return;
                }
            }
            else
            {
                // Turning spaces off is refused while any entry still has a space. The box is
                // re-ticked, and the Save below stores the setting unchanged.
                if (XMLDataFnctns.EntriesWithSpaces())
                {
                    MessageBox.Show("         You have entries with spaces" + Environment.NewLine +
                        "These spaces must be removed from the entries," + Environment.NewLine +
                        "before you can revert to entries with no spaces", "Entries with spaces");
                    chkbxAllowSpaces.Checked = true;

                }
                else
                {
                    Settings.Default.allowSpacesFilenames = false;
                }
            }
            Settings.Default.Save();
        }

        /// <summary>
        /// This is the handler the designer wires for this box. It also runs when Preferences_Load
        /// changes Checked.
        /// </summary>
        private void chbUseSendKeysPaste_CheckedChanged(object sender, EventArgs e)
        {
            if (chbUseSendKeysPaste.Checked)
            {
                Settings.Default.useSendKeysPaste = true;
            }
            else
            {
                Settings.Default.useSendKeysPaste = false;
            }
            Settings.Default.Save();
        }

        private void chkbxWiderEntryListbox_Click(object sender, EventArgs e)
        {
            if (chkbxWiderEntryListbox.Checked)
            {
                Settings.Default.widerEntryListboxes = true;
            }
            else
            {
                Settings.Default.widerEntryListboxes = false;
            }
            Settings.Default.Save();
        }

        private void btnRestBckupDir_Click(object sender, EventArgs e)
        {
            // CreateDirectory does nothing if the folder already exists, so the default is always
            // there before it is stored.
            Directory.CreateDirectory(GlobalVariables.pathBackupXML);
            Settings.Default.backupDir = GlobalVariables.pathBackupXML;
            Settings.Default.Save();
            tbBckupDir.Text = Settings.Default.backupDir;
        }

        private void UserTypeClick(object sender, EventArgs e)
        {
            // The two boxes act as a radio pair. Click has already toggled the box, so if both are
            // now clear the user clicked the one already ticked; it is ticked again and nothing
            // else changes.
            if (!chbSingleUser.Checked && !chbSharedUser.Checked)
            {
                ((CheckBox)sender).Checked = true;
                return;
            }

            // Both are cleared here because FormatUserTypeForm only ever ticks boxes. It re-ticks
            // the right one for the new mode.
            chbSingleUser.Checked = false;
            chbSharedUser.Checked = false;

            if (((CheckBox)sender).Name == "chbSharedUser")
            {
                // A Create Shared Backup tick with no backup path is dropped, so shared mode does
                // not keep a backup that has nowhere to go.
                if (tbSharedBackupPath.Text == "" && chbSharedAdmin.Checked)
                {
                    tbSharedBackupPath.Text = "";
                    Settings.Default.SharedAdminBackupDataPath = "";
                    chbSharedAdmin.Checked = false;
                }
                Settings.Default.userType = "Shared User";
                Settings.Default.Save();
                FormatUserTypeForm();
            }
            else
            {
                // Going back to local data picks "Single User" or "Shared Admin" from the Create
                // Shared Backup box, then forgets the shared file source.
                sharedAdminCheckboxChanged();
                Settings.Default.SharedUserDataSource = "";
                Settings.Default.Save();
                tbSharedDataPath.Text = "";
            }
        }

        /// <summary>
        /// Does not save; both callers call Settings.Default.Save afterwards.
        /// </summary>
        void sharedAdminCheckboxChanged()
        {
            if (chbSharedAdmin.Checked)
            {
                // When checkBackupDirExists returns false while a backup path is filled in, the
                // backup is unticked and its path cleared instead of entering "Shared Admin".
                if (!XMLDataFnctns.checkBackupDirExists() && tbSharedBackupPath.Text != "")
                {
                   chbSharedAdmin.Checked = false;
                   tbSharedBackupPath.Text = "";
                }
                else
                {
                    Settings.Default.userType = "Shared Admin";
                }
                FormatUserTypeForm();
            }
            else
            {
                // Unticking drops the shared backup path from both the setting and the box, so
                // re-enabling it needs a new folder.
                Settings.Default.userType = "Single User";
                Settings.Default.SharedAdminBackupDataPath = "";
                tbSharedBackupPath.Text = "";
                FormatUserTypeForm();
            }
        }

        private void chbSharedAdmin_Click(object sender, EventArgs e)
        {
            sharedAdminCheckboxChanged();
            Settings.Default.Save();
        }

        /// <summary>
        /// Sets the boxes and enabled states for the current userType. It only ever sets Checked to
        /// true, so callers clear the boxes first when the mode changes. A userType that matches no
        /// case leaves the form as it is.
        /// </summary>
        private void FormatUserTypeForm()
        {
            // chbSingleUser  = Single User
            // chbSharedAdmin = Shared Admin
            // chbSharedUser  = Shared User

            switch (Settings.Default.userType)
            {
                case "Single User":
                    chbSingleUser.Checked = true;
                    gbLocalData.Enabled = true;
                    gbSharedData.Enabled = false;
                    lblSharedBackupPath.Enabled = false;
                    lblSharedBckupFileName.Enabled = false;                   
                    tbSharedBackupPath.Enabled = false;
                    btnBrowseSharedBackupFolder.Enabled = false;
                    chbDisableSharedFileChangeNotifications.Enabled = false;
                    lblSysWatchDelay.Enabled = false;
                    lblSharedDataDelay.Enabled = false;
                    cbSharedDataDelay.Enabled = false;


                    break;
                case "Shared Admin":
                    // Shared Admin still works on the local file, so Local Data File stays ticked
                    // and only the backup controls are enabled in addition.
                    chbSingleUser.Checked = true;
                    chbSharedAdmin.Checked = true;
                    gbLocalData.Enabled = true;
                    gbSharedData.Enabled = false;
                    lblSharedBackupPath.Enabled = true;
                    lblSharedBckupFileName.Enabled = true;                   
                    tbSharedBackupPath.Enabled = true;
                    btnBrowseSharedBackupFolder.Enabled = true;
                    chbDisableSharedFileChangeNotifications.Enabled = false;
                    lblSysWatchDelay.Enabled = false;
                    lblSharedDataDelay.Enabled = false;
                    cbSharedDataDelay.Enabled = false;

                    break;
                case "Shared User":
                    chbSharedUser.Checked = true;
                    if (tbSharedBackupPath.Text != "")
                    {
                        chbSharedAdmin.Checked = true;
                    }
                    // Disabling gbLocalData also disables the backup path controls inside it, so
                    // this case does not set them one by one.
                    gbLocalData.Enabled = false;
                    gbSharedData.Enabled = true;
                    chbDisableSharedFileChangeNotifications.Enabled = true;
                    lblSysWatchDelay.Enabled = true;
                    lblSharedDataDelay.Enabled = true;
                    cbSharedDataDelay.Enabled = true;
                    break;
            }
        }

        private void btnBrowseSharedBackupFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog sharedBackup = new FolderBrowserDialog { Description = "Select your path" };
            sharedBackup.ShowNewFolderButton = true;

            // The box holds a full file path, so its folder is used as the start point; if that
            // file does not exist the dialog opens at the Computer view.
            if (File.Exists(tbSharedBackupPath.Text))
            {
                sharedBackup.SelectedPath = Path.GetDirectoryName(tbSharedBackupPath.Text);
            }
            else
            {
                sharedBackup.SelectedPath = @"shell:MyComputerFolder";
            }

            
            using (sharedBackup)
            {
                if (sharedBackup.ShowDialog() == DialogResult.OK)
                {                  
                    // For example, a chosen folder D:\Team gives D:\Team\N_T_F_Data_ followed by
                    // the login name and .xml.
                    tbSharedBackupPath.Text = sharedBackup.SelectedPath + @"\" + lblSharedBckupFileName.Text;
                    // The current local data file is copied straight away, overwriting any earlier
                    // backup at that path. The path is kept only when the copy is made.
                    try
                    {
                        File.Copy(GlobalVariables.pathDataXML, tbSharedBackupPath.Text, true);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("The shared backup file could not be created" + Environment.NewLine + Environment.NewLine + ex.Message,
                            "Backup file not created", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // On a failed copy the box goes back to the saved path, so the box and the
                        // setting stay the same.
                        tbSharedBackupPath.Text = Settings.Default.SharedAdminBackupDataPath;
                        return;
                    }
                    Settings.Default.SharedAdminBackupDataPath = tbSharedBackupPath.Text;
                    Settings.Default.Save();
                    MessageBox.Show("The shared backup file has been created", "Backup file created");
                }
            }
        }

        private void btnSelectSharedFile_Click(object sender, EventArgs e)
        {            
            using OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // RestoreDirectory puts the process's current folder back after the dialog, so picking
            // a file here does not change relative paths elsewhere.
            openFileDialog1.InitialDirectory = @"shell:MyComputerFolder";      
            openFileDialog1.Filter = "XML Files (*.xml)|*.xml";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.DefaultExt = "xml";
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                String extension = Path.GetExtension(openFileDialog1.FileName);

                // The extension is compared without regard to case, so ".XML" is accepted too.
                if (!String.Equals(extension, ".xml", StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show("The type of the selected file is not supported by this application. You must select an XML file.", "Invalid File Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                
                tbSharedDataPath.Text = openFileDialog1.FileName;
                string fileName = Path.GetFileName(openFileDialog1.FileName);

                if (tbSharedDataPath.Text == "")
                {
                    MessageBox.Show("          There is no file selected," + Environment.NewLine +
                        Environment.NewLine + "use the Browse button to select a file.", "No File Selected");

                    return;
                }
                else if (fileName.ToLower() == "demodata.xml")
                {
                    tbSharedDataPath.Text = "";
                    MessageBox.Show("DemoData.xml can't be loaded", "Shared Data File");
                    return;
                }
                else if (fileName.ToLower() == "n_t_f_data.xml")
                {
                    tbSharedDataPath.Text = "";
                    MessageBox.Show("N_T_F_data.xml can't be loaded", "Shared Data File");
                    return;
                }
                else if (XMLDataFnctns.redefineXMLdoc(tbSharedDataPath.Text))
                {
                    // On a successful load, spaces are allowed exactly when the shared entries
                    // contain them, and the saved folder, filesort and scheme positions are
                    // cleared.
                    if (XMLDataFnctns.EntriesWithSpaces())
                    {
                        Settings.Default.allowSpacesFilenames = true;
                        MessageBox.Show("The loaded file allows spaces in filenames", "Spaces Allowed",
                                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        Settings.Default.allowSpacesFilenames = false;

                    }
                    Settings.Default.filesortStartFolder = "";
                    Settings.Default.filesortCBSFName = "";
                    Settings.Default.mainScheme = "";  // scheme not in XML file but the setting
                    Settings.Default.SharedUserDataSource = tbSharedDataPath.Text;
                    Settings.Default.Save();

                    // The new source is saved first, then BackupLoadedSharedXMLFile runs.
                    XMLDataFnctns.BackupLoadedSharedXMLFile();

                    GlobalVariables.PreferencesReloadedXML = true;
                    // Setting the reload flag and clearing loadedLocalXML makes
                    // Preferences_FormClosing reload the local file if the user switches back to
                    // local mode before closing.
                    loadedLocalXML = false;
                }
                else
                {
                    // When the file cannot be loaded the path is cleared. In "Shared User" mode
                    // the close check then blocks closing until a file loads.
                    tbSharedDataPath.Text = "";
                    return;
                }

            }
        }

        /// <summary>
        /// Turns a minute string from cbSharedDataDelay into a label; 60 and above become hours,
        /// for example "480" gives "8 hours". Any other text gives "default".
        /// </summary>
        private String sharedDataDelayText(string minutes)
        {
            switch (minutes)
            {
                case "1":
                    return "1 minute";
                case "5":
                    return "5 minutes";
                case "15":
                    return "15 minutes";
                case "30":
                    return "30 minutes";
                case "60":
                    return "1 hour";
                case "240":
                    return "4 hours";
                case "480":
                    return "8 hours";
                default:
                    return "default";
            }
           
        }

        private void cbSharedDataDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Text is parsed straight into an int; selecting "30" stores 30 minutes and shows "30
            // minutes".
            Settings.Default.SysWatchDelayMinutes = int.Parse(cbSharedDataDelay.Text);
            Settings.Default.Save();
            lblSharedDataDelay.Text = sharedDataDelayText(cbSharedDataDelay.Text);
        }

        private void btnResetPreviewerFiles_Click(object sender, EventArgs e)
        {
            // Writes the same string that Preferences_Load tests, so the button stays disabled
            // when the form is opened again.
            Settings.Default.PreviewerAppConfirm = "false";
            Settings.Default.Save();
            btnResetPreviewerFiles.Enabled = false;
        }

        private void chbConfirmMoveCopyInFilesort_Click(object sender, EventArgs e)
        {
            // Uses its own handler rather than setMessageSettings; btnResetMessages_Click also
            // sets this flag back to true.
            if (chbConfirmMoveInFilesort.Checked)
            {
                Settings.Default.ConfirmMoveInFilesort = true;
            }
            else
            {
                Settings.Default.ConfirmMoveInFilesort = false;
            }
            Settings.Default.Save();
        }
    }
}
