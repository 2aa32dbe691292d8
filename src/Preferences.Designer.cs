namespace NameThatFile
{
    partial class Preferences
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Preferences));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnResetPreviewerFiles = new System.Windows.Forms.Button();
            this.lblSharedDataDelay = new System.Windows.Forms.Label();
            this.cbSharedDataDelay = new System.Windows.Forms.ComboBox();
            this.lblSysWatchDelay = new System.Windows.Forms.Label();
            this.chkbxWiderEntryListbox = new System.Windows.Forms.CheckBox();
            this.chbUseSendKeysPaste = new System.Windows.Forms.CheckBox();
            this.chkbxAllowSpaces = new System.Windows.Forms.CheckBox();
            this.chkbxshowCopyMoveBtn = new System.Windows.Forms.CheckBox();
            this.cbMoveOrCopy = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCancel1 = new System.Windows.Forms.Button();
            this.cbFinYearLastMonth = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.chbDisableSharedFileChangeNotifications = new System.Windows.Forms.CheckBox();
            this.chbshowLicenceExpiring = new System.Windows.Forms.CheckBox();
            this.chbSaveChangedFilesort = new System.Windows.Forms.CheckBox();
            this.chbSaveChangedScheme = new System.Windows.Forms.CheckBox();
            this.lblMessages = new System.Windows.Forms.Label();
            this.btnCancel2 = new System.Windows.Forms.Button();
            this.chbStartupCheckForUpdates = new System.Windows.Forms.CheckBox();
            this.chbBackupDataFile = new System.Windows.Forms.CheckBox();
            this.btnResetMessages = new System.Windows.Forms.Button();
            this.chbSelectProgCatSchemes = new System.Windows.Forms.CheckBox();
            this.chbPrevCatProgsScheme = new System.Windows.Forms.CheckBox();
            this.chbNextCatChangeMess = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chbSingleUser = new System.Windows.Forms.CheckBox();
            this.chbSharedUser = new System.Windows.Forms.CheckBox();
            this.gbLocalData = new System.Windows.Forms.GroupBox();
            this.lblSharedBackupPath = new System.Windows.Forms.Label();
            this.tbSharedBackupPath = new System.Windows.Forms.TextBox();
            this.chbSharedAdmin = new System.Windows.Forms.CheckBox();
            this.btnBrowseSharedBackupFolder = new System.Windows.Forms.Button();
            this.tbDataFilePath = new System.Windows.Forms.TextBox();
            this.lblSharedBckupFileName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnRestBckupDir = new System.Windows.Forms.Button();
            this.tbBckupDir = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnBrowseBckupDir = new System.Windows.Forms.Button();
            this.btnCancel3 = new System.Windows.Forms.Button();
            this.gbSharedData = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSharedDataPath = new System.Windows.Forms.TextBox();
            this.btnSelectSharedFile = new System.Windows.Forms.Button();
            this.chbConfirmMoveInFilesort = new System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gbLocalData.SuspendLayout();
            this.gbSharedData.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(8, 11);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(549, 555);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnResetPreviewerFiles);
            this.tabPage1.Controls.Add(this.lblSharedDataDelay);
            this.tabPage1.Controls.Add(this.cbSharedDataDelay);
            this.tabPage1.Controls.Add(this.lblSysWatchDelay);
            this.tabPage1.Controls.Add(this.chkbxWiderEntryListbox);
            this.tabPage1.Controls.Add(this.chbUseSendKeysPaste);
            this.tabPage1.Controls.Add(this.chkbxAllowSpaces);
            this.tabPage1.Controls.Add(this.chkbxshowCopyMoveBtn);
            this.tabPage1.Controls.Add(this.cbMoveOrCopy);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.btnCancel1);
            this.tabPage1.Controls.Add(this.cbFinYearLastMonth);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage1.Size = new System.Drawing.Size(541, 529);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnResetPreviewerFiles
            // 
            this.btnResetPreviewerFiles.Location = new System.Drawing.Point(23, 271);
            this.btnResetPreviewerFiles.Name = "btnResetPreviewerFiles";
            this.btnResetPreviewerFiles.Size = new System.Drawing.Size(244, 23);
            this.btnResetPreviewerFiles.TabIndex = 14;
            this.btnResetPreviewerFiles.Text = "Reset Previewer Apps Loaded";
            this.btnResetPreviewerFiles.UseVisualStyleBackColor = true;
            this.btnResetPreviewerFiles.Click += new System.EventHandler(this.btnResetPreviewerFiles_Click);
            // 
            // lblSharedDataDelay
            // 
            this.lblSharedDataDelay.AutoSize = true;
            this.lblSharedDataDelay.Location = new System.Drawing.Point(283, 230);
            this.lblSharedDataDelay.Name = "lblSharedDataDelay";
            this.lblSharedDataDelay.Size = new System.Drawing.Size(35, 13);
            this.lblSharedDataDelay.TabIndex = 13;
            this.lblSharedDataDelay.Text = "label5";
            // 
            // cbSharedDataDelay
            // 
            this.cbSharedDataDelay.FormattingEnabled = true;
            this.cbSharedDataDelay.Items.AddRange(new object[] {
            "1",
            "5",
            "15",
            "30",
            "60",
            "240",
            "480"});
            this.cbSharedDataDelay.Location = new System.Drawing.Point(218, 227);
            this.cbSharedDataDelay.Name = "cbSharedDataDelay";
            this.cbSharedDataDelay.Size = new System.Drawing.Size(49, 21);
            this.cbSharedDataDelay.TabIndex = 12;
            this.cbSharedDataDelay.Text = "5";
            this.cbSharedDataDelay.SelectedIndexChanged += new System.EventHandler(this.cbSharedDataDelay_SelectedIndexChanged);
            // 
            // lblSysWatchDelay
            // 
            this.lblSysWatchDelay.AutoSize = true;
            this.lblSysWatchDelay.Location = new System.Drawing.Point(20, 230);
            this.lblSysWatchDelay.Name = "lblSysWatchDelay";
            this.lblSysWatchDelay.Size = new System.Drawing.Size(192, 13);
            this.lblSysWatchDelay.TabIndex = 11;
            this.lblSysWatchDelay.Text = "Shared Data File Change Advice Delay";
            // 
            // chkbxWiderEntryListbox
            // 
            this.chkbxWiderEntryListbox.AutoSize = true;
            this.chkbxWiderEntryListbox.Location = new System.Drawing.Point(22, 195);
            this.chkbxWiderEntryListbox.Margin = new System.Windows.Forms.Padding(2);
            this.chkbxWiderEntryListbox.Name = "chkbxWiderEntryListbox";
            this.chkbxWiderEntryListbox.Size = new System.Drawing.Size(180, 17);
            this.chkbxWiderEntryListbox.TabIndex = 10;
            this.chkbxWiderEntryListbox.Text = "Wider entry listboxes mainscreen";
            this.chkbxWiderEntryListbox.UseVisualStyleBackColor = true;
            this.chkbxWiderEntryListbox.Click += new System.EventHandler(this.chkbxWiderEntryListbox_Click);
            // 
            // chbUseSendKeysPaste
            // 
            this.chbUseSendKeysPaste.AutoSize = true;
            this.chbUseSendKeysPaste.Checked = true;
            this.chbUseSendKeysPaste.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbUseSendKeysPaste.Location = new System.Drawing.Point(22, 164);
            this.chbUseSendKeysPaste.Margin = new System.Windows.Forms.Padding(2);
            this.chbUseSendKeysPaste.Name = "chbUseSendKeysPaste";
            this.chbUseSendKeysPaste.Size = new System.Drawing.Size(126, 17);
            this.chbUseSendKeysPaste.TabIndex = 9;
            this.chbUseSendKeysPaste.Text = "Use SendKeys Paste";
            this.chbUseSendKeysPaste.UseVisualStyleBackColor = true;
            this.chbUseSendKeysPaste.CheckedChanged += new System.EventHandler(this.chbUseSendKeysPaste_CheckedChanged);
            // 
            // chkbxAllowSpaces
            // 
            this.chkbxAllowSpaces.AutoSize = true;
            this.chkbxAllowSpaces.Location = new System.Drawing.Point(22, 135);
            this.chkbxAllowSpaces.Margin = new System.Windows.Forms.Padding(2);
            this.chkbxAllowSpaces.Name = "chkbxAllowSpaces";
            this.chkbxAllowSpaces.Size = new System.Drawing.Size(146, 17);
            this.chkbxAllowSpaces.TabIndex = 8;
            this.chkbxAllowSpaces.Text = "Allow spaces in filenames";
            this.chkbxAllowSpaces.UseVisualStyleBackColor = true;
            this.chkbxAllowSpaces.Click += new System.EventHandler(this.chkbxAllowSpaces_Click);
            // 
            // chkbxshowCopyMoveBtn
            // 
            this.chkbxshowCopyMoveBtn.AutoSize = true;
            this.chkbxshowCopyMoveBtn.Location = new System.Drawing.Point(23, 106);
            this.chkbxshowCopyMoveBtn.Margin = new System.Windows.Forms.Padding(2);
            this.chkbxshowCopyMoveBtn.Name = "chkbxshowCopyMoveBtn";
            this.chkbxshowCopyMoveBtn.Size = new System.Drawing.Size(233, 17);
            this.chkbxshowCopyMoveBtn.TabIndex = 8;
            this.chkbxshowCopyMoveBtn.Text = "Show Toggle Copy/Move button in Filesorts";
            this.chkbxshowCopyMoveBtn.UseVisualStyleBackColor = true;
            this.chkbxshowCopyMoveBtn.Click += new System.EventHandler(this.chkbxshowCopyMoveBtn_Click);
            // 
            // cbMoveOrCopy
            // 
            this.cbMoveOrCopy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoveOrCopy.FormattingEnabled = true;
            this.cbMoveOrCopy.Items.AddRange(new object[] {
            "Copy",
            "Move"});
            this.cbMoveOrCopy.Location = new System.Drawing.Point(185, 65);
            this.cbMoveOrCopy.Margin = new System.Windows.Forms.Padding(2);
            this.cbMoveOrCopy.Name = "cbMoveOrCopy";
            this.cbMoveOrCopy.Size = new System.Drawing.Size(82, 21);
            this.cbMoveOrCopy.TabIndex = 7;
            this.cbMoveOrCopy.SelectedIndexChanged += new System.EventHandler(this.cbMoveOrCopy_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 68);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Filesort - Copy or Move";
            // 
            // btnCancel1
            // 
            this.btnCancel1.Location = new System.Drawing.Point(439, 487);
            this.btnCancel1.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel1.Name = "btnCancel1";
            this.btnCancel1.Size = new System.Drawing.Size(90, 28);
            this.btnCancel1.TabIndex = 5;
            this.btnCancel1.Text = "Done";
            this.btnCancel1.UseVisualStyleBackColor = true;
            this.btnCancel1.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbFinYearLastMonth
            // 
            this.cbFinYearLastMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinYearLastMonth.FormattingEnabled = true;
            this.cbFinYearLastMonth.Items.AddRange(new object[] {
            "1  - January",
            "2  - February",
            "3  - March",
            "4  - April",
            "5  - May",
            "6  - June",
            "7  - July",
            "8  - August",
            "9  - September",
            "10 - October",
            "11 - November",
            "12 - December"});
            this.cbFinYearLastMonth.Location = new System.Drawing.Point(169, 30);
            this.cbFinYearLastMonth.Margin = new System.Windows.Forms.Padding(2);
            this.cbFinYearLastMonth.Name = "cbFinYearLastMonth";
            this.cbFinYearLastMonth.Size = new System.Drawing.Size(98, 21);
            this.cbFinYearLastMonth.TabIndex = 4;
            this.cbFinYearLastMonth.SelectedIndexChanged += new System.EventHandler(this.cbFinYearLastMonth_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 33);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Financial Year - last month";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.chbConfirmMoveInFilesort);
            this.tabPage4.Controls.Add(this.chbDisableSharedFileChangeNotifications);
            this.tabPage4.Controls.Add(this.chbshowLicenceExpiring);
            this.tabPage4.Controls.Add(this.chbSaveChangedFilesort);
            this.tabPage4.Controls.Add(this.chbSaveChangedScheme);
            this.tabPage4.Controls.Add(this.lblMessages);
            this.tabPage4.Controls.Add(this.btnCancel2);
            this.tabPage4.Controls.Add(this.chbStartupCheckForUpdates);
            this.tabPage4.Controls.Add(this.chbBackupDataFile);
            this.tabPage4.Controls.Add(this.btnResetMessages);
            this.tabPage4.Controls.Add(this.chbSelectProgCatSchemes);
            this.tabPage4.Controls.Add(this.chbPrevCatProgsScheme);
            this.tabPage4.Controls.Add(this.chbNextCatChangeMess);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage4.Size = new System.Drawing.Size(541, 529);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Messages";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // chbDisableSharedFileChangeNotifications
            // 
            this.chbDisableSharedFileChangeNotifications.AutoSize = true;
            this.chbDisableSharedFileChangeNotifications.Location = new System.Drawing.Point(32, 293);
            this.chbDisableSharedFileChangeNotifications.Margin = new System.Windows.Forms.Padding(2);
            this.chbDisableSharedFileChangeNotifications.Name = "chbDisableSharedFileChangeNotifications";
            this.chbDisableSharedFileChangeNotifications.Size = new System.Drawing.Size(257, 17);
            this.chbDisableSharedFileChangeNotifications.TabIndex = 11;
            this.chbDisableSharedFileChangeNotifications.Text = "Disable notifications for shared data file changes ";
            this.chbDisableSharedFileChangeNotifications.UseVisualStyleBackColor = true;
            this.chbDisableSharedFileChangeNotifications.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // chbshowLicenceExpiring
            // 
            this.chbshowLicenceExpiring.AutoSize = true;
            this.chbshowLicenceExpiring.Location = new System.Drawing.Point(32, 260);
            this.chbshowLicenceExpiring.Margin = new System.Windows.Forms.Padding(2);
            this.chbshowLicenceExpiring.Name = "chbshowLicenceExpiring";
            this.chbshowLicenceExpiring.Size = new System.Drawing.Size(168, 17);
            this.chbshowLicenceExpiring.TabIndex = 10;
            this.chbshowLicenceExpiring.Text = "Show licence expiry reminders";
            this.chbshowLicenceExpiring.UseVisualStyleBackColor = true;
            this.chbshowLicenceExpiring.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // chbSaveChangedFilesort
            // 
            this.chbSaveChangedFilesort.AutoSize = true;
            this.chbSaveChangedFilesort.Location = new System.Drawing.Point(32, 170);
            this.chbSaveChangedFilesort.Margin = new System.Windows.Forms.Padding(2);
            this.chbSaveChangedFilesort.Name = "chbSaveChangedFilesort";
            this.chbSaveChangedFilesort.Size = new System.Drawing.Size(158, 17);
            this.chbSaveChangedFilesort.TabIndex = 9;
            this.chbSaveChangedFilesort.Text = "Save changed Filesort Data";
            this.chbSaveChangedFilesort.UseVisualStyleBackColor = true;
            this.chbSaveChangedFilesort.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // chbSaveChangedScheme
            // 
            this.chbSaveChangedScheme.AutoSize = true;
            this.chbSaveChangedScheme.Location = new System.Drawing.Point(32, 140);
            this.chbSaveChangedScheme.Margin = new System.Windows.Forms.Padding(2);
            this.chbSaveChangedScheme.Name = "chbSaveChangedScheme";
            this.chbSaveChangedScheme.Size = new System.Drawing.Size(164, 17);
            this.chbSaveChangedScheme.TabIndex = 9;
            this.chbSaveChangedScheme.Text = "Save changed Scheme Data";
            this.chbSaveChangedScheme.UseVisualStyleBackColor = true;
            this.chbSaveChangedScheme.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // lblMessages
            // 
            this.lblMessages.AutoSize = true;
            this.lblMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessages.Location = new System.Drawing.Point(30, 20);
            this.lblMessages.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMessages.Name = "lblMessages";
            this.lblMessages.Size = new System.Drawing.Size(181, 13);
            this.lblMessages.TabIndex = 8;
            this.lblMessages.Text = "Checked messages are active:";
            // 
            // btnCancel2
            // 
            this.btnCancel2.Location = new System.Drawing.Point(439, 487);
            this.btnCancel2.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.Size = new System.Drawing.Size(90, 28);
            this.btnCancel2.TabIndex = 7;
            this.btnCancel2.Text = "Done";
            this.btnCancel2.UseVisualStyleBackColor = true;
            this.btnCancel2.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chbStartupCheckForUpdates
            // 
            this.chbStartupCheckForUpdates.AutoSize = true;
            this.chbStartupCheckForUpdates.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.chbStartupCheckForUpdates.Location = new System.Drawing.Point(32, 230);
            this.chbStartupCheckForUpdates.Margin = new System.Windows.Forms.Padding(2);
            this.chbStartupCheckForUpdates.Name = "chbStartupCheckForUpdates";
            this.chbStartupCheckForUpdates.Size = new System.Drawing.Size(149, 17);
            this.chbStartupCheckForUpdates.TabIndex = 6;
            this.chbStartupCheckForUpdates.Text = "Notify if updates at startup";
            this.chbStartupCheckForUpdates.UseVisualStyleBackColor = true;
            this.chbStartupCheckForUpdates.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // chbBackupDataFile
            // 
            this.chbBackupDataFile.AutoSize = true;
            this.chbBackupDataFile.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.chbBackupDataFile.Location = new System.Drawing.Point(32, 200);
            this.chbBackupDataFile.Margin = new System.Windows.Forms.Padding(2);
            this.chbBackupDataFile.Name = "chbBackupDataFile";
            this.chbBackupDataFile.Size = new System.Drawing.Size(181, 17);
            this.chbBackupDataFile.TabIndex = 6;
            this.chbBackupDataFile.Text = "Backup data file changes on exit";
            this.chbBackupDataFile.UseVisualStyleBackColor = true;
            this.chbBackupDataFile.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // btnResetMessages
            // 
            this.btnResetMessages.Location = new System.Drawing.Point(32, 384);
            this.btnResetMessages.Margin = new System.Windows.Forms.Padding(2);
            this.btnResetMessages.Name = "btnResetMessages";
            this.btnResetMessages.Size = new System.Drawing.Size(168, 30);
            this.btnResetMessages.TabIndex = 4;
            this.btnResetMessages.Text = "Reset to Show all Messages";
            this.btnResetMessages.UseVisualStyleBackColor = true;
            this.btnResetMessages.Click += new System.EventHandler(this.btnResetMessages_Click);
            // 
            // chbSelectProgCatSchemes
            // 
            this.chbSelectProgCatSchemes.AutoSize = true;
            this.chbSelectProgCatSchemes.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.chbSelectProgCatSchemes.Location = new System.Drawing.Point(32, 110);
            this.chbSelectProgCatSchemes.Margin = new System.Windows.Forms.Padding(2);
            this.chbSelectProgCatSchemes.Name = "chbSelectProgCatSchemes";
            this.chbSelectProgCatSchemes.Size = new System.Drawing.Size(233, 17);
            this.chbSelectProgCatSchemes.TabIndex = 2;
            this.chbSelectProgCatSchemes.Text = "Select the progression category in Schemes";
            this.chbSelectProgCatSchemes.UseVisualStyleBackColor = true;
            this.chbSelectProgCatSchemes.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // chbPrevCatProgsScheme
            // 
            this.chbPrevCatProgsScheme.AutoSize = true;
            this.chbPrevCatProgsScheme.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chbPrevCatProgsScheme.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.chbPrevCatProgsScheme.Location = new System.Drawing.Point(32, 80);
            this.chbPrevCatProgsScheme.Margin = new System.Windows.Forms.Padding(2);
            this.chbPrevCatProgsScheme.Name = "chbPrevCatProgsScheme";
            this.chbPrevCatProgsScheme.Size = new System.Drawing.Size(253, 17);
            this.chbPrevCatProgsScheme.TabIndex = 1;
            this.chbPrevCatProgsScheme.Text = "Previous category with progressions in Schemes";
            this.chbPrevCatProgsScheme.UseVisualStyleBackColor = true;
            this.chbPrevCatProgsScheme.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // chbNextCatChangeMess
            // 
            this.chbNextCatChangeMess.AutoSize = true;
            this.chbNextCatChangeMess.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.chbNextCatChangeMess.Location = new System.Drawing.Point(32, 50);
            this.chbNextCatChangeMess.Margin = new System.Windows.Forms.Padding(2);
            this.chbNextCatChangeMess.Name = "chbNextCatChangeMess";
            this.chbNextCatChangeMess.Size = new System.Drawing.Size(227, 17);
            this.chbNextCatChangeMess.TabIndex = 0;
            this.chbNextCatChangeMess.Text = "Next categories changed message in Main";
            this.chbNextCatChangeMess.UseVisualStyleBackColor = true;
            this.chbNextCatChangeMess.Click += new System.EventHandler(this.chbMessPreferences_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chbSingleUser);
            this.tabPage2.Controls.Add(this.chbSharedUser);
            this.tabPage2.Controls.Add(this.gbLocalData);
            this.tabPage2.Controls.Add(this.btnCancel3);
            this.tabPage2.Controls.Add(this.gbSharedData);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(541, 529);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "User Mode";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // chbSingleUser
            // 
            this.chbSingleUser.AutoSize = true;
            this.chbSingleUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbSingleUser.Location = new System.Drawing.Point(16, 17);
            this.chbSingleUser.Name = "chbSingleUser";
            this.chbSingleUser.Size = new System.Drawing.Size(112, 17);
            this.chbSingleUser.TabIndex = 1;
            this.chbSingleUser.Text = "Local Data File";
            this.chbSingleUser.UseVisualStyleBackColor = true;
            this.chbSingleUser.Click += new System.EventHandler(this.UserTypeClick);
            // 
            // chbSharedUser
            // 
            this.chbSharedUser.AutoSize = true;
            this.chbSharedUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbSharedUser.Location = new System.Drawing.Point(12, 341);
            this.chbSharedUser.Name = "chbSharedUser";
            this.chbSharedUser.Size = new System.Drawing.Size(121, 17);
            this.chbSharedUser.TabIndex = 0;
            this.chbSharedUser.Text = "Shared Data File";
            this.chbSharedUser.UseVisualStyleBackColor = true;
            this.chbSharedUser.Click += new System.EventHandler(this.UserTypeClick);
            // 
            // gbLocalData
            // 
            this.gbLocalData.Controls.Add(this.lblSharedBackupPath);
            this.gbLocalData.Controls.Add(this.tbSharedBackupPath);
            this.gbLocalData.Controls.Add(this.chbSharedAdmin);
            this.gbLocalData.Controls.Add(this.btnBrowseSharedBackupFolder);
            this.gbLocalData.Controls.Add(this.tbDataFilePath);
            this.gbLocalData.Controls.Add(this.lblSharedBckupFileName);
            this.gbLocalData.Controls.Add(this.label4);
            this.gbLocalData.Controls.Add(this.btnRestBckupDir);
            this.gbLocalData.Controls.Add(this.tbBckupDir);
            this.gbLocalData.Controls.Add(this.label1);
            this.gbLocalData.Controls.Add(this.btnBrowseBckupDir);
            this.gbLocalData.Location = new System.Drawing.Point(6, 40);
            this.gbLocalData.Name = "gbLocalData";
            this.gbLocalData.Size = new System.Drawing.Size(529, 285);
            this.gbLocalData.TabIndex = 9;
            this.gbLocalData.TabStop = false;
            this.gbLocalData.Text = "Local Data File Properties";
            // 
            // lblSharedBackupPath
            // 
            this.lblSharedBackupPath.AutoSize = true;
            this.lblSharedBackupPath.Location = new System.Drawing.Point(7, 211);
            this.lblSharedBackupPath.Name = "lblSharedBackupPath";
            this.lblSharedBackupPath.Size = new System.Drawing.Size(128, 13);
            this.lblSharedBackupPath.TabIndex = 16;
            this.lblSharedBackupPath.Text = "Shared Backup File Path:";
            // 
            // tbSharedBackupPath
            // 
            this.tbSharedBackupPath.BackColor = System.Drawing.SystemColors.Window;
            this.tbSharedBackupPath.Location = new System.Drawing.Point(7, 226);
            this.tbSharedBackupPath.Margin = new System.Windows.Forms.Padding(2);
            this.tbSharedBackupPath.Name = "tbSharedBackupPath";
            this.tbSharedBackupPath.ReadOnly = true;
            this.tbSharedBackupPath.Size = new System.Drawing.Size(514, 20);
            this.tbSharedBackupPath.TabIndex = 13;
            // 
            // chbSharedAdmin
            // 
            this.chbSharedAdmin.AutoSize = true;
            this.chbSharedAdmin.Location = new System.Drawing.Point(5, 188);
            this.chbSharedAdmin.Name = "chbSharedAdmin";
            this.chbSharedAdmin.Size = new System.Drawing.Size(134, 17);
            this.chbSharedAdmin.TabIndex = 1;
            this.chbSharedAdmin.Text = "Create Shared Backup";
            this.chbSharedAdmin.UseVisualStyleBackColor = true;
            this.chbSharedAdmin.Click += new System.EventHandler(this.chbSharedAdmin_Click);
            // 
            // btnBrowseSharedBackupFolder
            // 
            this.btnBrowseSharedBackupFolder.Location = new System.Drawing.Point(384, 251);
            this.btnBrowseSharedBackupFolder.Name = "btnBrowseSharedBackupFolder";
            this.btnBrowseSharedBackupFolder.Size = new System.Drawing.Size(137, 26);
            this.btnBrowseSharedBackupFolder.TabIndex = 12;
            this.btnBrowseSharedBackupFolder.Text = "Select Folder";
            this.btnBrowseSharedBackupFolder.UseVisualStyleBackColor = true;
            this.btnBrowseSharedBackupFolder.Click += new System.EventHandler(this.btnBrowseSharedBackupFolder_Click);
            // 
            // tbDataFilePath
            // 
            this.tbDataFilePath.BackColor = System.Drawing.SystemColors.Window;
            this.tbDataFilePath.Location = new System.Drawing.Point(6, 42);
            this.tbDataFilePath.Name = "tbDataFilePath";
            this.tbDataFilePath.ReadOnly = true;
            this.tbDataFilePath.Size = new System.Drawing.Size(517, 20);
            this.tbDataFilePath.TabIndex = 11;
            // 
            // lblSharedBckupFileName
            // 
            this.lblSharedBckupFileName.Location = new System.Drawing.Point(245, 188);
            this.lblSharedBckupFileName.Name = "lblSharedBckupFileName";
            this.lblSharedBckupFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSharedBckupFileName.Size = new System.Drawing.Size(276, 20);
            this.lblSharedBckupFileName.TabIndex = 15;
            this.lblSharedBckupFileName.Text = "SharedBckupFileName";
            this.lblSharedBckupFileName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Data File Location:";
            // 
            // btnRestBckupDir
            // 
            this.btnRestBckupDir.Location = new System.Drawing.Point(6, 125);
            this.btnRestBckupDir.Name = "btnRestBckupDir";
            this.btnRestBckupDir.Size = new System.Drawing.Size(176, 21);
            this.btnRestBckupDir.TabIndex = 14;
            this.btnRestBckupDir.Text = "Restore Default Backup Directory";
            this.btnRestBckupDir.UseVisualStyleBackColor = true;
            this.btnRestBckupDir.Click += new System.EventHandler(this.btnRestBckupDir_Click);
            // 
            // tbBckupDir
            // 
            this.tbBckupDir.BackColor = System.Drawing.SystemColors.Window;
            this.tbBckupDir.Location = new System.Drawing.Point(6, 91);
            this.tbBckupDir.Margin = new System.Windows.Forms.Padding(2);
            this.tbBckupDir.Name = "tbBckupDir";
            this.tbBckupDir.ReadOnly = true;
            this.tbBckupDir.Size = new System.Drawing.Size(517, 20);
            this.tbBckupDir.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 76);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Backup DIrectory:";
            // 
            // btnBrowseBckupDir
            // 
            this.btnBrowseBckupDir.Location = new System.Drawing.Point(384, 123);
            this.btnBrowseBckupDir.Margin = new System.Windows.Forms.Padding(2);
            this.btnBrowseBckupDir.Name = "btnBrowseBckupDir";
            this.btnBrowseBckupDir.Size = new System.Drawing.Size(139, 23);
            this.btnBrowseBckupDir.TabIndex = 5;
            this.btnBrowseBckupDir.Text = "Change";
            this.btnBrowseBckupDir.UseVisualStyleBackColor = true;
            this.btnBrowseBckupDir.Click += new System.EventHandler(this.btnBrowseBckupDir_Click);
            // 
            // btnCancel3
            // 
            this.btnCancel3.Location = new System.Drawing.Point(439, 487);
            this.btnCancel3.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel3.Name = "btnCancel3";
            this.btnCancel3.Size = new System.Drawing.Size(90, 28);
            this.btnCancel3.TabIndex = 8;
            this.btnCancel3.Text = "Done";
            this.btnCancel3.UseVisualStyleBackColor = true;
            this.btnCancel3.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gbSharedData
            // 
            this.gbSharedData.Controls.Add(this.label6);
            this.gbSharedData.Controls.Add(this.tbSharedDataPath);
            this.gbSharedData.Controls.Add(this.btnSelectSharedFile);
            this.gbSharedData.Location = new System.Drawing.Point(9, 364);
            this.gbSharedData.Name = "gbSharedData";
            this.gbSharedData.Size = new System.Drawing.Size(526, 107);
            this.gbSharedData.TabIndex = 0;
            this.gbSharedData.TabStop = false;
            this.gbSharedData.Text = "Shared Data File Properties";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(114, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Shared Data File Path:";
            // 
            // tbSharedDataPath
            // 
            this.tbSharedDataPath.BackColor = System.Drawing.SystemColors.Window;
            this.tbSharedDataPath.Location = new System.Drawing.Point(4, 39);
            this.tbSharedDataPath.Margin = new System.Windows.Forms.Padding(2);
            this.tbSharedDataPath.Name = "tbSharedDataPath";
            this.tbSharedDataPath.ReadOnly = true;
            this.tbSharedDataPath.Size = new System.Drawing.Size(512, 20);
            this.tbSharedDataPath.TabIndex = 13;
            // 
            // btnSelectSharedFile
            // 
            this.btnSelectSharedFile.Location = new System.Drawing.Point(381, 64);
            this.btnSelectSharedFile.Name = "btnSelectSharedFile";
            this.btnSelectSharedFile.Size = new System.Drawing.Size(135, 26);
            this.btnSelectSharedFile.TabIndex = 12;
            this.btnSelectSharedFile.Text = "Select File to Load";
            this.btnSelectSharedFile.UseVisualStyleBackColor = true;
            this.btnSelectSharedFile.Click += new System.EventHandler(this.btnSelectSharedFile_Click);
            // 
            // chbConfirmMoveInFilesort
            // 
            this.chbConfirmMoveInFilesort.AutoSize = true;
            this.chbConfirmMoveInFilesort.Location = new System.Drawing.Point(32, 329);
            this.chbConfirmMoveInFilesort.Name = "chbConfirmMoveInFilesort";
            this.chbConfirmMoveInFilesort.Size = new System.Drawing.Size(174, 17);
            this.chbConfirmMoveInFilesort.TabIndex = 12;
            this.chbConfirmMoveInFilesort.Text = "Confirm Move/Delete in Filesort";
            this.chbConfirmMoveInFilesort.UseVisualStyleBackColor = true;
            this.chbConfirmMoveInFilesort.Click += new System.EventHandler(this.chbConfirmMoveCopyInFilesort_Click);
            // 
            // Preferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 581);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximumSize = new System.Drawing.Size(584, 620);
            this.MinimumSize = new System.Drawing.Size(584, 620);
            this.Name = "Preferences";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Preferences_FormClosing);
            this.Load += new System.EventHandler(this.Preferences_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.gbLocalData.ResumeLayout(false);
            this.gbLocalData.PerformLayout();
            this.gbSharedData.ResumeLayout(false);
            this.gbSharedData.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ComboBox cbFinYearLastMonth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button btnResetMessages;
        private System.Windows.Forms.CheckBox chbSelectProgCatSchemes;
        private System.Windows.Forms.CheckBox chbPrevCatProgsScheme;
        private System.Windows.Forms.CheckBox chbNextCatChangeMess;
        private System.Windows.Forms.CheckBox chbBackupDataFile;
        private System.Windows.Forms.Button btnCancel1;
        private System.Windows.Forms.Button btnCancel2;
        private System.Windows.Forms.ComboBox cbMoveOrCopy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkbxshowCopyMoveBtn;
        private System.Windows.Forms.CheckBox chkbxAllowSpaces;
        private System.Windows.Forms.Label lblMessages;
        private System.Windows.Forms.CheckBox chbUseSendKeysPaste;
        private System.Windows.Forms.CheckBox chbSaveChangedScheme;
        private System.Windows.Forms.CheckBox chbSaveChangedFilesort;
        private System.Windows.Forms.CheckBox chbStartupCheckForUpdates;
        private System.Windows.Forms.CheckBox chkbxWiderEntryListbox;
        private System.Windows.Forms.CheckBox chbshowLicenceExpiring;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.CheckBox chbSingleUser;
        private System.Windows.Forms.GroupBox gbSharedData;
        private System.Windows.Forms.CheckBox chbSharedAdmin;
        private System.Windows.Forms.CheckBox chbSharedUser;
        private System.Windows.Forms.Button btnCancel3;
        private System.Windows.Forms.Button btnBrowseBckupDir;
        private System.Windows.Forms.TextBox tbBckupDir;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbLocalData;
        private System.Windows.Forms.Button btnSelectSharedFile;
        private System.Windows.Forms.TextBox tbDataFilePath;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnRestBckupDir;
        private System.Windows.Forms.Label lblSharedBckupFileName;
        private System.Windows.Forms.TextBox tbSharedDataPath;
        private System.Windows.Forms.Label lblSharedBackupPath;
        private System.Windows.Forms.TextBox tbSharedBackupPath;
        private System.Windows.Forms.Button btnBrowseSharedBackupFolder;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chbDisableSharedFileChangeNotifications;
        private System.Windows.Forms.ComboBox cbSharedDataDelay;
        private System.Windows.Forms.Label lblSysWatchDelay;
        private System.Windows.Forms.Label lblSharedDataDelay;
        private System.Windows.Forms.Button btnResetPreviewerFiles;
        private System.Windows.Forms.CheckBox chbConfirmMoveInFilesort;
    }
}
