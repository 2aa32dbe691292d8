using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NameThatFile
{
	public partial class PDFRead : Form
	{
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-generated layout; hand edits may be overwritten when the form is regenerated.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbCurrentSourceFolder = new System.Windows.Forms.TextBox();
            this.btnChooseStartFolder = new System.Windows.Forms.Button();
            this.wbPreview = new System.Windows.Forms.WebBrowser();
            this.btnRename = new System.Windows.Forms.Button();
            this.tvSourceDirectories = new System.Windows.Forms.TreeView();
            this.cbSourceDirectories = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlQtrs = new System.Windows.Forms.Panel();
            this.gbLastYear = new System.Windows.Forms.GroupBox();
            this.btnQtr3 = new System.Windows.Forms.Button();
            this.btnQtr1 = new System.Windows.Forms.Button();
            this.btnQtr2 = new System.Windows.Forms.Button();
            this.btnQtr4 = new System.Windows.Forms.Button();
            this.gbCurrentYear = new System.Windows.Forms.GroupBox();
            this.btnQtr7 = new System.Windows.Forms.Button();
            this.btnQtr5 = new System.Windows.Forms.Button();
            this.btnQtr8 = new System.Windows.Forms.Button();
            this.btnQtr6 = new System.Windows.Forms.Button();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.lblNo = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnP2_a = new System.Windows.Forms.Button();
            this.btnP2_d = new System.Windows.Forms.Button();
            this.btnP2_g = new System.Windows.Forms.Button();
            this.btnP2_i = new System.Windows.Forms.Button();
            this.btnP2_l = new System.Windows.Forms.Button();
            this.btnP2_o = new System.Windows.Forms.Button();
            this.btnP2_6 = new System.Windows.Forms.Button();
            this.btnP2_0 = new System.Windows.Forms.Button();
            this.btnP2_s = new System.Windows.Forms.Button();
            this.btnP2_8 = new System.Windows.Forms.Button();
            this.btnP2_2 = new System.Windows.Forms.Button();
            this.btnP2_u = new System.Windows.Forms.Button();
            this.btnP2_z = new System.Windows.Forms.Button();
            this.btnP2_e = new System.Windows.Forms.Button();
            this.btnP2_b = new System.Windows.Forms.Button();
            this.btnP2_f = new System.Windows.Forms.Button();
            this.btnP2_c = new System.Windows.Forms.Button();
            this.btnP2_j = new System.Windows.Forms.Button();
            this.btnP2_m = new System.Windows.Forms.Button();
            this.btnP2_k = new System.Windows.Forms.Button();
            this.btnP2_h = new System.Windows.Forms.Button();
            this.btnP2_q = new System.Windows.Forms.Button();
            this.btnP2_n = new System.Windows.Forms.Button();
            this.btnP2_r = new System.Windows.Forms.Button();
            this.btnP2_p = new System.Windows.Forms.Button();
            this.btnP2_9 = new System.Windows.Forms.Button();
            this.btnP2_3 = new System.Windows.Forms.Button();
            this.btnP2_v = new System.Windows.Forms.Button();
            this.btnP2_7 = new System.Windows.Forms.Button();
            this.btnP2_1 = new System.Windows.Forms.Button();
            this.btnP2_t = new System.Windows.Forms.Button();
            this.btnP2_y = new System.Windows.Forms.Button();
            this.btnP2_Nos = new System.Windows.Forms.Button();
            this.btnP2_4 = new System.Windows.Forms.Button();
            this.btnP2_w = new System.Windows.Forms.Button();
            this.btnP2_ShowAll = new System.Windows.Forms.Button();
            this.btnP2_5 = new System.Windows.Forms.Button();
            this.btnP2_x = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnP4_a = new System.Windows.Forms.Button();
            this.btnP4_d = new System.Windows.Forms.Button();
            this.btnP4_g = new System.Windows.Forms.Button();
            this.btnP4_i = new System.Windows.Forms.Button();
            this.btnP4_l = new System.Windows.Forms.Button();
            this.btnP4_o = new System.Windows.Forms.Button();
            this.btnP4_6 = new System.Windows.Forms.Button();
            this.btnP4_0 = new System.Windows.Forms.Button();
            this.btnP4_s = new System.Windows.Forms.Button();
            this.btnP4_8 = new System.Windows.Forms.Button();
            this.btnP4_2 = new System.Windows.Forms.Button();
            this.btnP4_u = new System.Windows.Forms.Button();
            this.btnP4_z = new System.Windows.Forms.Button();
            this.btnP4_e = new System.Windows.Forms.Button();
            this.btnP4_b = new System.Windows.Forms.Button();
            this.btnP4_f = new System.Windows.Forms.Button();
            this.btnP4_c = new System.Windows.Forms.Button();
            this.btnP4_j = new System.Windows.Forms.Button();
            this.btnP4_m = new System.Windows.Forms.Button();
            this.btnP4_k = new System.Windows.Forms.Button();
            this.btnP4_h = new System.Windows.Forms.Button();
            this.btnP4_q = new System.Windows.Forms.Button();
            this.btnP4_n = new System.Windows.Forms.Button();
            this.btnP4_r = new System.Windows.Forms.Button();
            this.btnP4_p = new System.Windows.Forms.Button();
            this.btnP4_9 = new System.Windows.Forms.Button();
            this.btnP4_3 = new System.Windows.Forms.Button();
            this.btnP4_v = new System.Windows.Forms.Button();
            this.btnP4_7 = new System.Windows.Forms.Button();
            this.btnP4_1 = new System.Windows.Forms.Button();
            this.btnP4_t = new System.Windows.Forms.Button();
            this.btnP4_y = new System.Windows.Forms.Button();
            this.btnP4_Nos = new System.Windows.Forms.Button();
            this.btnP4_4 = new System.Windows.Forms.Button();
            this.btnP4_w = new System.Windows.Forms.Button();
            this.btnP4_ShowAll = new System.Windows.Forms.Button();
            this.btnP4_5 = new System.Windows.Forms.Button();
            this.btnP4_x = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnP3_d = new System.Windows.Forms.Button();
            this.btnP3_g = new System.Windows.Forms.Button();
            this.btnP3_i = new System.Windows.Forms.Button();
            this.btnP3_l = new System.Windows.Forms.Button();
            this.btnP3_o = new System.Windows.Forms.Button();
            this.btnP3_6 = new System.Windows.Forms.Button();
            this.btnP3_0 = new System.Windows.Forms.Button();
            this.btnP3_s = new System.Windows.Forms.Button();
            this.btnP3_8 = new System.Windows.Forms.Button();
            this.btnP3_2 = new System.Windows.Forms.Button();
            this.btnP3_u = new System.Windows.Forms.Button();
            this.btnP3_z = new System.Windows.Forms.Button();
            this.btnP3_e = new System.Windows.Forms.Button();
            this.btnP3_b = new System.Windows.Forms.Button();
            this.btnP3_f = new System.Windows.Forms.Button();
            this.btnP3_c = new System.Windows.Forms.Button();
            this.btnP3_j = new System.Windows.Forms.Button();
            this.btnP3_m = new System.Windows.Forms.Button();
            this.btnP3_k = new System.Windows.Forms.Button();
            this.btnP3_h = new System.Windows.Forms.Button();
            this.btnP3_q = new System.Windows.Forms.Button();
            this.btnP3_n = new System.Windows.Forms.Button();
            this.btnP3_r = new System.Windows.Forms.Button();
            this.btnP3_p = new System.Windows.Forms.Button();
            this.btnP3_9 = new System.Windows.Forms.Button();
            this.btnP3_3 = new System.Windows.Forms.Button();
            this.btnP3_v = new System.Windows.Forms.Button();
            this.btnP3_7 = new System.Windows.Forms.Button();
            this.btnP3_1 = new System.Windows.Forms.Button();
            this.btnP3_t = new System.Windows.Forms.Button();
            this.btnP3_y = new System.Windows.Forms.Button();
            this.btnP3_Nos = new System.Windows.Forms.Button();
            this.btnP3_4 = new System.Windows.Forms.Button();
            this.btnP3_w = new System.Windows.Forms.Button();
            this.btnP3_ShowAll = new System.Windows.Forms.Button();
            this.btnP3_5 = new System.Windows.Forms.Button();
            this.btnP3_x = new System.Windows.Forms.Button();
            this.btnP3_a = new System.Windows.Forms.Button();
            this.tbPrecat4 = new System.Windows.Forms.TextBox();
            this.tbPrecat3 = new System.Windows.Forms.TextBox();
            this.tbPrecat2 = new System.Windows.Forms.TextBox();
            this.tbPrecat1 = new System.Windows.Forms.TextBox();
            this.btnDateNow = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnAlphaPanel4 = new System.Windows.Forms.Button();
            this.btnAlphaPanel3 = new System.Windows.Forms.Button();
            this.btnAlphaPanel2 = new System.Windows.Forms.Button();
            this.btnAlphaPanel1 = new System.Windows.Forms.Button();
            this.lbCat3 = new System.Windows.Forms.ListBox();
            this.lbCat1 = new System.Windows.Forms.ListBox();
            this.lbCat2 = new System.Windows.Forms.ListBox();
            this.lbCat4 = new System.Windows.Forms.ListBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblCat4 = new System.Windows.Forms.Label();
            this.tbDate = new System.Windows.Forms.TextBox();
            this.lblCat3 = new System.Windows.Forms.Label();
            this.lblCat2 = new System.Windows.Forms.Label();
            this.lblCat1 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.tbNote = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnP1_a = new System.Windows.Forms.Button();
            this.btnP1_d = new System.Windows.Forms.Button();
            this.btnP1_g = new System.Windows.Forms.Button();
            this.btnP1_i = new System.Windows.Forms.Button();
            this.btnP1_l = new System.Windows.Forms.Button();
            this.btnP1_o = new System.Windows.Forms.Button();
            this.btnP1_6 = new System.Windows.Forms.Button();
            this.btnP1_0 = new System.Windows.Forms.Button();
            this.btnP1_s = new System.Windows.Forms.Button();
            this.btnP1_8 = new System.Windows.Forms.Button();
            this.btnP1_2 = new System.Windows.Forms.Button();
            this.btnP1_u = new System.Windows.Forms.Button();
            this.btnP1_z = new System.Windows.Forms.Button();
            this.btnP1_e = new System.Windows.Forms.Button();
            this.btnP1_b = new System.Windows.Forms.Button();
            this.btnP1_f = new System.Windows.Forms.Button();
            this.btnP1_c = new System.Windows.Forms.Button();
            this.btnP1_j = new System.Windows.Forms.Button();
            this.btnP1_m = new System.Windows.Forms.Button();
            this.btnP1_k = new System.Windows.Forms.Button();
            this.btnP1_h = new System.Windows.Forms.Button();
            this.btnP1_q = new System.Windows.Forms.Button();
            this.btnP1_n = new System.Windows.Forms.Button();
            this.btnP1_r = new System.Windows.Forms.Button();
            this.btnP1_p = new System.Windows.Forms.Button();
            this.btnP1_9 = new System.Windows.Forms.Button();
            this.btnP1_3 = new System.Windows.Forms.Button();
            this.btnP1_v = new System.Windows.Forms.Button();
            this.btnP1_7 = new System.Windows.Forms.Button();
            this.btnP1_1 = new System.Windows.Forms.Button();
            this.btnP1_t = new System.Windows.Forms.Button();
            this.btnP1_y = new System.Windows.Forms.Button();
            this.btnP1_Nos = new System.Windows.Forms.Button();
            this.btnP1_4 = new System.Windows.Forms.Button();
            this.btnP1_w = new System.Windows.Forms.Button();
            this.btnP1_ShowAll = new System.Windows.Forms.Button();
            this.btnP1_5 = new System.Windows.Forms.Button();
            this.btnP1_x = new System.Windows.Forms.Button();
            this.pbIcon = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tbNewFilename = new System.Windows.Forms.TextBox();
            this.chbxUseSchemeFilesort = new System.Windows.Forms.CheckBox();
            this.pnlFilenaming = new System.Windows.Forms.Panel();
            this.lbSchemes = new System.Windows.Forms.ListBox();
            this.lblSchmFilenaming = new System.Windows.Forms.Label();
            this.pnlMnths = new System.Windows.Forms.Panel();
            this.btnMonth5 = new System.Windows.Forms.Button();
            this.btnMonth4 = new System.Windows.Forms.Button();
            this.btnMonth3 = new System.Windows.Forms.Button();
            this.btnMonth2 = new System.Windows.Forms.Button();
            this.btnMonth1 = new System.Windows.Forms.Button();
            this.tbEntryCat4 = new NameThatFile.tbAutocomplete();
            this.tbEntryCat3 = new NameThatFile.tbAutocomplete();
            this.tbEntryCat2 = new NameThatFile.tbAutocomplete();
            this.tbEntryCat1 = new NameThatFile.tbAutocomplete();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnQuarters = new System.Windows.Forms.Button();
            this.tbCat4 = new System.Windows.Forms.TextBox();
            this.tbCat3 = new System.Windows.Forms.TextBox();
            this.tbCat2 = new System.Windows.Forms.TextBox();
            this.tbCat1 = new System.Windows.Forms.TextBox();
            this.btnToggleFlyouts = new System.Windows.Forms.Button();
            this.btnAspect = new System.Windows.Forms.Button();
            this.pnlChooseScheme = new System.Windows.Forms.Panel();
            this.btnDestFilepath = new System.Windows.Forms.Button();
            this.cbDestDirectories = new System.Windows.Forms.ComboBox();
            this.btnChooseDestFolder = new System.Windows.Forms.Button();
            this.lblDestFolder = new System.Windows.Forms.Label();
            this.btnResetShm = new System.Windows.Forms.Button();
            this.cbScheme = new System.Windows.Forms.ComboBox();
            this.lblChooseScheme = new System.Windows.Forms.Label();
            this.tbCurrentFileName = new System.Windows.Forms.TextBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.pbSourceDirectories = new System.Windows.Forms.ProgressBar();
            this.pbSourceListView = new System.Windows.Forms.ProgressBar();
            this.bgwGetSourceTV = new System.ComponentModel.BackgroundWorker();
            this.bgwGetSourceListView = new System.ComponentModel.BackgroundWorker();
            this.btnToggleExpandAll = new System.Windows.Forms.Button();
            this.dgvSourceFiles = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlQtrs.SuspendLayout();
            this.gbLastYear.SuspendLayout();
            this.gbCurrentYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            this.panel5.SuspendLayout();
            this.pnlFilenaming.SuspendLayout();
            this.pnlMnths.SuspendLayout();
            this.pnlChooseScheme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSourceFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // tbCurrentSourceFolder
            // 
            this.tbCurrentSourceFolder.Location = new System.Drawing.Point(28, 87);
            this.tbCurrentSourceFolder.Name = "tbCurrentSourceFolder";
            this.tbCurrentSourceFolder.ReadOnly = true;
            this.tbCurrentSourceFolder.Size = new System.Drawing.Size(576, 20);
            this.tbCurrentSourceFolder.TabIndex = 1;
            // 
            // btnChooseStartFolder
            // 
            this.btnChooseStartFolder.Location = new System.Drawing.Point(612, 31);
            this.btnChooseStartFolder.Name = "btnChooseStartFolder";
            this.btnChooseStartFolder.Size = new System.Drawing.Size(91, 23);
            this.btnChooseStartFolder.TabIndex = 2;
            this.btnChooseStartFolder.Text = "Browse";
            this.btnChooseStartFolder.UseVisualStyleBackColor = true;
            this.btnChooseStartFolder.Click += new System.EventHandler(this.btnChosenStartFolder_Click);
            // 
            // wbPreview
            // 
            this.wbPreview.Location = new System.Drawing.Point(733, 13);
            this.wbPreview.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbPreview.Name = "wbPreview";
            this.wbPreview.Size = new System.Drawing.Size(489, 646);
            this.wbPreview.TabIndex = 3;
            this.wbPreview.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbPreview_DocumentCompleted);
            this.wbPreview.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.wbPreview_Navigating);
            // 
            // btnRename
            // 
            this.btnRename.BackColor = System.Drawing.Color.Blue;
            this.btnRename.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRename.ForeColor = System.Drawing.Color.White;
            this.btnRename.Location = new System.Drawing.Point(368, 53);
            this.btnRename.Name = "btnRename";
            this.btnRename.Size = new System.Drawing.Size(323, 39);
            this.btnRename.TabIndex = 52;
            this.btnRename.Text = "Rename";
            this.btnRename.UseVisualStyleBackColor = false;
            this.btnRename.Click += new System.EventHandler(this.btnRename_Click);
            // 
            // tvSourceDirectories
            // 
            this.tvSourceDirectories.HideSelection = false;
            this.tvSourceDirectories.Location = new System.Drawing.Point(28, 124);
            this.tvSourceDirectories.Name = "tvSourceDirectories";
            this.tvSourceDirectories.Size = new System.Drawing.Size(201, 257);
            this.tvSourceDirectories.TabIndex = 63;
            this.tvSourceDirectories.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvSourceDirectories_AfterSelect);
            // 
            // cbSourceDirectories
            // 
            this.cbSourceDirectories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSourceDirectories.FormattingEnabled = true;
            this.cbSourceDirectories.Location = new System.Drawing.Point(28, 31);
            this.cbSourceDirectories.Name = "cbSourceDirectories";
            this.cbSourceDirectories.Size = new System.Drawing.Size(576, 21);
            this.cbSourceDirectories.TabIndex = 104;
            this.cbSourceDirectories.SelectedIndexChanged += new System.EventHandler(this.cbSourceDirectories_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(28, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 105;
            this.label1.Text = "Start Folder:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 106;
            this.label2.Text = "Current Folder:";
            // 
            // pnlQtrs
            // 
            this.pnlQtrs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlQtrs.Controls.Add(this.gbLastYear);
            this.pnlQtrs.Controls.Add(this.gbCurrentYear);
            this.pnlQtrs.Location = new System.Drawing.Point(233, 105);
            this.pnlQtrs.Name = "pnlQtrs";
            this.pnlQtrs.Size = new System.Drawing.Size(157, 171);
            this.pnlQtrs.TabIndex = 153;
            // 
            // gbLastYear
            // 
            this.gbLastYear.Controls.Add(this.btnQtr3);
            this.gbLastYear.Controls.Add(this.btnQtr1);
            this.gbLastYear.Controls.Add(this.btnQtr2);
            this.gbLastYear.Controls.Add(this.btnQtr4);
            this.gbLastYear.Location = new System.Drawing.Point(3, 4);
            this.gbLastYear.Name = "gbLastYear";
            this.gbLastYear.Size = new System.Drawing.Size(143, 76);
            this.gbLastYear.TabIndex = 26;
            this.gbLastYear.TabStop = false;
            // 
            // btnQtr3
            // 
            this.btnQtr3.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnQtr3.Location = new System.Drawing.Point(3, 48);
            this.btnQtr3.Name = "btnQtr3";
            this.btnQtr3.Size = new System.Drawing.Size(63, 22);
            this.btnQtr3.TabIndex = 25;
            this.btnQtr3.UseVisualStyleBackColor = false;
            this.btnQtr3.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // btnQtr1
            // 
            this.btnQtr1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnQtr1.Location = new System.Drawing.Point(3, 17);
            this.btnQtr1.Name = "btnQtr1";
            this.btnQtr1.Size = new System.Drawing.Size(63, 22);
            this.btnQtr1.TabIndex = 25;
            this.btnQtr1.UseVisualStyleBackColor = false;
            this.btnQtr1.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // btnQtr2
            // 
            this.btnQtr2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnQtr2.Location = new System.Drawing.Point(74, 17);
            this.btnQtr2.Name = "btnQtr2";
            this.btnQtr2.Size = new System.Drawing.Size(63, 22);
            this.btnQtr2.TabIndex = 25;
            this.btnQtr2.UseVisualStyleBackColor = false;
            this.btnQtr2.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // btnQtr4
            // 
            this.btnQtr4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnQtr4.Location = new System.Drawing.Point(74, 48);
            this.btnQtr4.Name = "btnQtr4";
            this.btnQtr4.Size = new System.Drawing.Size(63, 22);
            this.btnQtr4.TabIndex = 25;
            this.btnQtr4.UseVisualStyleBackColor = false;
            this.btnQtr4.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // gbCurrentYear
            // 
            this.gbCurrentYear.Controls.Add(this.btnQtr7);
            this.gbCurrentYear.Controls.Add(this.btnQtr5);
            this.gbCurrentYear.Controls.Add(this.btnQtr8);
            this.gbCurrentYear.Controls.Add(this.btnQtr6);
            this.gbCurrentYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbCurrentYear.Location = new System.Drawing.Point(3, 88);
            this.gbCurrentYear.Name = "gbCurrentYear";
            this.gbCurrentYear.Size = new System.Drawing.Size(143, 76);
            this.gbCurrentYear.TabIndex = 26;
            this.gbCurrentYear.TabStop = false;
            // 
            // btnQtr7
            // 
            this.btnQtr7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnQtr7.Location = new System.Drawing.Point(3, 48);
            this.btnQtr7.Name = "btnQtr7";
            this.btnQtr7.Size = new System.Drawing.Size(63, 22);
            this.btnQtr7.TabIndex = 25;
            this.btnQtr7.UseVisualStyleBackColor = false;
            this.btnQtr7.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // btnQtr5
            // 
            this.btnQtr5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnQtr5.Location = new System.Drawing.Point(3, 17);
            this.btnQtr5.Name = "btnQtr5";
            this.btnQtr5.Size = new System.Drawing.Size(63, 22);
            this.btnQtr5.TabIndex = 25;
            this.btnQtr5.UseVisualStyleBackColor = false;
            this.btnQtr5.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // btnQtr8
            // 
            this.btnQtr8.BackColor = System.Drawing.SystemColors.Control;
            this.btnQtr8.Location = new System.Drawing.Point(74, 48);
            this.btnQtr8.Name = "btnQtr8";
            this.btnQtr8.Size = new System.Drawing.Size(63, 22);
            this.btnQtr8.TabIndex = 25;
            this.btnQtr8.UseVisualStyleBackColor = false;
            this.btnQtr8.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // btnQtr6
            // 
            this.btnQtr6.BackColor = System.Drawing.SystemColors.Control;
            this.btnQtr6.Location = new System.Drawing.Point(74, 17);
            this.btnQtr6.Name = "btnQtr6";
            this.btnQtr6.Size = new System.Drawing.Size(63, 22);
            this.btnQtr6.TabIndex = 25;
            this.btnQtr6.UseVisualStyleBackColor = false;
            this.btnQtr6.Click += new System.EventHandler(this.btnQtr_Click);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown1.Location = new System.Drawing.Point(232, 198);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(76, 20);
            this.numericUpDown1.TabIndex = 24;
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // lblNo
            // 
            this.lblNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNo.AutoSize = true;
            this.lblNo.Location = new System.Drawing.Point(232, 180);
            this.lblNo.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(47, 13);
            this.lblNo.TabIndex = 14;
            this.lblNo.Text = "Number:";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnP2_a);
            this.panel2.Controls.Add(this.btnP2_d);
            this.panel2.Controls.Add(this.btnP2_g);
            this.panel2.Controls.Add(this.btnP2_i);
            this.panel2.Controls.Add(this.btnP2_l);
            this.panel2.Controls.Add(this.btnP2_o);
            this.panel2.Controls.Add(this.btnP2_6);
            this.panel2.Controls.Add(this.btnP2_0);
            this.panel2.Controls.Add(this.btnP2_s);
            this.panel2.Controls.Add(this.btnP2_8);
            this.panel2.Controls.Add(this.btnP2_2);
            this.panel2.Controls.Add(this.btnP2_u);
            this.panel2.Controls.Add(this.btnP2_z);
            this.panel2.Controls.Add(this.btnP2_e);
            this.panel2.Controls.Add(this.btnP2_b);
            this.panel2.Controls.Add(this.btnP2_f);
            this.panel2.Controls.Add(this.btnP2_c);
            this.panel2.Controls.Add(this.btnP2_j);
            this.panel2.Controls.Add(this.btnP2_m);
            this.panel2.Controls.Add(this.btnP2_k);
            this.panel2.Controls.Add(this.btnP2_h);
            this.panel2.Controls.Add(this.btnP2_q);
            this.panel2.Controls.Add(this.btnP2_n);
            this.panel2.Controls.Add(this.btnP2_r);
            this.panel2.Controls.Add(this.btnP2_p);
            this.panel2.Controls.Add(this.btnP2_9);
            this.panel2.Controls.Add(this.btnP2_3);
            this.panel2.Controls.Add(this.btnP2_v);
            this.panel2.Controls.Add(this.btnP2_7);
            this.panel2.Controls.Add(this.btnP2_1);
            this.panel2.Controls.Add(this.btnP2_t);
            this.panel2.Controls.Add(this.btnP2_y);
            this.panel2.Controls.Add(this.btnP2_Nos);
            this.panel2.Controls.Add(this.btnP2_4);
            this.panel2.Controls.Add(this.btnP2_w);
            this.panel2.Controls.Add(this.btnP2_ShowAll);
            this.panel2.Controls.Add(this.btnP2_5);
            this.panel2.Controls.Add(this.btnP2_x);
            this.panel2.Location = new System.Drawing.Point(388, 85);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(160, 186);
            this.panel2.TabIndex = 124;
            this.panel2.Visible = false;
            this.panel2.VisibleChanged += new System.EventHandler(this.panel_VisibleChanged);
            // 
            // btnP2_a
            // 
            this.btnP2_a.Enabled = false;
            this.btnP2_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_a.Location = new System.Drawing.Point(8, 9);
            this.btnP2_a.Name = "btnP2_a";
            this.btnP2_a.Size = new System.Drawing.Size(20, 20);
            this.btnP2_a.TabIndex = 0;
            this.btnP2_a.Text = "A";
            this.btnP2_a.UseVisualStyleBackColor = true;
            this.btnP2_a.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_d
            // 
            this.btnP2_d.Enabled = false;
            this.btnP2_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_d.Location = new System.Drawing.Point(80, 9);
            this.btnP2_d.Name = "btnP2_d";
            this.btnP2_d.Size = new System.Drawing.Size(20, 20);
            this.btnP2_d.TabIndex = 0;
            this.btnP2_d.Text = "D";
            this.btnP2_d.UseVisualStyleBackColor = true;
            this.btnP2_d.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_g
            // 
            this.btnP2_g.Enabled = false;
            this.btnP2_g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_g.Location = new System.Drawing.Point(8, 33);
            this.btnP2_g.Name = "btnP2_g";
            this.btnP2_g.Size = new System.Drawing.Size(20, 20);
            this.btnP2_g.TabIndex = 0;
            this.btnP2_g.Text = "G";
            this.btnP2_g.UseVisualStyleBackColor = true;
            this.btnP2_g.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_i
            // 
            this.btnP2_i.Enabled = false;
            this.btnP2_i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_i.Location = new System.Drawing.Point(56, 33);
            this.btnP2_i.Name = "btnP2_i";
            this.btnP2_i.Size = new System.Drawing.Size(20, 20);
            this.btnP2_i.TabIndex = 0;
            this.btnP2_i.Text = "I";
            this.btnP2_i.UseVisualStyleBackColor = true;
            this.btnP2_i.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_l
            // 
            this.btnP2_l.Enabled = false;
            this.btnP2_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_l.Location = new System.Drawing.Point(128, 33);
            this.btnP2_l.Name = "btnP2_l";
            this.btnP2_l.Size = new System.Drawing.Size(20, 20);
            this.btnP2_l.TabIndex = 0;
            this.btnP2_l.Text = "L";
            this.btnP2_l.UseVisualStyleBackColor = true;
            this.btnP2_l.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_o
            // 
            this.btnP2_o.Enabled = false;
            this.btnP2_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_o.Location = new System.Drawing.Point(56, 57);
            this.btnP2_o.Name = "btnP2_o";
            this.btnP2_o.Size = new System.Drawing.Size(20, 20);
            this.btnP2_o.TabIndex = 0;
            this.btnP2_o.Text = "O";
            this.btnP2_o.UseVisualStyleBackColor = true;
            this.btnP2_o.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_6
            // 
            this.btnP2_6.Enabled = false;
            this.btnP2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_6.Location = new System.Drawing.Point(8, 156);
            this.btnP2_6.Name = "btnP2_6";
            this.btnP2_6.Size = new System.Drawing.Size(20, 20);
            this.btnP2_6.TabIndex = 0;
            this.btnP2_6.Text = "6";
            this.btnP2_6.UseVisualStyleBackColor = true;
            this.btnP2_6.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_0
            // 
            this.btnP2_0.Enabled = false;
            this.btnP2_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_0.Location = new System.Drawing.Point(8, 130);
            this.btnP2_0.Name = "btnP2_0";
            this.btnP2_0.Size = new System.Drawing.Size(20, 20);
            this.btnP2_0.TabIndex = 0;
            this.btnP2_0.Text = "0";
            this.btnP2_0.UseVisualStyleBackColor = true;
            this.btnP2_0.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_s
            // 
            this.btnP2_s.Enabled = false;
            this.btnP2_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_s.Location = new System.Drawing.Point(8, 81);
            this.btnP2_s.Name = "btnP2_s";
            this.btnP2_s.Size = new System.Drawing.Size(20, 20);
            this.btnP2_s.TabIndex = 0;
            this.btnP2_s.Text = "S";
            this.btnP2_s.UseVisualStyleBackColor = true;
            this.btnP2_s.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_8
            // 
            this.btnP2_8.Enabled = false;
            this.btnP2_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_8.Location = new System.Drawing.Point(56, 156);
            this.btnP2_8.Name = "btnP2_8";
            this.btnP2_8.Size = new System.Drawing.Size(20, 20);
            this.btnP2_8.TabIndex = 0;
            this.btnP2_8.Text = "8";
            this.btnP2_8.UseVisualStyleBackColor = true;
            this.btnP2_8.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_2
            // 
            this.btnP2_2.Enabled = false;
            this.btnP2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_2.Location = new System.Drawing.Point(56, 130);
            this.btnP2_2.Name = "btnP2_2";
            this.btnP2_2.Size = new System.Drawing.Size(20, 20);
            this.btnP2_2.TabIndex = 0;
            this.btnP2_2.Text = "2";
            this.btnP2_2.UseVisualStyleBackColor = true;
            this.btnP2_2.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_u
            // 
            this.btnP2_u.Enabled = false;
            this.btnP2_u.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_u.Location = new System.Drawing.Point(56, 81);
            this.btnP2_u.Name = "btnP2_u";
            this.btnP2_u.Size = new System.Drawing.Size(20, 20);
            this.btnP2_u.TabIndex = 0;
            this.btnP2_u.Text = "U";
            this.btnP2_u.UseVisualStyleBackColor = true;
            this.btnP2_u.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_z
            // 
            this.btnP2_z.Enabled = false;
            this.btnP2_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_z.Location = new System.Drawing.Point(32, 105);
            this.btnP2_z.Name = "btnP2_z";
            this.btnP2_z.Size = new System.Drawing.Size(20, 20);
            this.btnP2_z.TabIndex = 0;
            this.btnP2_z.Text = "Z";
            this.btnP2_z.UseVisualStyleBackColor = true;
            this.btnP2_z.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_e
            // 
            this.btnP2_e.Enabled = false;
            this.btnP2_e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_e.Location = new System.Drawing.Point(104, 9);
            this.btnP2_e.Name = "btnP2_e";
            this.btnP2_e.Size = new System.Drawing.Size(20, 20);
            this.btnP2_e.TabIndex = 0;
            this.btnP2_e.Text = "E";
            this.btnP2_e.UseVisualStyleBackColor = true;
            this.btnP2_e.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_b
            // 
            this.btnP2_b.Enabled = false;
            this.btnP2_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_b.Location = new System.Drawing.Point(32, 9);
            this.btnP2_b.Name = "btnP2_b";
            this.btnP2_b.Size = new System.Drawing.Size(20, 20);
            this.btnP2_b.TabIndex = 0;
            this.btnP2_b.Text = "B";
            this.btnP2_b.UseVisualStyleBackColor = true;
            this.btnP2_b.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_f
            // 
            this.btnP2_f.Enabled = false;
            this.btnP2_f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_f.Location = new System.Drawing.Point(128, 9);
            this.btnP2_f.Name = "btnP2_f";
            this.btnP2_f.Size = new System.Drawing.Size(20, 20);
            this.btnP2_f.TabIndex = 0;
            this.btnP2_f.Text = "F";
            this.btnP2_f.UseVisualStyleBackColor = true;
            this.btnP2_f.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_c
            // 
            this.btnP2_c.Enabled = false;
            this.btnP2_c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_c.Location = new System.Drawing.Point(56, 9);
            this.btnP2_c.Name = "btnP2_c";
            this.btnP2_c.Size = new System.Drawing.Size(20, 20);
            this.btnP2_c.TabIndex = 0;
            this.btnP2_c.Text = "C";
            this.btnP2_c.UseVisualStyleBackColor = true;
            this.btnP2_c.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_j
            // 
            this.btnP2_j.Enabled = false;
            this.btnP2_j.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_j.Location = new System.Drawing.Point(80, 33);
            this.btnP2_j.Name = "btnP2_j";
            this.btnP2_j.Size = new System.Drawing.Size(20, 20);
            this.btnP2_j.TabIndex = 0;
            this.btnP2_j.Text = "J";
            this.btnP2_j.UseVisualStyleBackColor = true;
            this.btnP2_j.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_m
            // 
            this.btnP2_m.Enabled = false;
            this.btnP2_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_m.Location = new System.Drawing.Point(8, 57);
            this.btnP2_m.Name = "btnP2_m";
            this.btnP2_m.Size = new System.Drawing.Size(20, 20);
            this.btnP2_m.TabIndex = 0;
            this.btnP2_m.Text = "M";
            this.btnP2_m.UseVisualStyleBackColor = true;
            this.btnP2_m.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_k
            // 
            this.btnP2_k.Enabled = false;
            this.btnP2_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_k.Location = new System.Drawing.Point(104, 33);
            this.btnP2_k.Name = "btnP2_k";
            this.btnP2_k.Size = new System.Drawing.Size(20, 20);
            this.btnP2_k.TabIndex = 0;
            this.btnP2_k.Text = "K";
            this.btnP2_k.UseVisualStyleBackColor = true;
            this.btnP2_k.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_h
            // 
            this.btnP2_h.Enabled = false;
            this.btnP2_h.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_h.Location = new System.Drawing.Point(32, 33);
            this.btnP2_h.Name = "btnP2_h";
            this.btnP2_h.Size = new System.Drawing.Size(20, 20);
            this.btnP2_h.TabIndex = 0;
            this.btnP2_h.Text = "H";
            this.btnP2_h.UseVisualStyleBackColor = true;
            this.btnP2_h.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_q
            // 
            this.btnP2_q.Enabled = false;
            this.btnP2_q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_q.Location = new System.Drawing.Point(104, 57);
            this.btnP2_q.Name = "btnP2_q";
            this.btnP2_q.Size = new System.Drawing.Size(20, 20);
            this.btnP2_q.TabIndex = 0;
            this.btnP2_q.Text = "Q";
            this.btnP2_q.UseVisualStyleBackColor = true;
            this.btnP2_q.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_n
            // 
            this.btnP2_n.Enabled = false;
            this.btnP2_n.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_n.Location = new System.Drawing.Point(32, 57);
            this.btnP2_n.Name = "btnP2_n";
            this.btnP2_n.Size = new System.Drawing.Size(20, 20);
            this.btnP2_n.TabIndex = 0;
            this.btnP2_n.Text = "N";
            this.btnP2_n.UseVisualStyleBackColor = true;
            this.btnP2_n.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_r
            // 
            this.btnP2_r.Enabled = false;
            this.btnP2_r.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_r.Location = new System.Drawing.Point(128, 57);
            this.btnP2_r.Name = "btnP2_r";
            this.btnP2_r.Size = new System.Drawing.Size(20, 20);
            this.btnP2_r.TabIndex = 0;
            this.btnP2_r.Text = "R";
            this.btnP2_r.UseVisualStyleBackColor = true;
            this.btnP2_r.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_p
            // 
            this.btnP2_p.Enabled = false;
            this.btnP2_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_p.Location = new System.Drawing.Point(80, 57);
            this.btnP2_p.Name = "btnP2_p";
            this.btnP2_p.Size = new System.Drawing.Size(20, 20);
            this.btnP2_p.TabIndex = 0;
            this.btnP2_p.Text = "P";
            this.btnP2_p.UseVisualStyleBackColor = true;
            this.btnP2_p.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_9
            // 
            this.btnP2_9.Enabled = false;
            this.btnP2_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_9.Location = new System.Drawing.Point(80, 156);
            this.btnP2_9.Name = "btnP2_9";
            this.btnP2_9.Size = new System.Drawing.Size(20, 20);
            this.btnP2_9.TabIndex = 0;
            this.btnP2_9.Text = "9";
            this.btnP2_9.UseVisualStyleBackColor = true;
            this.btnP2_9.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_3
            // 
            this.btnP2_3.Enabled = false;
            this.btnP2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_3.Location = new System.Drawing.Point(80, 130);
            this.btnP2_3.Name = "btnP2_3";
            this.btnP2_3.Size = new System.Drawing.Size(20, 20);
            this.btnP2_3.TabIndex = 0;
            this.btnP2_3.Text = "3";
            this.btnP2_3.UseVisualStyleBackColor = true;
            this.btnP2_3.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_v
            // 
            this.btnP2_v.Enabled = false;
            this.btnP2_v.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_v.Location = new System.Drawing.Point(80, 81);
            this.btnP2_v.Name = "btnP2_v";
            this.btnP2_v.Size = new System.Drawing.Size(20, 20);
            this.btnP2_v.TabIndex = 0;
            this.btnP2_v.Text = "V";
            this.btnP2_v.UseVisualStyleBackColor = true;
            this.btnP2_v.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_7
            // 
            this.btnP2_7.Enabled = false;
            this.btnP2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_7.Location = new System.Drawing.Point(32, 156);
            this.btnP2_7.Name = "btnP2_7";
            this.btnP2_7.Size = new System.Drawing.Size(20, 20);
            this.btnP2_7.TabIndex = 0;
            this.btnP2_7.Text = "7";
            this.btnP2_7.UseVisualStyleBackColor = true;
            this.btnP2_7.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_1
            // 
            this.btnP2_1.Enabled = false;
            this.btnP2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_1.Location = new System.Drawing.Point(32, 130);
            this.btnP2_1.Name = "btnP2_1";
            this.btnP2_1.Size = new System.Drawing.Size(20, 20);
            this.btnP2_1.TabIndex = 0;
            this.btnP2_1.Text = "1";
            this.btnP2_1.UseVisualStyleBackColor = true;
            this.btnP2_1.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_t
            // 
            this.btnP2_t.Enabled = false;
            this.btnP2_t.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_t.Location = new System.Drawing.Point(32, 81);
            this.btnP2_t.Name = "btnP2_t";
            this.btnP2_t.Size = new System.Drawing.Size(20, 20);
            this.btnP2_t.TabIndex = 0;
            this.btnP2_t.Text = "T";
            this.btnP2_t.UseVisualStyleBackColor = true;
            this.btnP2_t.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_y
            // 
            this.btnP2_y.Enabled = false;
            this.btnP2_y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_y.Location = new System.Drawing.Point(8, 105);
            this.btnP2_y.Name = "btnP2_y";
            this.btnP2_y.Size = new System.Drawing.Size(20, 20);
            this.btnP2_y.TabIndex = 0;
            this.btnP2_y.Text = "Y";
            this.btnP2_y.UseVisualStyleBackColor = true;
            this.btnP2_y.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_Nos
            // 
            this.btnP2_Nos.Enabled = false;
            this.btnP2_Nos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_Nos.Location = new System.Drawing.Point(104, 156);
            this.btnP2_Nos.Name = "btnP2_Nos";
            this.btnP2_Nos.Size = new System.Drawing.Size(44, 20);
            this.btnP2_Nos.TabIndex = 0;
            this.btnP2_Nos.Text = "Nos.";
            this.btnP2_Nos.UseVisualStyleBackColor = true;
            this.btnP2_Nos.Click += new System.EventHandler(this.btn_Nos_Click);
            // 
            // btnP2_4
            // 
            this.btnP2_4.Enabled = false;
            this.btnP2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_4.Location = new System.Drawing.Point(104, 130);
            this.btnP2_4.Name = "btnP2_4";
            this.btnP2_4.Size = new System.Drawing.Size(20, 20);
            this.btnP2_4.TabIndex = 0;
            this.btnP2_4.Text = "4";
            this.btnP2_4.UseVisualStyleBackColor = true;
            this.btnP2_4.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_w
            // 
            this.btnP2_w.Enabled = false;
            this.btnP2_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_w.Location = new System.Drawing.Point(104, 81);
            this.btnP2_w.Name = "btnP2_w";
            this.btnP2_w.Size = new System.Drawing.Size(20, 20);
            this.btnP2_w.TabIndex = 0;
            this.btnP2_w.Text = "W";
            this.btnP2_w.UseVisualStyleBackColor = true;
            this.btnP2_w.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_ShowAll
            // 
            this.btnP2_ShowAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_ShowAll.Location = new System.Drawing.Point(56, 105);
            this.btnP2_ShowAll.Name = "btnP2_ShowAll";
            this.btnP2_ShowAll.Size = new System.Drawing.Size(92, 20);
            this.btnP2_ShowAll.TabIndex = 0;
            this.btnP2_ShowAll.Text = "Show All";
            this.btnP2_ShowAll.UseVisualStyleBackColor = true;
            this.btnP2_ShowAll.Click += new System.EventHandler(this.btn_ShowAll_Click);
            // 
            // btnP2_5
            // 
            this.btnP2_5.Enabled = false;
            this.btnP2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_5.Location = new System.Drawing.Point(128, 130);
            this.btnP2_5.Name = "btnP2_5";
            this.btnP2_5.Size = new System.Drawing.Size(20, 20);
            this.btnP2_5.TabIndex = 0;
            this.btnP2_5.Text = "5";
            this.btnP2_5.UseVisualStyleBackColor = true;
            this.btnP2_5.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP2_x
            // 
            this.btnP2_x.Enabled = false;
            this.btnP2_x.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP2_x.Location = new System.Drawing.Point(128, 81);
            this.btnP2_x.Name = "btnP2_x";
            this.btnP2_x.Size = new System.Drawing.Size(20, 20);
            this.btnP2_x.TabIndex = 0;
            this.btnP2_x.Text = "X";
            this.btnP2_x.UseVisualStyleBackColor = true;
            this.btnP2_x.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btnP4_a);
            this.panel4.Controls.Add(this.btnP4_d);
            this.panel4.Controls.Add(this.btnP4_g);
            this.panel4.Controls.Add(this.btnP4_i);
            this.panel4.Controls.Add(this.btnP4_l);
            this.panel4.Controls.Add(this.btnP4_o);
            this.panel4.Controls.Add(this.btnP4_6);
            this.panel4.Controls.Add(this.btnP4_0);
            this.panel4.Controls.Add(this.btnP4_s);
            this.panel4.Controls.Add(this.btnP4_8);
            this.panel4.Controls.Add(this.btnP4_2);
            this.panel4.Controls.Add(this.btnP4_u);
            this.panel4.Controls.Add(this.btnP4_z);
            this.panel4.Controls.Add(this.btnP4_e);
            this.panel4.Controls.Add(this.btnP4_b);
            this.panel4.Controls.Add(this.btnP4_f);
            this.panel4.Controls.Add(this.btnP4_c);
            this.panel4.Controls.Add(this.btnP4_j);
            this.panel4.Controls.Add(this.btnP4_m);
            this.panel4.Controls.Add(this.btnP4_k);
            this.panel4.Controls.Add(this.btnP4_h);
            this.panel4.Controls.Add(this.btnP4_q);
            this.panel4.Controls.Add(this.btnP4_n);
            this.panel4.Controls.Add(this.btnP4_r);
            this.panel4.Controls.Add(this.btnP4_p);
            this.panel4.Controls.Add(this.btnP4_9);
            this.panel4.Controls.Add(this.btnP4_3);
            this.panel4.Controls.Add(this.btnP4_v);
            this.panel4.Controls.Add(this.btnP4_7);
            this.panel4.Controls.Add(this.btnP4_1);
            this.panel4.Controls.Add(this.btnP4_t);
            this.panel4.Controls.Add(this.btnP4_y);
            this.panel4.Controls.Add(this.btnP4_Nos);
            this.panel4.Controls.Add(this.btnP4_4);
            this.panel4.Controls.Add(this.btnP4_w);
            this.panel4.Controls.Add(this.btnP4_ShowAll);
            this.panel4.Controls.Add(this.btnP4_5);
            this.panel4.Controls.Add(this.btnP4_x);
            this.panel4.Location = new System.Drawing.Point(709, 85);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(156, 186);
            this.panel4.TabIndex = 125;
            this.panel4.Visible = false;
            this.panel4.VisibleChanged += new System.EventHandler(this.panel_VisibleChanged);
            // 
            // btnP4_a
            // 
            this.btnP4_a.Enabled = false;
            this.btnP4_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_a.Location = new System.Drawing.Point(8, 9);
            this.btnP4_a.Name = "btnP4_a";
            this.btnP4_a.Size = new System.Drawing.Size(20, 20);
            this.btnP4_a.TabIndex = 0;
            this.btnP4_a.Text = "A";
            this.btnP4_a.UseVisualStyleBackColor = true;
            this.btnP4_a.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_d
            // 
            this.btnP4_d.Enabled = false;
            this.btnP4_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_d.Location = new System.Drawing.Point(80, 9);
            this.btnP4_d.Name = "btnP4_d";
            this.btnP4_d.Size = new System.Drawing.Size(20, 20);
            this.btnP4_d.TabIndex = 0;
            this.btnP4_d.Text = "D";
            this.btnP4_d.UseVisualStyleBackColor = true;
            this.btnP4_d.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_g
            // 
            this.btnP4_g.Enabled = false;
            this.btnP4_g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_g.Location = new System.Drawing.Point(8, 33);
            this.btnP4_g.Name = "btnP4_g";
            this.btnP4_g.Size = new System.Drawing.Size(20, 20);
            this.btnP4_g.TabIndex = 0;
            this.btnP4_g.Text = "G";
            this.btnP4_g.UseVisualStyleBackColor = true;
            this.btnP4_g.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_i
            // 
            this.btnP4_i.Enabled = false;
            this.btnP4_i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_i.Location = new System.Drawing.Point(56, 33);
            this.btnP4_i.Name = "btnP4_i";
            this.btnP4_i.Size = new System.Drawing.Size(20, 20);
            this.btnP4_i.TabIndex = 0;
            this.btnP4_i.Text = "I";
            this.btnP4_i.UseVisualStyleBackColor = true;
            this.btnP4_i.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_l
            // 
            this.btnP4_l.Enabled = false;
            this.btnP4_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_l.Location = new System.Drawing.Point(128, 33);
            this.btnP4_l.Name = "btnP4_l";
            this.btnP4_l.Size = new System.Drawing.Size(20, 20);
            this.btnP4_l.TabIndex = 0;
            this.btnP4_l.Text = "L";
            this.btnP4_l.UseVisualStyleBackColor = true;
            this.btnP4_l.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_o
            // 
            this.btnP4_o.Enabled = false;
            this.btnP4_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_o.Location = new System.Drawing.Point(56, 57);
            this.btnP4_o.Name = "btnP4_o";
            this.btnP4_o.Size = new System.Drawing.Size(20, 20);
            this.btnP4_o.TabIndex = 0;
            this.btnP4_o.Text = "O";
            this.btnP4_o.UseVisualStyleBackColor = true;
            this.btnP4_o.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_6
            // 
            this.btnP4_6.Enabled = false;
            this.btnP4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_6.Location = new System.Drawing.Point(8, 156);
            this.btnP4_6.Name = "btnP4_6";
            this.btnP4_6.Size = new System.Drawing.Size(20, 20);
            this.btnP4_6.TabIndex = 0;
            this.btnP4_6.Text = "6";
            this.btnP4_6.UseVisualStyleBackColor = true;
            this.btnP4_6.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_0
            // 
            this.btnP4_0.Enabled = false;
            this.btnP4_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_0.Location = new System.Drawing.Point(8, 130);
            this.btnP4_0.Name = "btnP4_0";
            this.btnP4_0.Size = new System.Drawing.Size(20, 20);
            this.btnP4_0.TabIndex = 0;
            this.btnP4_0.Text = "0";
            this.btnP4_0.UseVisualStyleBackColor = true;
            this.btnP4_0.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_s
            // 
            this.btnP4_s.Enabled = false;
            this.btnP4_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_s.Location = new System.Drawing.Point(8, 81);
            this.btnP4_s.Name = "btnP4_s";
            this.btnP4_s.Size = new System.Drawing.Size(20, 20);
            this.btnP4_s.TabIndex = 0;
            this.btnP4_s.Text = "S";
            this.btnP4_s.UseVisualStyleBackColor = true;
            this.btnP4_s.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_8
            // 
            this.btnP4_8.Enabled = false;
            this.btnP4_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_8.Location = new System.Drawing.Point(56, 156);
            this.btnP4_8.Name = "btnP4_8";
            this.btnP4_8.Size = new System.Drawing.Size(20, 20);
            this.btnP4_8.TabIndex = 0;
            this.btnP4_8.Text = "8";
            this.btnP4_8.UseVisualStyleBackColor = true;
            this.btnP4_8.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_2
            // 
            this.btnP4_2.Enabled = false;
            this.btnP4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_2.Location = new System.Drawing.Point(56, 130);
            this.btnP4_2.Name = "btnP4_2";
            this.btnP4_2.Size = new System.Drawing.Size(20, 20);
            this.btnP4_2.TabIndex = 0;
            this.btnP4_2.Text = "2";
            this.btnP4_2.UseVisualStyleBackColor = true;
            this.btnP4_2.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_u
            // 
            this.btnP4_u.Enabled = false;
            this.btnP4_u.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_u.Location = new System.Drawing.Point(56, 81);
            this.btnP4_u.Name = "btnP4_u";
            this.btnP4_u.Size = new System.Drawing.Size(20, 20);
            this.btnP4_u.TabIndex = 0;
            this.btnP4_u.Text = "U";
            this.btnP4_u.UseVisualStyleBackColor = true;
            this.btnP4_u.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_z
            // 
            this.btnP4_z.Enabled = false;
            this.btnP4_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_z.Location = new System.Drawing.Point(32, 105);
            this.btnP4_z.Name = "btnP4_z";
            this.btnP4_z.Size = new System.Drawing.Size(20, 20);
            this.btnP4_z.TabIndex = 0;
            this.btnP4_z.Text = "Z";
            this.btnP4_z.UseVisualStyleBackColor = true;
            this.btnP4_z.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_e
            // 
            this.btnP4_e.Enabled = false;
            this.btnP4_e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_e.Location = new System.Drawing.Point(104, 9);
            this.btnP4_e.Name = "btnP4_e";
            this.btnP4_e.Size = new System.Drawing.Size(20, 20);
            this.btnP4_e.TabIndex = 0;
            this.btnP4_e.Text = "E";
            this.btnP4_e.UseVisualStyleBackColor = true;
            this.btnP4_e.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_b
            // 
            this.btnP4_b.Enabled = false;
            this.btnP4_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_b.Location = new System.Drawing.Point(32, 9);
            this.btnP4_b.Name = "btnP4_b";
            this.btnP4_b.Size = new System.Drawing.Size(20, 20);
            this.btnP4_b.TabIndex = 0;
            this.btnP4_b.Text = "B";
            this.btnP4_b.UseVisualStyleBackColor = true;
            this.btnP4_b.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_f
            // 
            this.btnP4_f.Enabled = false;
            this.btnP4_f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_f.Location = new System.Drawing.Point(128, 9);
            this.btnP4_f.Name = "btnP4_f";
            this.btnP4_f.Size = new System.Drawing.Size(20, 20);
            this.btnP4_f.TabIndex = 0;
            this.btnP4_f.Text = "F";
            this.btnP4_f.UseVisualStyleBackColor = true;
            this.btnP4_f.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_c
            // 
            this.btnP4_c.Enabled = false;
            this.btnP4_c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_c.Location = new System.Drawing.Point(56, 9);
            this.btnP4_c.Name = "btnP4_c";
            this.btnP4_c.Size = new System.Drawing.Size(20, 20);
            this.btnP4_c.TabIndex = 0;
            this.btnP4_c.Text = "C";
            this.btnP4_c.UseVisualStyleBackColor = true;
            this.btnP4_c.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_j
            // 
            this.btnP4_j.Enabled = false;
            this.btnP4_j.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_j.Location = new System.Drawing.Point(80, 33);
            this.btnP4_j.Name = "btnP4_j";
            this.btnP4_j.Size = new System.Drawing.Size(20, 20);
            this.btnP4_j.TabIndex = 0;
            this.btnP4_j.Text = "J";
            this.btnP4_j.UseVisualStyleBackColor = true;
            this.btnP4_j.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_m
            // 
            this.btnP4_m.Enabled = false;
            this.btnP4_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_m.Location = new System.Drawing.Point(8, 57);
            this.btnP4_m.Name = "btnP4_m";
            this.btnP4_m.Size = new System.Drawing.Size(20, 20);
            this.btnP4_m.TabIndex = 0;
            this.btnP4_m.Text = "M";
            this.btnP4_m.UseVisualStyleBackColor = true;
            this.btnP4_m.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_k
            // 
            this.btnP4_k.Enabled = false;
            this.btnP4_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_k.Location = new System.Drawing.Point(104, 33);
            this.btnP4_k.Name = "btnP4_k";
            this.btnP4_k.Size = new System.Drawing.Size(20, 20);
            this.btnP4_k.TabIndex = 0;
            this.btnP4_k.Text = "K";
            this.btnP4_k.UseVisualStyleBackColor = true;
            this.btnP4_k.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_h
            // 
            this.btnP4_h.Enabled = false;
            this.btnP4_h.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_h.Location = new System.Drawing.Point(32, 33);
            this.btnP4_h.Name = "btnP4_h";
            this.btnP4_h.Size = new System.Drawing.Size(20, 20);
            this.btnP4_h.TabIndex = 0;
            this.btnP4_h.Text = "H";
            this.btnP4_h.UseVisualStyleBackColor = true;
            this.btnP4_h.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_q
            // 
            this.btnP4_q.Enabled = false;
            this.btnP4_q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_q.Location = new System.Drawing.Point(104, 57);
            this.btnP4_q.Name = "btnP4_q";
            this.btnP4_q.Size = new System.Drawing.Size(20, 20);
            this.btnP4_q.TabIndex = 0;
            this.btnP4_q.Text = "Q";
            this.btnP4_q.UseVisualStyleBackColor = true;
            this.btnP4_q.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_n
            // 
            this.btnP4_n.Enabled = false;
            this.btnP4_n.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_n.Location = new System.Drawing.Point(32, 57);
            this.btnP4_n.Name = "btnP4_n";
            this.btnP4_n.Size = new System.Drawing.Size(20, 20);
            this.btnP4_n.TabIndex = 0;
            this.btnP4_n.Text = "N";
            this.btnP4_n.UseVisualStyleBackColor = true;
            this.btnP4_n.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_r
            // 
            this.btnP4_r.Enabled = false;
            this.btnP4_r.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_r.Location = new System.Drawing.Point(128, 57);
            this.btnP4_r.Name = "btnP4_r";
            this.btnP4_r.Size = new System.Drawing.Size(20, 20);
            this.btnP4_r.TabIndex = 0;
            this.btnP4_r.Text = "R";
            this.btnP4_r.UseVisualStyleBackColor = true;
            this.btnP4_r.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_p
            // 
            this.btnP4_p.Enabled = false;
            this.btnP4_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_p.Location = new System.Drawing.Point(80, 57);
            this.btnP4_p.Name = "btnP4_p";
            this.btnP4_p.Size = new System.Drawing.Size(20, 20);
            this.btnP4_p.TabIndex = 0;
            this.btnP4_p.Text = "P";
            this.btnP4_p.UseVisualStyleBackColor = true;
            this.btnP4_p.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_9
            // 
            this.btnP4_9.Enabled = false;
            this.btnP4_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_9.Location = new System.Drawing.Point(80, 156);
            this.btnP4_9.Name = "btnP4_9";
            this.btnP4_9.Size = new System.Drawing.Size(20, 20);
            this.btnP4_9.TabIndex = 0;
            this.btnP4_9.Text = "9";
            this.btnP4_9.UseVisualStyleBackColor = true;
            this.btnP4_9.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_3
            // 
            this.btnP4_3.Enabled = false;
            this.btnP4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_3.Location = new System.Drawing.Point(80, 130);
            this.btnP4_3.Name = "btnP4_3";
            this.btnP4_3.Size = new System.Drawing.Size(20, 20);
            this.btnP4_3.TabIndex = 0;
            this.btnP4_3.Text = "3";
            this.btnP4_3.UseVisualStyleBackColor = true;
            this.btnP4_3.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_v
            // 
            this.btnP4_v.Enabled = false;
            this.btnP4_v.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_v.Location = new System.Drawing.Point(80, 81);
            this.btnP4_v.Name = "btnP4_v";
            this.btnP4_v.Size = new System.Drawing.Size(20, 20);
            this.btnP4_v.TabIndex = 0;
            this.btnP4_v.Text = "V";
            this.btnP4_v.UseVisualStyleBackColor = true;
            this.btnP4_v.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_7
            // 
            this.btnP4_7.Enabled = false;
            this.btnP4_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_7.Location = new System.Drawing.Point(32, 156);
            this.btnP4_7.Name = "btnP4_7";
            this.btnP4_7.Size = new System.Drawing.Size(20, 20);
            this.btnP4_7.TabIndex = 0;
            this.btnP4_7.Text = "7";
            this.btnP4_7.UseVisualStyleBackColor = true;
            this.btnP4_7.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_1
            // 
            this.btnP4_1.Enabled = false;
            this.btnP4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_1.Location = new System.Drawing.Point(32, 130);
            this.btnP4_1.Name = "btnP4_1";
            this.btnP4_1.Size = new System.Drawing.Size(20, 20);
            this.btnP4_1.TabIndex = 0;
            this.btnP4_1.Text = "1";
            this.btnP4_1.UseVisualStyleBackColor = true;
            this.btnP4_1.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_t
            // 
            this.btnP4_t.Enabled = false;
            this.btnP4_t.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_t.Location = new System.Drawing.Point(32, 81);
            this.btnP4_t.Name = "btnP4_t";
            this.btnP4_t.Size = new System.Drawing.Size(20, 20);
            this.btnP4_t.TabIndex = 0;
            this.btnP4_t.Text = "T";
            this.btnP4_t.UseVisualStyleBackColor = true;
            this.btnP4_t.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_y
            // 
            this.btnP4_y.Enabled = false;
            this.btnP4_y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_y.Location = new System.Drawing.Point(8, 105);
            this.btnP4_y.Name = "btnP4_y";
            this.btnP4_y.Size = new System.Drawing.Size(20, 20);
            this.btnP4_y.TabIndex = 0;
            this.btnP4_y.Text = "Y";
            this.btnP4_y.UseVisualStyleBackColor = true;
            this.btnP4_y.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_Nos
            // 
            this.btnP4_Nos.Enabled = false;
            this.btnP4_Nos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_Nos.Location = new System.Drawing.Point(104, 156);
            this.btnP4_Nos.Name = "btnP4_Nos";
            this.btnP4_Nos.Size = new System.Drawing.Size(44, 20);
            this.btnP4_Nos.TabIndex = 0;
            this.btnP4_Nos.Text = "Nos.";
            this.btnP4_Nos.UseVisualStyleBackColor = true;
            this.btnP4_Nos.Click += new System.EventHandler(this.btn_Nos_Click);
            // 
            // btnP4_4
            // 
            this.btnP4_4.Enabled = false;
            this.btnP4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_4.Location = new System.Drawing.Point(104, 130);
            this.btnP4_4.Name = "btnP4_4";
            this.btnP4_4.Size = new System.Drawing.Size(20, 20);
            this.btnP4_4.TabIndex = 0;
            this.btnP4_4.Text = "4";
            this.btnP4_4.UseVisualStyleBackColor = true;
            this.btnP4_4.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_w
            // 
            this.btnP4_w.Enabled = false;
            this.btnP4_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_w.Location = new System.Drawing.Point(104, 81);
            this.btnP4_w.Name = "btnP4_w";
            this.btnP4_w.Size = new System.Drawing.Size(20, 20);
            this.btnP4_w.TabIndex = 0;
            this.btnP4_w.Text = "W";
            this.btnP4_w.UseVisualStyleBackColor = true;
            this.btnP4_w.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_ShowAll
            // 
            this.btnP4_ShowAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_ShowAll.Location = new System.Drawing.Point(56, 105);
            this.btnP4_ShowAll.Name = "btnP4_ShowAll";
            this.btnP4_ShowAll.Size = new System.Drawing.Size(92, 20);
            this.btnP4_ShowAll.TabIndex = 0;
            this.btnP4_ShowAll.Text = "Show All";
            this.btnP4_ShowAll.UseVisualStyleBackColor = true;
            this.btnP4_ShowAll.Click += new System.EventHandler(this.btn_ShowAll_Click);
            // 
            // btnP4_5
            // 
            this.btnP4_5.Enabled = false;
            this.btnP4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_5.Location = new System.Drawing.Point(128, 130);
            this.btnP4_5.Name = "btnP4_5";
            this.btnP4_5.Size = new System.Drawing.Size(20, 20);
            this.btnP4_5.TabIndex = 0;
            this.btnP4_5.Text = "5";
            this.btnP4_5.UseVisualStyleBackColor = true;
            this.btnP4_5.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP4_x
            // 
            this.btnP4_x.Enabled = false;
            this.btnP4_x.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP4_x.Location = new System.Drawing.Point(128, 81);
            this.btnP4_x.Name = "btnP4_x";
            this.btnP4_x.Size = new System.Drawing.Size(20, 20);
            this.btnP4_x.TabIndex = 0;
            this.btnP4_x.Text = "X";
            this.btnP4_x.UseVisualStyleBackColor = true;
            this.btnP4_x.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.btnP3_d);
            this.panel3.Controls.Add(this.btnP3_g);
            this.panel3.Controls.Add(this.btnP3_i);
            this.panel3.Controls.Add(this.btnP3_l);
            this.panel3.Controls.Add(this.btnP3_o);
            this.panel3.Controls.Add(this.btnP3_6);
            this.panel3.Controls.Add(this.btnP3_0);
            this.panel3.Controls.Add(this.btnP3_s);
            this.panel3.Controls.Add(this.btnP3_8);
            this.panel3.Controls.Add(this.btnP3_2);
            this.panel3.Controls.Add(this.btnP3_u);
            this.panel3.Controls.Add(this.btnP3_z);
            this.panel3.Controls.Add(this.btnP3_e);
            this.panel3.Controls.Add(this.btnP3_b);
            this.panel3.Controls.Add(this.btnP3_f);
            this.panel3.Controls.Add(this.btnP3_c);
            this.panel3.Controls.Add(this.btnP3_j);
            this.panel3.Controls.Add(this.btnP3_m);
            this.panel3.Controls.Add(this.btnP3_k);
            this.panel3.Controls.Add(this.btnP3_h);
            this.panel3.Controls.Add(this.btnP3_q);
            this.panel3.Controls.Add(this.btnP3_n);
            this.panel3.Controls.Add(this.btnP3_r);
            this.panel3.Controls.Add(this.btnP3_p);
            this.panel3.Controls.Add(this.btnP3_9);
            this.panel3.Controls.Add(this.btnP3_3);
            this.panel3.Controls.Add(this.btnP3_v);
            this.panel3.Controls.Add(this.btnP3_7);
            this.panel3.Controls.Add(this.btnP3_1);
            this.panel3.Controls.Add(this.btnP3_t);
            this.panel3.Controls.Add(this.btnP3_y);
            this.panel3.Controls.Add(this.btnP3_Nos);
            this.panel3.Controls.Add(this.btnP3_4);
            this.panel3.Controls.Add(this.btnP3_w);
            this.panel3.Controls.Add(this.btnP3_ShowAll);
            this.panel3.Controls.Add(this.btnP3_5);
            this.panel3.Controls.Add(this.btnP3_x);
            this.panel3.Controls.Add(this.btnP3_a);
            this.panel3.Location = new System.Drawing.Point(551, 85);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(156, 186);
            this.panel3.TabIndex = 126;
            this.panel3.Visible = false;
            this.panel3.VisibleChanged += new System.EventHandler(this.panel_VisibleChanged);
            // 
            // btnP3_d
            // 
            this.btnP3_d.Enabled = false;
            this.btnP3_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_d.Location = new System.Drawing.Point(80, 9);
            this.btnP3_d.Name = "btnP3_d";
            this.btnP3_d.Size = new System.Drawing.Size(20, 20);
            this.btnP3_d.TabIndex = 0;
            this.btnP3_d.Text = "D";
            this.btnP3_d.UseVisualStyleBackColor = true;
            this.btnP3_d.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_g
            // 
            this.btnP3_g.Enabled = false;
            this.btnP3_g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_g.Location = new System.Drawing.Point(8, 33);
            this.btnP3_g.Name = "btnP3_g";
            this.btnP3_g.Size = new System.Drawing.Size(20, 20);
            this.btnP3_g.TabIndex = 0;
            this.btnP3_g.Text = "G";
            this.btnP3_g.UseVisualStyleBackColor = true;
            this.btnP3_g.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_i
            // 
            this.btnP3_i.Enabled = false;
            this.btnP3_i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_i.Location = new System.Drawing.Point(56, 33);
            this.btnP3_i.Name = "btnP3_i";
            this.btnP3_i.Size = new System.Drawing.Size(20, 20);
            this.btnP3_i.TabIndex = 0;
            this.btnP3_i.Text = "I";
            this.btnP3_i.UseVisualStyleBackColor = true;
            this.btnP3_i.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_l
            // 
            this.btnP3_l.Enabled = false;
            this.btnP3_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_l.Location = new System.Drawing.Point(128, 33);
            this.btnP3_l.Name = "btnP3_l";
            this.btnP3_l.Size = new System.Drawing.Size(20, 20);
            this.btnP3_l.TabIndex = 0;
            this.btnP3_l.Text = "L";
            this.btnP3_l.UseVisualStyleBackColor = true;
            this.btnP3_l.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_o
            // 
            this.btnP3_o.Enabled = false;
            this.btnP3_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_o.Location = new System.Drawing.Point(56, 57);
            this.btnP3_o.Name = "btnP3_o";
            this.btnP3_o.Size = new System.Drawing.Size(20, 20);
            this.btnP3_o.TabIndex = 0;
            this.btnP3_o.Text = "O";
            this.btnP3_o.UseVisualStyleBackColor = true;
            this.btnP3_o.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_6
            // 
            this.btnP3_6.Enabled = false;
            this.btnP3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_6.Location = new System.Drawing.Point(8, 156);
            this.btnP3_6.Name = "btnP3_6";
            this.btnP3_6.Size = new System.Drawing.Size(20, 20);
            this.btnP3_6.TabIndex = 0;
            this.btnP3_6.Text = "6";
            this.btnP3_6.UseVisualStyleBackColor = true;
            this.btnP3_6.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_0
            // 
            this.btnP3_0.Enabled = false;
            this.btnP3_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_0.Location = new System.Drawing.Point(8, 130);
            this.btnP3_0.Name = "btnP3_0";
            this.btnP3_0.Size = new System.Drawing.Size(20, 20);
            this.btnP3_0.TabIndex = 0;
            this.btnP3_0.Text = "0";
            this.btnP3_0.UseVisualStyleBackColor = true;
            this.btnP3_0.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_s
            // 
            this.btnP3_s.Enabled = false;
            this.btnP3_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_s.Location = new System.Drawing.Point(8, 81);
            this.btnP3_s.Name = "btnP3_s";
            this.btnP3_s.Size = new System.Drawing.Size(20, 20);
            this.btnP3_s.TabIndex = 0;
            this.btnP3_s.Text = "S";
            this.btnP3_s.UseVisualStyleBackColor = true;
            this.btnP3_s.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_8
            // 
            this.btnP3_8.Enabled = false;
            this.btnP3_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_8.Location = new System.Drawing.Point(56, 156);
            this.btnP3_8.Name = "btnP3_8";
            this.btnP3_8.Size = new System.Drawing.Size(20, 20);
            this.btnP3_8.TabIndex = 0;
            this.btnP3_8.Text = "8";
            this.btnP3_8.UseVisualStyleBackColor = true;
            this.btnP3_8.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_2
            // 
            this.btnP3_2.Enabled = false;
            this.btnP3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_2.Location = new System.Drawing.Point(56, 130);
            this.btnP3_2.Name = "btnP3_2";
            this.btnP3_2.Size = new System.Drawing.Size(20, 20);
            this.btnP3_2.TabIndex = 0;
            this.btnP3_2.Text = "2";
            this.btnP3_2.UseVisualStyleBackColor = true;
            this.btnP3_2.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_u
            // 
            this.btnP3_u.Enabled = false;
            this.btnP3_u.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_u.Location = new System.Drawing.Point(56, 81);
            this.btnP3_u.Name = "btnP3_u";
            this.btnP3_u.Size = new System.Drawing.Size(20, 20);
            this.btnP3_u.TabIndex = 0;
            this.btnP3_u.Text = "U";
            this.btnP3_u.UseVisualStyleBackColor = true;
            this.btnP3_u.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_z
            // 
            this.btnP3_z.Enabled = false;
            this.btnP3_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_z.Location = new System.Drawing.Point(32, 105);
            this.btnP3_z.Name = "btnP3_z";
            this.btnP3_z.Size = new System.Drawing.Size(20, 20);
            this.btnP3_z.TabIndex = 0;
            this.btnP3_z.Text = "Z";
            this.btnP3_z.UseVisualStyleBackColor = true;
            this.btnP3_z.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_e
            // 
            this.btnP3_e.Enabled = false;
            this.btnP3_e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_e.Location = new System.Drawing.Point(104, 9);
            this.btnP3_e.Name = "btnP3_e";
            this.btnP3_e.Size = new System.Drawing.Size(20, 20);
            this.btnP3_e.TabIndex = 0;
            this.btnP3_e.Text = "E";
            this.btnP3_e.UseVisualStyleBackColor = true;
            this.btnP3_e.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_b
            // 
            this.btnP3_b.Enabled = false;
            this.btnP3_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_b.Location = new System.Drawing.Point(32, 9);
            this.btnP3_b.Name = "btnP3_b";
            this.btnP3_b.Size = new System.Drawing.Size(20, 20);
            this.btnP3_b.TabIndex = 0;
            this.btnP3_b.Text = "B";
            this.btnP3_b.UseVisualStyleBackColor = true;
            this.btnP3_b.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_f
            // 
            this.btnP3_f.Enabled = false;
            this.btnP3_f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_f.Location = new System.Drawing.Point(128, 9);
            this.btnP3_f.Name = "btnP3_f";
            this.btnP3_f.Size = new System.Drawing.Size(20, 20);
            this.btnP3_f.TabIndex = 0;
            this.btnP3_f.Text = "F";
            this.btnP3_f.UseVisualStyleBackColor = true;
            this.btnP3_f.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_c
            // 
            this.btnP3_c.Enabled = false;
            this.btnP3_c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_c.Location = new System.Drawing.Point(56, 9);
            this.btnP3_c.Name = "btnP3_c";
            this.btnP3_c.Size = new System.Drawing.Size(20, 20);
            this.btnP3_c.TabIndex = 0;
            this.btnP3_c.Text = "C";
            this.btnP3_c.UseVisualStyleBackColor = true;
            this.btnP3_c.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_j
            // 
            this.btnP3_j.Enabled = false;
            this.btnP3_j.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_j.Location = new System.Drawing.Point(80, 33);
            this.btnP3_j.Name = "btnP3_j";
            this.btnP3_j.Size = new System.Drawing.Size(20, 20);
            this.btnP3_j.TabIndex = 0;
            this.btnP3_j.Text = "J";
            this.btnP3_j.UseVisualStyleBackColor = true;
            this.btnP3_j.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_m
            // 
            this.btnP3_m.Enabled = false;
            this.btnP3_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_m.Location = new System.Drawing.Point(8, 57);
            this.btnP3_m.Name = "btnP3_m";
            this.btnP3_m.Size = new System.Drawing.Size(20, 20);
            this.btnP3_m.TabIndex = 0;
            this.btnP3_m.Text = "M";
            this.btnP3_m.UseVisualStyleBackColor = true;
            this.btnP3_m.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_k
            // 
            this.btnP3_k.Enabled = false;
            this.btnP3_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_k.Location = new System.Drawing.Point(104, 33);
            this.btnP3_k.Name = "btnP3_k";
            this.btnP3_k.Size = new System.Drawing.Size(20, 20);
            this.btnP3_k.TabIndex = 0;
            this.btnP3_k.Text = "K";
            this.btnP3_k.UseVisualStyleBackColor = true;
            this.btnP3_k.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_h
            // 
            this.btnP3_h.Enabled = false;
            this.btnP3_h.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_h.Location = new System.Drawing.Point(32, 33);
            this.btnP3_h.Name = "btnP3_h";
            this.btnP3_h.Size = new System.Drawing.Size(20, 20);
            this.btnP3_h.TabIndex = 0;
            this.btnP3_h.Text = "H";
            this.btnP3_h.UseVisualStyleBackColor = true;
            this.btnP3_h.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_q
            // 
            this.btnP3_q.Enabled = false;
            this.btnP3_q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_q.Location = new System.Drawing.Point(104, 57);
            this.btnP3_q.Name = "btnP3_q";
            this.btnP3_q.Size = new System.Drawing.Size(20, 20);
            this.btnP3_q.TabIndex = 0;
            this.btnP3_q.Text = "Q";
            this.btnP3_q.UseVisualStyleBackColor = true;
            this.btnP3_q.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_n
            // 
            this.btnP3_n.Enabled = false;
            this.btnP3_n.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_n.Location = new System.Drawing.Point(32, 57);
            this.btnP3_n.Name = "btnP3_n";
            this.btnP3_n.Size = new System.Drawing.Size(20, 20);
            this.btnP3_n.TabIndex = 0;
            this.btnP3_n.Text = "N";
            this.btnP3_n.UseVisualStyleBackColor = true;
            this.btnP3_n.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_r
            // 
            this.btnP3_r.Enabled = false;
            this.btnP3_r.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_r.Location = new System.Drawing.Point(128, 57);
            this.btnP3_r.Name = "btnP3_r";
            this.btnP3_r.Size = new System.Drawing.Size(20, 20);
            this.btnP3_r.TabIndex = 0;
            this.btnP3_r.Text = "R";
            this.btnP3_r.UseVisualStyleBackColor = true;
            this.btnP3_r.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_p
            // 
            this.btnP3_p.Enabled = false;
            this.btnP3_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_p.Location = new System.Drawing.Point(80, 57);
            this.btnP3_p.Name = "btnP3_p";
            this.btnP3_p.Size = new System.Drawing.Size(20, 20);
            this.btnP3_p.TabIndex = 0;
            this.btnP3_p.Text = "P";
            this.btnP3_p.UseVisualStyleBackColor = true;
            this.btnP3_p.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_9
            // 
            this.btnP3_9.Enabled = false;
            this.btnP3_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_9.Location = new System.Drawing.Point(80, 156);
            this.btnP3_9.Name = "btnP3_9";
            this.btnP3_9.Size = new System.Drawing.Size(20, 20);
            this.btnP3_9.TabIndex = 0;
            this.btnP3_9.Text = "9";
            this.btnP3_9.UseVisualStyleBackColor = true;
            this.btnP3_9.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_3
            // 
            this.btnP3_3.Enabled = false;
            this.btnP3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_3.Location = new System.Drawing.Point(80, 130);
            this.btnP3_3.Name = "btnP3_3";
            this.btnP3_3.Size = new System.Drawing.Size(20, 20);
            this.btnP3_3.TabIndex = 0;
            this.btnP3_3.Text = "3";
            this.btnP3_3.UseVisualStyleBackColor = true;
            this.btnP3_3.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_v
            // 
            this.btnP3_v.Enabled = false;
            this.btnP3_v.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_v.Location = new System.Drawing.Point(80, 81);
            this.btnP3_v.Name = "btnP3_v";
            this.btnP3_v.Size = new System.Drawing.Size(20, 20);
            this.btnP3_v.TabIndex = 0;
            this.btnP3_v.Text = "V";
            this.btnP3_v.UseVisualStyleBackColor = true;
            this.btnP3_v.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_7
            // 
            this.btnP3_7.Enabled = false;
            this.btnP3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_7.Location = new System.Drawing.Point(32, 156);
            this.btnP3_7.Name = "btnP3_7";
            this.btnP3_7.Size = new System.Drawing.Size(20, 20);
            this.btnP3_7.TabIndex = 0;
            this.btnP3_7.Text = "7";
            this.btnP3_7.UseVisualStyleBackColor = true;
            this.btnP3_7.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_1
            // 
            this.btnP3_1.Enabled = false;
            this.btnP3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_1.Location = new System.Drawing.Point(32, 130);
            this.btnP3_1.Name = "btnP3_1";
            this.btnP3_1.Size = new System.Drawing.Size(20, 20);
            this.btnP3_1.TabIndex = 0;
            this.btnP3_1.Text = "1";
            this.btnP3_1.UseVisualStyleBackColor = true;
            this.btnP3_1.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_t
            // 
            this.btnP3_t.Enabled = false;
            this.btnP3_t.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_t.Location = new System.Drawing.Point(32, 81);
            this.btnP3_t.Name = "btnP3_t";
            this.btnP3_t.Size = new System.Drawing.Size(20, 20);
            this.btnP3_t.TabIndex = 0;
            this.btnP3_t.Text = "T";
            this.btnP3_t.UseVisualStyleBackColor = true;
            this.btnP3_t.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_y
            // 
            this.btnP3_y.Enabled = false;
            this.btnP3_y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_y.Location = new System.Drawing.Point(8, 105);
            this.btnP3_y.Name = "btnP3_y";
            this.btnP3_y.Size = new System.Drawing.Size(20, 20);
            this.btnP3_y.TabIndex = 0;
            this.btnP3_y.Text = "Y";
            this.btnP3_y.UseVisualStyleBackColor = true;
            this.btnP3_y.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_Nos
            // 
            this.btnP3_Nos.Enabled = false;
            this.btnP3_Nos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_Nos.Location = new System.Drawing.Point(104, 156);
            this.btnP3_Nos.Name = "btnP3_Nos";
            this.btnP3_Nos.Size = new System.Drawing.Size(44, 20);
            this.btnP3_Nos.TabIndex = 0;
            this.btnP3_Nos.Text = "Nos.";
            this.btnP3_Nos.UseVisualStyleBackColor = true;
            this.btnP3_Nos.Click += new System.EventHandler(this.btn_Nos_Click);
            // 
            // btnP3_4
            // 
            this.btnP3_4.Enabled = false;
            this.btnP3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_4.Location = new System.Drawing.Point(104, 130);
            this.btnP3_4.Name = "btnP3_4";
            this.btnP3_4.Size = new System.Drawing.Size(20, 20);
            this.btnP3_4.TabIndex = 0;
            this.btnP3_4.Text = "4";
            this.btnP3_4.UseVisualStyleBackColor = true;
            this.btnP3_4.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_w
            // 
            this.btnP3_w.Enabled = false;
            this.btnP3_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_w.Location = new System.Drawing.Point(104, 81);
            this.btnP3_w.Name = "btnP3_w";
            this.btnP3_w.Size = new System.Drawing.Size(20, 20);
            this.btnP3_w.TabIndex = 0;
            this.btnP3_w.Text = "W";
            this.btnP3_w.UseVisualStyleBackColor = true;
            this.btnP3_w.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_ShowAll
            // 
            this.btnP3_ShowAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_ShowAll.Location = new System.Drawing.Point(56, 105);
            this.btnP3_ShowAll.Name = "btnP3_ShowAll";
            this.btnP3_ShowAll.Size = new System.Drawing.Size(92, 20);
            this.btnP3_ShowAll.TabIndex = 0;
            this.btnP3_ShowAll.Text = "Show All";
            this.btnP3_ShowAll.UseVisualStyleBackColor = true;
            this.btnP3_ShowAll.Click += new System.EventHandler(this.btn_ShowAll_Click);
            // 
            // btnP3_5
            // 
            this.btnP3_5.Enabled = false;
            this.btnP3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_5.Location = new System.Drawing.Point(128, 130);
            this.btnP3_5.Name = "btnP3_5";
            this.btnP3_5.Size = new System.Drawing.Size(20, 20);
            this.btnP3_5.TabIndex = 0;
            this.btnP3_5.Text = "5";
            this.btnP3_5.UseVisualStyleBackColor = true;
            this.btnP3_5.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_x
            // 
            this.btnP3_x.Enabled = false;
            this.btnP3_x.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_x.Location = new System.Drawing.Point(128, 81);
            this.btnP3_x.Name = "btnP3_x";
            this.btnP3_x.Size = new System.Drawing.Size(20, 20);
            this.btnP3_x.TabIndex = 0;
            this.btnP3_x.Text = "X";
            this.btnP3_x.UseVisualStyleBackColor = true;
            this.btnP3_x.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP3_a
            // 
            this.btnP3_a.Enabled = false;
            this.btnP3_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP3_a.Location = new System.Drawing.Point(8, 9);
            this.btnP3_a.Name = "btnP3_a";
            this.btnP3_a.Size = new System.Drawing.Size(20, 20);
            this.btnP3_a.TabIndex = 0;
            this.btnP3_a.Text = "A";
            this.btnP3_a.UseVisualStyleBackColor = true;
            this.btnP3_a.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // tbPrecat4
            // 
            this.tbPrecat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPrecat4.BackColor = System.Drawing.Color.CornflowerBlue;
            this.tbPrecat4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPrecat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPrecat4.Location = new System.Drawing.Point(876, 34);
            this.tbPrecat4.Margin = new System.Windows.Forms.Padding(2);
            this.tbPrecat4.Name = "tbPrecat4";
            this.tbPrecat4.Size = new System.Drawing.Size(8, 22);
            this.tbPrecat4.TabIndex = 150;
            this.tbPrecat4.Visible = false;
            // 
            // tbPrecat3
            // 
            this.tbPrecat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPrecat3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.tbPrecat3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPrecat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPrecat3.Location = new System.Drawing.Point(717, 34);
            this.tbPrecat3.Margin = new System.Windows.Forms.Padding(2);
            this.tbPrecat3.Name = "tbPrecat3";
            this.tbPrecat3.Size = new System.Drawing.Size(8, 22);
            this.tbPrecat3.TabIndex = 149;
            this.tbPrecat3.Visible = false;
            // 
            // tbPrecat2
            // 
            this.tbPrecat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPrecat2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.tbPrecat2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPrecat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPrecat2.Location = new System.Drawing.Point(558, 34);
            this.tbPrecat2.Margin = new System.Windows.Forms.Padding(2);
            this.tbPrecat2.Name = "tbPrecat2";
            this.tbPrecat2.ReadOnly = true;
            this.tbPrecat2.Size = new System.Drawing.Size(8, 22);
            this.tbPrecat2.TabIndex = 151;
            this.tbPrecat2.Visible = false;
            // 
            // tbPrecat1
            // 
            this.tbPrecat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPrecat1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.tbPrecat1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPrecat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPrecat1.Location = new System.Drawing.Point(399, 34);
            this.tbPrecat1.Margin = new System.Windows.Forms.Padding(2);
            this.tbPrecat1.Name = "tbPrecat1";
            this.tbPrecat1.Size = new System.Drawing.Size(8, 22);
            this.tbPrecat1.TabIndex = 148;
            this.tbPrecat1.Visible = false;
            // 
            // btnDateNow
            // 
            this.btnDateNow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDateNow.Location = new System.Drawing.Point(318, 58);
            this.btnDateNow.Margin = new System.Windows.Forms.Padding(2);
            this.btnDateNow.Name = "btnDateNow";
            this.btnDateNow.Size = new System.Drawing.Size(59, 22);
            this.btnDateNow.TabIndex = 111;
            this.btnDateNow.Text = "Today";
            this.btnDateNow.UseVisualStyleBackColor = true;
            this.btnDateNow.Click += new System.EventHandler(this.btnDateNow_Click);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(1028, 62);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 13);
            this.label11.TabIndex = 144;
            this.label11.Text = "_";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(868, 62);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 145;
            this.label10.Text = "_";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(709, 62);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 143;
            this.label9.Text = "_";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(550, 62);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 142;
            this.label7.Text = "_";
            // 
            // btnAlphaPanel4
            // 
            this.btnAlphaPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlphaPanel4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnAlphaPanel4.Enabled = false;
            this.btnAlphaPanel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaPanel4.Location = new System.Drawing.Point(865, 85);
            this.btnAlphaPanel4.Name = "btnAlphaPanel4";
            this.btnAlphaPanel4.Size = new System.Drawing.Size(19, 186);
            this.btnAlphaPanel4.TabIndex = 141;
            this.btnAlphaPanel4.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>\r\n";
            this.btnAlphaPanel4.UseVisualStyleBackColor = false;
            this.btnAlphaPanel4.Click += new System.EventHandler(this.btnAlphaPanel4_Click);
            // 
            // btnAlphaPanel3
            // 
            this.btnAlphaPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlphaPanel3.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnAlphaPanel3.Enabled = false;
            this.btnAlphaPanel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaPanel3.Location = new System.Drawing.Point(707, 85);
            this.btnAlphaPanel3.Name = "btnAlphaPanel3";
            this.btnAlphaPanel3.Size = new System.Drawing.Size(19, 186);
            this.btnAlphaPanel3.TabIndex = 140;
            this.btnAlphaPanel3.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>\r\n";
            this.btnAlphaPanel3.UseVisualStyleBackColor = false;
            this.btnAlphaPanel3.Click += new System.EventHandler(this.btnAlphaPanel3_Click);
            // 
            // btnAlphaPanel2
            // 
            this.btnAlphaPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlphaPanel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnAlphaPanel2.Enabled = false;
            this.btnAlphaPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaPanel2.Location = new System.Drawing.Point(548, 85);
            this.btnAlphaPanel2.Name = "btnAlphaPanel2";
            this.btnAlphaPanel2.Size = new System.Drawing.Size(19, 186);
            this.btnAlphaPanel2.TabIndex = 139;
            this.btnAlphaPanel2.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>";
            this.btnAlphaPanel2.UseVisualStyleBackColor = false;
            this.btnAlphaPanel2.Click += new System.EventHandler(this.btnAlphaPanel2_Click);
            // 
            // btnAlphaPanel1
            // 
            this.btnAlphaPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlphaPanel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnAlphaPanel1.Enabled = false;
            this.btnAlphaPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaPanel1.Location = new System.Drawing.Point(389, 85);
            this.btnAlphaPanel1.Name = "btnAlphaPanel1";
            this.btnAlphaPanel1.Size = new System.Drawing.Size(19, 186);
            this.btnAlphaPanel1.TabIndex = 138;
            this.btnAlphaPanel1.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>\r\n";
            this.btnAlphaPanel1.UseVisualStyleBackColor = false;
            this.btnAlphaPanel1.Click += new System.EventHandler(this.btnAlphaPanel1_Click);
            // 
            // lbCat3
            // 
            this.lbCat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCat3.Enabled = false;
            this.lbCat3.FormattingEnabled = true;
            this.lbCat3.HorizontalScrollbar = true;
            this.lbCat3.Location = new System.Drawing.Point(725, 85);
            this.lbCat3.Name = "lbCat3";
            this.lbCat3.Size = new System.Drawing.Size(140, 186);
            this.lbCat3.TabIndex = 113;
            this.lbCat3.SelectedIndexChanged += new System.EventHandler(this.lbCat3_SelectedIndexChanged);
            this.lbCat3.MouseHover += new System.EventHandler(this.HoverCheckFlyouts);
            // 
            // lbCat1
            // 
            this.lbCat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCat1.Enabled = false;
            this.lbCat1.FormattingEnabled = true;
            this.lbCat1.HorizontalScrollbar = true;
            this.lbCat1.Location = new System.Drawing.Point(407, 85);
            this.lbCat1.Name = "lbCat1";
            this.lbCat1.Size = new System.Drawing.Size(140, 186);
            this.lbCat1.TabIndex = 109;
            this.lbCat1.SelectedIndexChanged += new System.EventHandler(this.lbCat1_SelectedIndexChanged);
            this.lbCat1.MouseHover += new System.EventHandler(this.HoverCheckFlyouts);
            // 
            // lbCat2
            // 
            this.lbCat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCat2.Enabled = false;
            this.lbCat2.FormattingEnabled = true;
            this.lbCat2.HorizontalScrollbar = true;
            this.lbCat2.Location = new System.Drawing.Point(566, 85);
            this.lbCat2.Name = "lbCat2";
            this.lbCat2.Size = new System.Drawing.Size(140, 186);
            this.lbCat2.TabIndex = 112;
            this.lbCat2.SelectedIndexChanged += new System.EventHandler(this.lbCat2_SelectedIndexChanged);
            this.lbCat2.MouseHover += new System.EventHandler(this.HoverCheckFlyouts);
            // 
            // lbCat4
            // 
            this.lbCat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCat4.Enabled = false;
            this.lbCat4.FormattingEnabled = true;
            this.lbCat4.HorizontalScrollbar = true;
            this.lbCat4.Location = new System.Drawing.Point(884, 85);
            this.lbCat4.Name = "lbCat4";
            this.lbCat4.Size = new System.Drawing.Size(140, 186);
            this.lbCat4.TabIndex = 110;
            this.lbCat4.SelectedIndexChanged += new System.EventHandler(this.lbCat4_SelectedIndexChanged);
            this.lbCat4.MouseHover += new System.EventHandler(this.HoverCheckFlyouts);
            // 
            // lblNote
            // 
            this.lblNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(1043, 42);
            this.lblNote.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(33, 13);
            this.lblNote.TabIndex = 130;
            this.lblNote.Text = "Note:";
            // 
            // lblCat4
            // 
            this.lblCat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCat4.AutoSize = true;
            this.lblCat4.Enabled = false;
            this.lblCat4.Location = new System.Drawing.Point(881, 15);
            this.lblCat4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblCat4.Name = "lblCat4";
            this.lblCat4.Size = new System.Drawing.Size(61, 13);
            this.lblCat4.TabIndex = 127;
            this.lblCat4.Text = "Category 4:";
            // 
            // tbDate
            // 
            this.tbDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDate.Location = new System.Drawing.Point(235, 58);
            this.tbDate.Name = "tbDate";
            this.tbDate.ReadOnly = true;
            this.tbDate.Size = new System.Drawing.Size(78, 20);
            this.tbDate.TabIndex = 108;
            // 
            // lblCat3
            // 
            this.lblCat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCat3.AutoSize = true;
            this.lblCat3.Enabled = false;
            this.lblCat3.Location = new System.Drawing.Point(722, 15);
            this.lblCat3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblCat3.Name = "lblCat3";
            this.lblCat3.Size = new System.Drawing.Size(61, 13);
            this.lblCat3.TabIndex = 134;
            this.lblCat3.Text = "Category 3:";
            // 
            // lblCat2
            // 
            this.lblCat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCat2.AutoSize = true;
            this.lblCat2.Enabled = false;
            this.lblCat2.Location = new System.Drawing.Point(564, 15);
            this.lblCat2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblCat2.Name = "lblCat2";
            this.lblCat2.Size = new System.Drawing.Size(61, 13);
            this.lblCat2.TabIndex = 135;
            this.lblCat2.Text = "Category 2:";
            // 
            // lblCat1
            // 
            this.lblCat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCat1.AutoSize = true;
            this.lblCat1.Location = new System.Drawing.Point(404, 15);
            this.lblCat1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblCat1.Name = "lblCat1";
            this.lblCat1.Size = new System.Drawing.Size(61, 13);
            this.lblCat1.TabIndex = 129;
            this.lblCat1.Text = "Category 1:";
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(235, 38);
            this.lblDate.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(33, 13);
            this.lblDate.TabIndex = 133;
            this.lblDate.Text = "Date:";
            // 
            // tbNote
            // 
            this.tbNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNote.ForeColor = System.Drawing.Color.Blue;
            this.tbNote.Location = new System.Drawing.Point(1046, 58);
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new System.Drawing.Size(140, 20);
            this.tbNote.TabIndex = 122;
            this.tbNote.TextChanged += new System.EventHandler(this.tbNote_TextChanged);
            this.tbNote.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker1.CustomFormat = " dd MMM yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(235, 85);
            this.dateTimePicker1.Margin = new System.Windows.Forms.Padding(1);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker1.TabIndex = 107;
            this.dateTimePicker1.Value = new System.DateTime(2017, 2, 19, 8, 25, 21, 0);
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnP1_a);
            this.panel1.Controls.Add(this.btnP1_d);
            this.panel1.Controls.Add(this.btnP1_g);
            this.panel1.Controls.Add(this.btnP1_i);
            this.panel1.Controls.Add(this.btnP1_l);
            this.panel1.Controls.Add(this.btnP1_o);
            this.panel1.Controls.Add(this.btnP1_6);
            this.panel1.Controls.Add(this.btnP1_0);
            this.panel1.Controls.Add(this.btnP1_s);
            this.panel1.Controls.Add(this.btnP1_8);
            this.panel1.Controls.Add(this.btnP1_2);
            this.panel1.Controls.Add(this.btnP1_u);
            this.panel1.Controls.Add(this.btnP1_z);
            this.panel1.Controls.Add(this.btnP1_e);
            this.panel1.Controls.Add(this.btnP1_b);
            this.panel1.Controls.Add(this.btnP1_f);
            this.panel1.Controls.Add(this.btnP1_c);
            this.panel1.Controls.Add(this.btnP1_j);
            this.panel1.Controls.Add(this.btnP1_m);
            this.panel1.Controls.Add(this.btnP1_k);
            this.panel1.Controls.Add(this.btnP1_h);
            this.panel1.Controls.Add(this.btnP1_q);
            this.panel1.Controls.Add(this.btnP1_n);
            this.panel1.Controls.Add(this.btnP1_r);
            this.panel1.Controls.Add(this.btnP1_p);
            this.panel1.Controls.Add(this.btnP1_9);
            this.panel1.Controls.Add(this.btnP1_3);
            this.panel1.Controls.Add(this.btnP1_v);
            this.panel1.Controls.Add(this.btnP1_7);
            this.panel1.Controls.Add(this.btnP1_1);
            this.panel1.Controls.Add(this.btnP1_t);
            this.panel1.Controls.Add(this.btnP1_y);
            this.panel1.Controls.Add(this.btnP1_Nos);
            this.panel1.Controls.Add(this.btnP1_4);
            this.panel1.Controls.Add(this.btnP1_w);
            this.panel1.Controls.Add(this.btnP1_ShowAll);
            this.panel1.Controls.Add(this.btnP1_5);
            this.panel1.Controls.Add(this.btnP1_x);
            this.panel1.Location = new System.Drawing.Point(233, 85);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 186);
            this.panel1.TabIndex = 123;
            this.panel1.Visible = false;
            this.panel1.VisibleChanged += new System.EventHandler(this.panel_VisibleChanged);
            // 
            // btnP1_a
            // 
            this.btnP1_a.Enabled = false;
            this.btnP1_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_a.Location = new System.Drawing.Point(8, 9);
            this.btnP1_a.Name = "btnP1_a";
            this.btnP1_a.Size = new System.Drawing.Size(20, 20);
            this.btnP1_a.TabIndex = 0;
            this.btnP1_a.Text = "A";
            this.btnP1_a.UseVisualStyleBackColor = true;
            this.btnP1_a.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_d
            // 
            this.btnP1_d.Enabled = false;
            this.btnP1_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_d.Location = new System.Drawing.Point(80, 9);
            this.btnP1_d.Name = "btnP1_d";
            this.btnP1_d.Size = new System.Drawing.Size(20, 20);
            this.btnP1_d.TabIndex = 0;
            this.btnP1_d.Text = "D";
            this.btnP1_d.UseVisualStyleBackColor = true;
            this.btnP1_d.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_g
            // 
            this.btnP1_g.Enabled = false;
            this.btnP1_g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_g.Location = new System.Drawing.Point(8, 33);
            this.btnP1_g.Name = "btnP1_g";
            this.btnP1_g.Size = new System.Drawing.Size(20, 20);
            this.btnP1_g.TabIndex = 0;
            this.btnP1_g.Text = "G";
            this.btnP1_g.UseVisualStyleBackColor = true;
            this.btnP1_g.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_i
            // 
            this.btnP1_i.Enabled = false;
            this.btnP1_i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_i.Location = new System.Drawing.Point(56, 33);
            this.btnP1_i.Name = "btnP1_i";
            this.btnP1_i.Size = new System.Drawing.Size(20, 20);
            this.btnP1_i.TabIndex = 0;
            this.btnP1_i.Text = "I";
            this.btnP1_i.UseVisualStyleBackColor = true;
            this.btnP1_i.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_l
            // 
            this.btnP1_l.Enabled = false;
            this.btnP1_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_l.Location = new System.Drawing.Point(128, 33);
            this.btnP1_l.Name = "btnP1_l";
            this.btnP1_l.Size = new System.Drawing.Size(20, 20);
            this.btnP1_l.TabIndex = 0;
            this.btnP1_l.Text = "L";
            this.btnP1_l.UseVisualStyleBackColor = true;
            this.btnP1_l.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_o
            // 
            this.btnP1_o.Enabled = false;
            this.btnP1_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_o.Location = new System.Drawing.Point(56, 57);
            this.btnP1_o.Name = "btnP1_o";
            this.btnP1_o.Size = new System.Drawing.Size(20, 20);
            this.btnP1_o.TabIndex = 0;
            this.btnP1_o.Text = "O";
            this.btnP1_o.UseVisualStyleBackColor = true;
            this.btnP1_o.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_6
            // 
            this.btnP1_6.Enabled = false;
            this.btnP1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_6.Location = new System.Drawing.Point(8, 156);
            this.btnP1_6.Name = "btnP1_6";
            this.btnP1_6.Size = new System.Drawing.Size(20, 20);
            this.btnP1_6.TabIndex = 0;
            this.btnP1_6.Text = "6";
            this.btnP1_6.UseVisualStyleBackColor = true;
            this.btnP1_6.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_0
            // 
            this.btnP1_0.Enabled = false;
            this.btnP1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_0.Location = new System.Drawing.Point(8, 130);
            this.btnP1_0.Name = "btnP1_0";
            this.btnP1_0.Size = new System.Drawing.Size(20, 20);
            this.btnP1_0.TabIndex = 0;
            this.btnP1_0.Text = "0";
            this.btnP1_0.UseVisualStyleBackColor = true;
            this.btnP1_0.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_s
            // 
            this.btnP1_s.Enabled = false;
            this.btnP1_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_s.Location = new System.Drawing.Point(8, 81);
            this.btnP1_s.Name = "btnP1_s";
            this.btnP1_s.Size = new System.Drawing.Size(20, 20);
            this.btnP1_s.TabIndex = 0;
            this.btnP1_s.Text = "S";
            this.btnP1_s.UseVisualStyleBackColor = true;
            this.btnP1_s.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_8
            // 
            this.btnP1_8.Enabled = false;
            this.btnP1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_8.Location = new System.Drawing.Point(56, 156);
            this.btnP1_8.Name = "btnP1_8";
            this.btnP1_8.Size = new System.Drawing.Size(20, 20);
            this.btnP1_8.TabIndex = 0;
            this.btnP1_8.Text = "8";
            this.btnP1_8.UseVisualStyleBackColor = true;
            this.btnP1_8.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_2
            // 
            this.btnP1_2.Enabled = false;
            this.btnP1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_2.Location = new System.Drawing.Point(56, 130);
            this.btnP1_2.Name = "btnP1_2";
            this.btnP1_2.Size = new System.Drawing.Size(20, 20);
            this.btnP1_2.TabIndex = 0;
            this.btnP1_2.Text = "2";
            this.btnP1_2.UseVisualStyleBackColor = true;
            this.btnP1_2.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_u
            // 
            this.btnP1_u.Enabled = false;
            this.btnP1_u.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_u.Location = new System.Drawing.Point(56, 81);
            this.btnP1_u.Name = "btnP1_u";
            this.btnP1_u.Size = new System.Drawing.Size(20, 20);
            this.btnP1_u.TabIndex = 0;
            this.btnP1_u.Text = "U";
            this.btnP1_u.UseVisualStyleBackColor = true;
            this.btnP1_u.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_z
            // 
            this.btnP1_z.Enabled = false;
            this.btnP1_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_z.Location = new System.Drawing.Point(32, 105);
            this.btnP1_z.Name = "btnP1_z";
            this.btnP1_z.Size = new System.Drawing.Size(20, 20);
            this.btnP1_z.TabIndex = 0;
            this.btnP1_z.Text = "Z";
            this.btnP1_z.UseVisualStyleBackColor = true;
            this.btnP1_z.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_e
            // 
            this.btnP1_e.Enabled = false;
            this.btnP1_e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_e.Location = new System.Drawing.Point(104, 9);
            this.btnP1_e.Name = "btnP1_e";
            this.btnP1_e.Size = new System.Drawing.Size(20, 20);
            this.btnP1_e.TabIndex = 0;
            this.btnP1_e.Text = "E";
            this.btnP1_e.UseVisualStyleBackColor = true;
            this.btnP1_e.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_b
            // 
            this.btnP1_b.Enabled = false;
            this.btnP1_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_b.Location = new System.Drawing.Point(32, 9);
            this.btnP1_b.Name = "btnP1_b";
            this.btnP1_b.Size = new System.Drawing.Size(20, 20);
            this.btnP1_b.TabIndex = 0;
            this.btnP1_b.Text = "B";
            this.btnP1_b.UseVisualStyleBackColor = true;
            this.btnP1_b.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_f
            // 
            this.btnP1_f.Enabled = false;
            this.btnP1_f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_f.Location = new System.Drawing.Point(128, 9);
            this.btnP1_f.Name = "btnP1_f";
            this.btnP1_f.Size = new System.Drawing.Size(20, 20);
            this.btnP1_f.TabIndex = 0;
            this.btnP1_f.Text = "F";
            this.btnP1_f.UseVisualStyleBackColor = true;
            this.btnP1_f.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_c
            // 
            this.btnP1_c.Enabled = false;
            this.btnP1_c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_c.Location = new System.Drawing.Point(56, 9);
            this.btnP1_c.Name = "btnP1_c";
            this.btnP1_c.Size = new System.Drawing.Size(20, 20);
            this.btnP1_c.TabIndex = 0;
            this.btnP1_c.Text = "C";
            this.btnP1_c.UseVisualStyleBackColor = true;
            this.btnP1_c.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_j
            // 
            this.btnP1_j.Enabled = false;
            this.btnP1_j.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_j.Location = new System.Drawing.Point(80, 33);
            this.btnP1_j.Name = "btnP1_j";
            this.btnP1_j.Size = new System.Drawing.Size(20, 20);
            this.btnP1_j.TabIndex = 0;
            this.btnP1_j.Text = "J";
            this.btnP1_j.UseVisualStyleBackColor = true;
            this.btnP1_j.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_m
            // 
            this.btnP1_m.Enabled = false;
            this.btnP1_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_m.Location = new System.Drawing.Point(8, 57);
            this.btnP1_m.Name = "btnP1_m";
            this.btnP1_m.Size = new System.Drawing.Size(20, 20);
            this.btnP1_m.TabIndex = 0;
            this.btnP1_m.Text = "M";
            this.btnP1_m.UseVisualStyleBackColor = true;
            this.btnP1_m.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_k
            // 
            this.btnP1_k.Enabled = false;
            this.btnP1_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_k.Location = new System.Drawing.Point(104, 33);
            this.btnP1_k.Name = "btnP1_k";
            this.btnP1_k.Size = new System.Drawing.Size(20, 20);
            this.btnP1_k.TabIndex = 0;
            this.btnP1_k.Text = "K";
            this.btnP1_k.UseVisualStyleBackColor = true;
            this.btnP1_k.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_h
            // 
            this.btnP1_h.Enabled = false;
            this.btnP1_h.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_h.Location = new System.Drawing.Point(32, 33);
            this.btnP1_h.Name = "btnP1_h";
            this.btnP1_h.Size = new System.Drawing.Size(20, 20);
            this.btnP1_h.TabIndex = 0;
            this.btnP1_h.Text = "H";
            this.btnP1_h.UseVisualStyleBackColor = true;
            this.btnP1_h.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_q
            // 
            this.btnP1_q.Enabled = false;
            this.btnP1_q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_q.Location = new System.Drawing.Point(104, 57);
            this.btnP1_q.Name = "btnP1_q";
            this.btnP1_q.Size = new System.Drawing.Size(20, 20);
            this.btnP1_q.TabIndex = 0;
            this.btnP1_q.Text = "Q";
            this.btnP1_q.UseVisualStyleBackColor = true;
            this.btnP1_q.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_n
            // 
            this.btnP1_n.Enabled = false;
            this.btnP1_n.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_n.Location = new System.Drawing.Point(32, 57);
            this.btnP1_n.Name = "btnP1_n";
            this.btnP1_n.Size = new System.Drawing.Size(20, 20);
            this.btnP1_n.TabIndex = 0;
            this.btnP1_n.Text = "N";
            this.btnP1_n.UseVisualStyleBackColor = true;
            this.btnP1_n.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_r
            // 
            this.btnP1_r.Enabled = false;
            this.btnP1_r.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_r.Location = new System.Drawing.Point(128, 57);
            this.btnP1_r.Name = "btnP1_r";
            this.btnP1_r.Size = new System.Drawing.Size(20, 20);
            this.btnP1_r.TabIndex = 0;
            this.btnP1_r.Text = "R";
            this.btnP1_r.UseVisualStyleBackColor = true;
            this.btnP1_r.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_p
            // 
            this.btnP1_p.Enabled = false;
            this.btnP1_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_p.Location = new System.Drawing.Point(80, 57);
            this.btnP1_p.Name = "btnP1_p";
            this.btnP1_p.Size = new System.Drawing.Size(20, 20);
            this.btnP1_p.TabIndex = 0;
            this.btnP1_p.Text = "P";
            this.btnP1_p.UseVisualStyleBackColor = true;
            this.btnP1_p.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_9
            // 
            this.btnP1_9.Enabled = false;
            this.btnP1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_9.Location = new System.Drawing.Point(80, 156);
            this.btnP1_9.Name = "btnP1_9";
            this.btnP1_9.Size = new System.Drawing.Size(20, 20);
            this.btnP1_9.TabIndex = 0;
            this.btnP1_9.Text = "9";
            this.btnP1_9.UseVisualStyleBackColor = true;
            this.btnP1_9.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_3
            // 
            this.btnP1_3.Enabled = false;
            this.btnP1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_3.Location = new System.Drawing.Point(80, 130);
            this.btnP1_3.Name = "btnP1_3";
            this.btnP1_3.Size = new System.Drawing.Size(20, 20);
            this.btnP1_3.TabIndex = 0;
            this.btnP1_3.Text = "3";
            this.btnP1_3.UseVisualStyleBackColor = true;
            this.btnP1_3.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_v
            // 
            this.btnP1_v.Enabled = false;
            this.btnP1_v.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_v.Location = new System.Drawing.Point(80, 81);
            this.btnP1_v.Name = "btnP1_v";
            this.btnP1_v.Size = new System.Drawing.Size(20, 20);
            this.btnP1_v.TabIndex = 0;
            this.btnP1_v.Text = "V";
            this.btnP1_v.UseVisualStyleBackColor = true;
            this.btnP1_v.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_7
            // 
            this.btnP1_7.Enabled = false;
            this.btnP1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_7.Location = new System.Drawing.Point(32, 156);
            this.btnP1_7.Name = "btnP1_7";
            this.btnP1_7.Size = new System.Drawing.Size(20, 20);
            this.btnP1_7.TabIndex = 0;
            this.btnP1_7.Text = "7";
            this.btnP1_7.UseVisualStyleBackColor = true;
            this.btnP1_7.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_1
            // 
            this.btnP1_1.Enabled = false;
            this.btnP1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_1.Location = new System.Drawing.Point(32, 130);
            this.btnP1_1.Name = "btnP1_1";
            this.btnP1_1.Size = new System.Drawing.Size(20, 20);
            this.btnP1_1.TabIndex = 0;
            this.btnP1_1.Text = "1";
            this.btnP1_1.UseVisualStyleBackColor = true;
            this.btnP1_1.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_t
            // 
            this.btnP1_t.Enabled = false;
            this.btnP1_t.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_t.Location = new System.Drawing.Point(32, 81);
            this.btnP1_t.Name = "btnP1_t";
            this.btnP1_t.Size = new System.Drawing.Size(20, 20);
            this.btnP1_t.TabIndex = 0;
            this.btnP1_t.Text = "T";
            this.btnP1_t.UseVisualStyleBackColor = true;
            this.btnP1_t.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_y
            // 
            this.btnP1_y.Enabled = false;
            this.btnP1_y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_y.Location = new System.Drawing.Point(8, 105);
            this.btnP1_y.Name = "btnP1_y";
            this.btnP1_y.Size = new System.Drawing.Size(20, 20);
            this.btnP1_y.TabIndex = 0;
            this.btnP1_y.Text = "Y";
            this.btnP1_y.UseVisualStyleBackColor = true;
            this.btnP1_y.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_Nos
            // 
            this.btnP1_Nos.Enabled = false;
            this.btnP1_Nos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_Nos.Location = new System.Drawing.Point(104, 156);
            this.btnP1_Nos.Name = "btnP1_Nos";
            this.btnP1_Nos.Size = new System.Drawing.Size(44, 20);
            this.btnP1_Nos.TabIndex = 0;
            this.btnP1_Nos.Text = "Nos.";
            this.btnP1_Nos.UseVisualStyleBackColor = true;
            this.btnP1_Nos.Click += new System.EventHandler(this.btn_Nos_Click);
            // 
            // btnP1_4
            // 
            this.btnP1_4.Enabled = false;
            this.btnP1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_4.Location = new System.Drawing.Point(104, 130);
            this.btnP1_4.Name = "btnP1_4";
            this.btnP1_4.Size = new System.Drawing.Size(20, 20);
            this.btnP1_4.TabIndex = 0;
            this.btnP1_4.Text = "4";
            this.btnP1_4.UseVisualStyleBackColor = true;
            this.btnP1_4.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_w
            // 
            this.btnP1_w.Enabled = false;
            this.btnP1_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_w.Location = new System.Drawing.Point(104, 81);
            this.btnP1_w.Name = "btnP1_w";
            this.btnP1_w.Size = new System.Drawing.Size(20, 20);
            this.btnP1_w.TabIndex = 0;
            this.btnP1_w.Text = "W";
            this.btnP1_w.UseVisualStyleBackColor = true;
            this.btnP1_w.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_ShowAll
            // 
            this.btnP1_ShowAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_ShowAll.Location = new System.Drawing.Point(56, 105);
            this.btnP1_ShowAll.Name = "btnP1_ShowAll";
            this.btnP1_ShowAll.Size = new System.Drawing.Size(92, 20);
            this.btnP1_ShowAll.TabIndex = 0;
            this.btnP1_ShowAll.Text = "Show All";
            this.btnP1_ShowAll.UseVisualStyleBackColor = true;
            this.btnP1_ShowAll.Click += new System.EventHandler(this.btn_ShowAll_Click);
            // 
            // btnP1_5
            // 
            this.btnP1_5.Enabled = false;
            this.btnP1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_5.Location = new System.Drawing.Point(128, 130);
            this.btnP1_5.Name = "btnP1_5";
            this.btnP1_5.Size = new System.Drawing.Size(20, 20);
            this.btnP1_5.TabIndex = 0;
            this.btnP1_5.Text = "5";
            this.btnP1_5.UseVisualStyleBackColor = true;
            this.btnP1_5.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // btnP1_x
            // 
            this.btnP1_x.Enabled = false;
            this.btnP1_x.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP1_x.Location = new System.Drawing.Point(128, 81);
            this.btnP1_x.Name = "btnP1_x";
            this.btnP1_x.Size = new System.Drawing.Size(20, 20);
            this.btnP1_x.TabIndex = 0;
            this.btnP1_x.Text = "X";
            this.btnP1_x.UseVisualStyleBackColor = true;
            this.btnP1_x.Click += new System.EventHandler(this.btn_Alpha_Click);
            // 
            // pbIcon
            // 
            this.pbIcon.Image = global::NameThatFile.Properties.Resources.NTF_256_ROY_Poppins;
            this.pbIcon.Location = new System.Drawing.Point(815, 430);
            this.pbIcon.Name = "pbIcon";
            this.pbIcon.Size = new System.Drawing.Size(182, 186);
            this.pbIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbIcon.TabIndex = 154;
            this.pbIcon.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 408);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 13);
            this.label3.TabIndex = 157;
            this.label3.Text = "Current File Name:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(15, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 158;
            this.label4.Text = "New File Name:";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.tbNewFilename);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.chbxUseSchemeFilesort);
            this.panel5.Controls.Add(this.btnRename);
            this.panel5.Location = new System.Drawing.Point(10, 460);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(717, 110);
            this.panel5.TabIndex = 159;
            // 
            // tbNewFilename
            // 
            this.tbNewFilename.BackColor = System.Drawing.Color.White;
            this.tbNewFilename.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNewFilename.ForeColor = System.Drawing.Color.Red;
            this.tbNewFilename.Location = new System.Drawing.Point(16, 23);
            this.tbNewFilename.Name = "tbNewFilename";
            this.tbNewFilename.ReadOnly = true;
            this.tbNewFilename.Size = new System.Drawing.Size(675, 24);
            this.tbNewFilename.TabIndex = 159;
            // 
            // chbxUseSchemeFilesort
            // 
            this.chbxUseSchemeFilesort.AutoSize = true;
            this.chbxUseSchemeFilesort.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxUseSchemeFilesort.ForeColor = System.Drawing.Color.Blue;
            this.chbxUseSchemeFilesort.Location = new System.Drawing.Point(16, 63);
            this.chbxUseSchemeFilesort.Name = "chbxUseSchemeFilesort";
            this.chbxUseSchemeFilesort.Size = new System.Drawing.Size(333, 22);
            this.chbxUseSchemeFilesort.TabIndex = 39;
            this.chbxUseSchemeFilesort.Text = "Move Files Using Scheme Filesort Order";
            this.chbxUseSchemeFilesort.UseVisualStyleBackColor = true;
            this.chbxUseSchemeFilesort.CheckedChanged += new System.EventHandler(this.chbxUseSchemeFilesort_CheckedChanged);
            // 
            // pnlFilenaming
            // 
            this.pnlFilenaming.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlFilenaming.Controls.Add(this.lbSchemes);
            this.pnlFilenaming.Controls.Add(this.lblSchmFilenaming);
            this.pnlFilenaming.Controls.Add(this.pnlMnths);
            this.pnlFilenaming.Controls.Add(this.panel1);
            this.pnlFilenaming.Controls.Add(this.tbEntryCat4);
            this.pnlFilenaming.Controls.Add(this.tbEntryCat3);
            this.pnlFilenaming.Controls.Add(this.tbEntryCat2);
            this.pnlFilenaming.Controls.Add(this.tbEntryCat1);
            this.pnlFilenaming.Controls.Add(this.btnExit);
            this.pnlFilenaming.Controls.Add(this.panel2);
            this.pnlFilenaming.Controls.Add(this.btnQuarters);
            this.pnlFilenaming.Controls.Add(this.numericUpDown1);
            this.pnlFilenaming.Controls.Add(this.lblNo);
            this.pnlFilenaming.Controls.Add(this.tbCat4);
            this.pnlFilenaming.Controls.Add(this.tbCat3);
            this.pnlFilenaming.Controls.Add(this.tbCat2);
            this.pnlFilenaming.Controls.Add(this.tbCat1);
            this.pnlFilenaming.Controls.Add(this.btnToggleFlyouts);
            this.pnlFilenaming.Controls.Add(this.btnAspect);
            this.pnlFilenaming.Controls.Add(this.panel3);
            this.pnlFilenaming.Controls.Add(this.dateTimePicker1);
            this.pnlFilenaming.Controls.Add(this.tbNote);
            this.pnlFilenaming.Controls.Add(this.lblDate);
            this.pnlFilenaming.Controls.Add(this.lblCat1);
            this.pnlFilenaming.Controls.Add(this.lblCat2);
            this.pnlFilenaming.Controls.Add(this.panel4);
            this.pnlFilenaming.Controls.Add(this.lblCat3);
            this.pnlFilenaming.Controls.Add(this.tbDate);
            this.pnlFilenaming.Controls.Add(this.tbPrecat4);
            this.pnlFilenaming.Controls.Add(this.lblCat4);
            this.pnlFilenaming.Controls.Add(this.tbPrecat3);
            this.pnlFilenaming.Controls.Add(this.lblNote);
            this.pnlFilenaming.Controls.Add(this.tbPrecat2);
            this.pnlFilenaming.Controls.Add(this.tbPrecat1);
            this.pnlFilenaming.Controls.Add(this.lbCat4);
            this.pnlFilenaming.Controls.Add(this.btnDateNow);
            this.pnlFilenaming.Controls.Add(this.lbCat2);
            this.pnlFilenaming.Controls.Add(this.label11);
            this.pnlFilenaming.Controls.Add(this.lbCat1);
            this.pnlFilenaming.Controls.Add(this.label10);
            this.pnlFilenaming.Controls.Add(this.lbCat3);
            this.pnlFilenaming.Controls.Add(this.label9);
            this.pnlFilenaming.Controls.Add(this.btnAlphaPanel1);
            this.pnlFilenaming.Controls.Add(this.label7);
            this.pnlFilenaming.Controls.Add(this.btnAlphaPanel2);
            this.pnlFilenaming.Controls.Add(this.btnAlphaPanel4);
            this.pnlFilenaming.Controls.Add(this.btnAlphaPanel3);
            this.pnlFilenaming.Controls.Add(this.pnlQtrs);
            this.pnlFilenaming.Location = new System.Drawing.Point(10, 676);
            this.pnlFilenaming.Name = "pnlFilenaming";
            this.pnlFilenaming.Size = new System.Drawing.Size(1212, 282);
            this.pnlFilenaming.TabIndex = 160;
            this.pnlFilenaming.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // lbSchemes
            // 
            this.lbSchemes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSchemes.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lbSchemes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSchemes.FormattingEnabled = true;
            this.lbSchemes.Location = new System.Drawing.Point(16, 34);
            this.lbSchemes.Name = "lbSchemes";
            this.lbSchemes.Size = new System.Drawing.Size(192, 238);
            this.lbSchemes.TabIndex = 172;
            this.lbSchemes.SelectedIndexChanged += new System.EventHandler(this.lbSchemes_SelectedIndexChanged);
            this.lbSchemes.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // lblSchmFilenaming
            // 
            this.lblSchmFilenaming.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchmFilenaming.AutoSize = true;
            this.lblSchmFilenaming.Location = new System.Drawing.Point(15, 15);
            this.lblSchmFilenaming.Name = "lblSchmFilenaming";
            this.lblSchmFilenaming.Size = new System.Drawing.Size(49, 13);
            this.lblSchmFilenaming.TabIndex = 171;
            this.lblSchmFilenaming.Text = "Scheme:";
            // 
            // pnlMnths
            // 
            this.pnlMnths.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMnths.Controls.Add(this.btnMonth5);
            this.pnlMnths.Controls.Add(this.btnMonth4);
            this.pnlMnths.Controls.Add(this.btnMonth3);
            this.pnlMnths.Controls.Add(this.btnMonth2);
            this.pnlMnths.Controls.Add(this.btnMonth1);
            this.pnlMnths.Location = new System.Drawing.Point(233, 105);
            this.pnlMnths.Name = "pnlMnths";
            this.pnlMnths.Size = new System.Drawing.Size(157, 171);
            this.pnlMnths.TabIndex = 170;
            this.pnlMnths.Visible = false;
            // 
            // btnMonth5
            // 
            this.btnMonth5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnMonth5.Location = new System.Drawing.Point(15, 142);
            this.btnMonth5.Name = "btnMonth5";
            this.btnMonth5.Size = new System.Drawing.Size(129, 22);
            this.btnMonth5.TabIndex = 26;
            this.btnMonth5.UseVisualStyleBackColor = false;
            this.btnMonth5.Click += new System.EventHandler(this.btnMnth_Click);
            // 
            // btnMonth4
            // 
            this.btnMonth4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnMonth4.Location = new System.Drawing.Point(15, 104);
            this.btnMonth4.Name = "btnMonth4";
            this.btnMonth4.Size = new System.Drawing.Size(129, 22);
            this.btnMonth4.TabIndex = 26;
            this.btnMonth4.UseVisualStyleBackColor = false;
            this.btnMonth4.Click += new System.EventHandler(this.btnMnth_Click);
            // 
            // btnMonth3
            // 
            this.btnMonth3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnMonth3.Location = new System.Drawing.Point(15, 76);
            this.btnMonth3.Name = "btnMonth3";
            this.btnMonth3.Size = new System.Drawing.Size(129, 22);
            this.btnMonth3.TabIndex = 26;
            this.btnMonth3.UseVisualStyleBackColor = false;
            this.btnMonth3.Click += new System.EventHandler(this.btnMnth_Click);
            // 
            // btnMonth2
            // 
            this.btnMonth2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnMonth2.Location = new System.Drawing.Point(15, 48);
            this.btnMonth2.Name = "btnMonth2";
            this.btnMonth2.Size = new System.Drawing.Size(129, 22);
            this.btnMonth2.TabIndex = 26;
            this.btnMonth2.UseVisualStyleBackColor = false;
            this.btnMonth2.Click += new System.EventHandler(this.btnMnth_Click);
            // 
            // btnMonth1
            // 
            this.btnMonth1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnMonth1.Location = new System.Drawing.Point(15, 8);
            this.btnMonth1.Name = "btnMonth1";
            this.btnMonth1.Size = new System.Drawing.Size(129, 22);
            this.btnMonth1.TabIndex = 26;
            this.btnMonth1.UseVisualStyleBackColor = false;
            this.btnMonth1.Click += new System.EventHandler(this.btnMnth_Click);
            // 
            // tbEntryCat4
            // 
            this.tbEntryCat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntryCat4.AutoCompleteFormBorder = System.Windows.Forms.FormBorderStyle.None;
            this.tbEntryCat4.AutoCompleteList = null;
            this.tbEntryCat4.Enabled = false;
            this.tbEntryCat4.ForeColor = System.Drawing.Color.Blue;
            this.tbEntryCat4.Location = new System.Drawing.Point(884, 58);
            this.tbEntryCat4.Name = "tbEntryCat4";
            this.tbEntryCat4.OnEnterSelect = false;
            this.tbEntryCat4.SelectionMethods = NameThatFile.tbAutocomplete.SelectOptions.OnEnterSingleClick;
            this.tbEntryCat4.SelectTextAfterItemSelect = true;
            this.tbEntryCat4.ShowAutoCompleteOnFocus = false;
            this.tbEntryCat4.Size = new System.Drawing.Size(140, 20);
            this.tbEntryCat4.TabIndex = 169;
            this.tbEntryCat4.TextChanged += new System.EventHandler(this.tbEntryCat_TextChanged);
            this.tbEntryCat4.Enter += new System.EventHandler(this.tbEntryCat_Enter);
            this.tbEntryCat4.Leave += new System.EventHandler(this.tbEntryCat_Leave);
            this.tbEntryCat4.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // tbEntryCat3
            // 
            this.tbEntryCat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntryCat3.AutoCompleteFormBorder = System.Windows.Forms.FormBorderStyle.None;
            this.tbEntryCat3.AutoCompleteList = null;
            this.tbEntryCat3.Enabled = false;
            this.tbEntryCat3.ForeColor = System.Drawing.Color.Blue;
            this.tbEntryCat3.Location = new System.Drawing.Point(725, 58);
            this.tbEntryCat3.Name = "tbEntryCat3";
            this.tbEntryCat3.OnEnterSelect = false;
            this.tbEntryCat3.SelectionMethods = NameThatFile.tbAutocomplete.SelectOptions.OnEnterSingleClick;
            this.tbEntryCat3.SelectTextAfterItemSelect = true;
            this.tbEntryCat3.ShowAutoCompleteOnFocus = false;
            this.tbEntryCat3.Size = new System.Drawing.Size(140, 20);
            this.tbEntryCat3.TabIndex = 168;
            this.tbEntryCat3.TextChanged += new System.EventHandler(this.tbEntryCat_TextChanged);
            this.tbEntryCat3.Enter += new System.EventHandler(this.tbEntryCat_Enter);
            this.tbEntryCat3.Leave += new System.EventHandler(this.tbEntryCat_Leave);
            this.tbEntryCat3.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // tbEntryCat2
            // 
            this.tbEntryCat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntryCat2.AutoCompleteFormBorder = System.Windows.Forms.FormBorderStyle.None;
            this.tbEntryCat2.AutoCompleteList = null;
            this.tbEntryCat2.Enabled = false;
            this.tbEntryCat2.ForeColor = System.Drawing.Color.Blue;
            this.tbEntryCat2.Location = new System.Drawing.Point(566, 58);
            this.tbEntryCat2.Name = "tbEntryCat2";
            this.tbEntryCat2.OnEnterSelect = false;
            this.tbEntryCat2.SelectionMethods = NameThatFile.tbAutocomplete.SelectOptions.OnEnterSingleClick;
            this.tbEntryCat2.SelectTextAfterItemSelect = true;
            this.tbEntryCat2.ShowAutoCompleteOnFocus = false;
            this.tbEntryCat2.Size = new System.Drawing.Size(140, 20);
            this.tbEntryCat2.TabIndex = 167;
            this.tbEntryCat2.TextChanged += new System.EventHandler(this.tbEntryCat_TextChanged);
            this.tbEntryCat2.Enter += new System.EventHandler(this.tbEntryCat_Enter);
            this.tbEntryCat2.Leave += new System.EventHandler(this.tbEntryCat_Leave);
            this.tbEntryCat2.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // tbEntryCat1
            // 
            this.tbEntryCat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntryCat1.AutoCompleteFormBorder = System.Windows.Forms.FormBorderStyle.None;
            this.tbEntryCat1.AutoCompleteList = null;
            this.tbEntryCat1.Enabled = false;
            this.tbEntryCat1.ForeColor = System.Drawing.Color.Blue;
            this.tbEntryCat1.Location = new System.Drawing.Point(407, 58);
            this.tbEntryCat1.Name = "tbEntryCat1";
            this.tbEntryCat1.OnEnterSelect = false;
            this.tbEntryCat1.SelectionMethods = NameThatFile.tbAutocomplete.SelectOptions.OnEnterSingleClick;
            this.tbEntryCat1.SelectTextAfterItemSelect = true;
            this.tbEntryCat1.ShowAutoCompleteOnFocus = false;
            this.tbEntryCat1.Size = new System.Drawing.Size(140, 20);
            this.tbEntryCat1.TabIndex = 166;
            this.tbEntryCat1.TextChanged += new System.EventHandler(this.tbEntryCat_TextChanged);
            this.tbEntryCat1.Enter += new System.EventHandler(this.tbEntryCat_Enter);
            this.tbEntryCat1.Leave += new System.EventHandler(this.tbEntryCat_Leave);
            this.tbEntryCat1.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btnExit.Location = new System.Drawing.Point(1046, 216);
            this.btnExit.Margin = new System.Windows.Forms.Padding(2);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(140, 45);
            this.btnExit.TabIndex = 155;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // btnQuarters
            // 
            this.btnQuarters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuarters.Location = new System.Drawing.Point(355, 85);
            this.btnQuarters.Name = "btnQuarters";
            this.btnQuarters.Size = new System.Drawing.Size(29, 20);
            this.btnQuarters.TabIndex = 1;
            this.btnQuarters.Text = "Q";
            this.btnQuarters.UseVisualStyleBackColor = true;
            this.btnQuarters.Click += new System.EventHandler(this.btnQuarters_Click);
            // 
            // tbCat4
            // 
            this.tbCat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCat4.Enabled = false;
            this.tbCat4.Location = new System.Drawing.Point(884, 34);
            this.tbCat4.Name = "tbCat4";
            this.tbCat4.ReadOnly = true;
            this.tbCat4.Size = new System.Drawing.Size(140, 20);
            this.tbCat4.TabIndex = 165;
            this.tbCat4.TextChanged += new System.EventHandler(this.tbCat4_TextChanged);
            // 
            // tbCat3
            // 
            this.tbCat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCat3.Enabled = false;
            this.tbCat3.Location = new System.Drawing.Point(725, 34);
            this.tbCat3.Name = "tbCat3";
            this.tbCat3.ReadOnly = true;
            this.tbCat3.Size = new System.Drawing.Size(140, 20);
            this.tbCat3.TabIndex = 164;
            this.tbCat3.TextChanged += new System.EventHandler(this.tbCat3_TextChanged);
            // 
            // tbCat2
            // 
            this.tbCat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCat2.Enabled = false;
            this.tbCat2.Location = new System.Drawing.Point(566, 34);
            this.tbCat2.Name = "tbCat2";
            this.tbCat2.ReadOnly = true;
            this.tbCat2.Size = new System.Drawing.Size(140, 20);
            this.tbCat2.TabIndex = 163;
            this.tbCat2.TextChanged += new System.EventHandler(this.tbCat2_TextChanged);
            // 
            // tbCat1
            // 
            this.tbCat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCat1.Enabled = false;
            this.tbCat1.Location = new System.Drawing.Point(407, 34);
            this.tbCat1.Name = "tbCat1";
            this.tbCat1.ReadOnly = true;
            this.tbCat1.Size = new System.Drawing.Size(140, 20);
            this.tbCat1.TabIndex = 162;
            this.tbCat1.TextChanged += new System.EventHandler(this.tbCat1_TextChanged);
            // 
            // btnToggleFlyouts
            // 
            this.btnToggleFlyouts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToggleFlyouts.Location = new System.Drawing.Point(1046, 91);
            this.btnToggleFlyouts.Margin = new System.Windows.Forms.Padding(2);
            this.btnToggleFlyouts.Name = "btnToggleFlyouts";
            this.btnToggleFlyouts.Size = new System.Drawing.Size(140, 28);
            this.btnToggleFlyouts.TabIndex = 161;
            this.btnToggleFlyouts.Text = "Disable Flyouts";
            this.btnToggleFlyouts.UseVisualStyleBackColor = true;
            this.btnToggleFlyouts.Click += new System.EventHandler(this.btnToggleFlyouts_Click);
            this.btnToggleFlyouts.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // btnAspect
            // 
            this.btnAspect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAspect.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAspect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAspect.Location = new System.Drawing.Point(1046, 143);
            this.btnAspect.Name = "btnAspect";
            this.btnAspect.Size = new System.Drawing.Size(140, 38);
            this.btnAspect.TabIndex = 154;
            this.btnAspect.Text = "Widescreen";
            this.btnAspect.UseVisualStyleBackColor = true;
            this.btnAspect.Click += new System.EventHandler(this.btnAspect_Click);
            this.btnAspect.MouseHover += new System.EventHandler(this.MouseHoverCloseAlphaPanels);
            // 
            // pnlChooseScheme
            // 
            this.pnlChooseScheme.BackColor = System.Drawing.SystemColors.Control;
            this.pnlChooseScheme.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlChooseScheme.Controls.Add(this.btnDestFilepath);
            this.pnlChooseScheme.Controls.Add(this.cbDestDirectories);
            this.pnlChooseScheme.Controls.Add(this.btnChooseDestFolder);
            this.pnlChooseScheme.Controls.Add(this.lblDestFolder);
            this.pnlChooseScheme.Controls.Add(this.btnResetShm);
            this.pnlChooseScheme.Controls.Add(this.cbScheme);
            this.pnlChooseScheme.Controls.Add(this.lblChooseScheme);
            this.pnlChooseScheme.Location = new System.Drawing.Point(10, 581);
            this.pnlChooseScheme.Name = "pnlChooseScheme";
            this.pnlChooseScheme.Size = new System.Drawing.Size(717, 78);
            this.pnlChooseScheme.TabIndex = 159;
            // 
            // btnDestFilepath
            // 
            this.btnDestFilepath.Location = new System.Drawing.Point(342, 10);
            this.btnDestFilepath.Name = "btnDestFilepath";
            this.btnDestFilepath.Size = new System.Drawing.Size(253, 23);
            this.btnDestFilepath.TabIndex = 42;
            this.btnDestFilepath.Text = "Preview Destination Filepath";
            this.btnDestFilepath.UseVisualStyleBackColor = true;
            this.btnDestFilepath.Click += new System.EventHandler(this.btnDestFilepath_Click);
            // 
            // cbDestDirectories
            // 
            this.cbDestDirectories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDestDirectories.FormattingEnabled = true;
            this.cbDestDirectories.Location = new System.Drawing.Point(125, 45);
            this.cbDestDirectories.Margin = new System.Windows.Forms.Padding(2);
            this.cbDestDirectories.Name = "cbDestDirectories";
            this.cbDestDirectories.Size = new System.Drawing.Size(470, 21);
            this.cbDestDirectories.TabIndex = 40;
            this.cbDestDirectories.SelectedIndexChanged += new System.EventHandler(this.cbDestDirectories_SelectedIndexChanged);
            // 
            // btnChooseDestFolder
            // 
            this.btnChooseDestFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChooseDestFolder.Location = new System.Drawing.Point(600, 43);
            this.btnChooseDestFolder.Name = "btnChooseDestFolder";
            this.btnChooseDestFolder.Size = new System.Drawing.Size(91, 23);
            this.btnChooseDestFolder.TabIndex = 41;
            this.btnChooseDestFolder.Text = "Browse";
            this.btnChooseDestFolder.UseVisualStyleBackColor = true;
            this.btnChooseDestFolder.Click += new System.EventHandler(this.btnChooseDestFolder_Click);
            // 
            // lblDestFolder
            // 
            this.lblDestFolder.AutoSize = true;
            this.lblDestFolder.Location = new System.Drawing.Point(19, 48);
            this.lblDestFolder.Name = "lblDestFolder";
            this.lblDestFolder.Size = new System.Drawing.Size(95, 13);
            this.lblDestFolder.TabIndex = 38;
            this.lblDestFolder.Text = "Destination Folder:";
            // 
            // btnResetShm
            // 
            this.btnResetShm.Location = new System.Drawing.Point(600, 10);
            this.btnResetShm.Name = "btnResetShm";
            this.btnResetShm.Size = new System.Drawing.Size(91, 23);
            this.btnResetShm.TabIndex = 36;
            this.btnResetShm.Text = "Reset Scheme";
            this.btnResetShm.UseVisualStyleBackColor = true;
            this.btnResetShm.Click += new System.EventHandler(this.btnResetShm_Click);
            // 
            // cbScheme
            // 
            this.cbScheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbScheme.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbScheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbScheme.FormattingEnabled = true;
            this.cbScheme.Location = new System.Drawing.Point(125, 12);
            this.cbScheme.Name = "cbScheme";
            this.cbScheme.Size = new System.Drawing.Size(197, 21);
            this.cbScheme.TabIndex = 35;
            this.cbScheme.SelectedIndexChanged += new System.EventHandler(this.cbScheme_SelectedIndexChanged);
            // 
            // lblChooseScheme
            // 
            this.lblChooseScheme.AutoSize = true;
            this.lblChooseScheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseScheme.Location = new System.Drawing.Point(19, 16);
            this.lblChooseScheme.Name = "lblChooseScheme";
            this.lblChooseScheme.Size = new System.Drawing.Size(88, 13);
            this.lblChooseScheme.TabIndex = 37;
            this.lblChooseScheme.Text = "Choose Scheme:";
            // 
            // tbCurrentFileName
            // 
            this.tbCurrentFileName.BackColor = System.Drawing.SystemColors.Window;
            this.tbCurrentFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCurrentFileName.Location = new System.Drawing.Point(28, 424);
            this.tbCurrentFileName.Name = "tbCurrentFileName";
            this.tbCurrentFileName.ReadOnly = true;
            this.tbCurrentFileName.Size = new System.Drawing.Size(675, 24);
            this.tbCurrentFileName.TabIndex = 161;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(612, 91);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(91, 23);
            this.btnRefresh.TabIndex = 162;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // pbSourceDirectories
            // 
            this.pbSourceDirectories.Location = new System.Drawing.Point(28, 381);
            this.pbSourceDirectories.Name = "pbSourceDirectories";
            this.pbSourceDirectories.Size = new System.Drawing.Size(201, 18);
            this.pbSourceDirectories.TabIndex = 163;
            // 
            // pbSourceListView
            // 
            this.pbSourceListView.Location = new System.Drawing.Point(235, 381);
            this.pbSourceListView.Name = "pbSourceListView";
            this.pbSourceListView.Size = new System.Drawing.Size(468, 18);
            this.pbSourceListView.TabIndex = 164;
            // 
            // bgwGetSourceTV
            // 
            this.bgwGetSourceTV.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetSourceTV_DoWork);
            this.bgwGetSourceTV.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetSourceTV_RunWorkerCompleted);
            // 
            // bgwGetSourceListView
            // 
            this.bgwGetSourceListView.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetSourceListView_DoWork);
            this.bgwGetSourceListView.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetSourceListView_RunWorkerCompleted);
            // 
            // btnToggleExpandAll
            // 
            this.btnToggleExpandAll.Location = new System.Drawing.Point(612, 61);
            this.btnToggleExpandAll.Name = "btnToggleExpandAll";
            this.btnToggleExpandAll.Size = new System.Drawing.Size(91, 23);
            this.btnToggleExpandAll.TabIndex = 165;
            this.btnToggleExpandAll.Text = "Expand All";
            this.btnToggleExpandAll.UseVisualStyleBackColor = true;
            this.btnToggleExpandAll.Click += new System.EventHandler(this.btnToggleExpandAll_Click);
            // 
            // dgvSourceFiles
            // 
            this.dgvSourceFiles.AllowUserToAddRows = false;
            this.dgvSourceFiles.AllowUserToDeleteRows = false;
            this.dgvSourceFiles.AllowUserToResizeRows = false;
            this.dgvSourceFiles.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSourceFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSourceFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dgvSourceFiles.Location = new System.Drawing.Point(235, 124);
            this.dgvSourceFiles.MultiSelect = false;
            this.dgvSourceFiles.Name = "dgvSourceFiles";
            this.dgvSourceFiles.ReadOnly = true;
            this.dgvSourceFiles.RowHeadersVisible = false;
            this.dgvSourceFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSourceFiles.ShowCellToolTips = false;
            this.dgvSourceFiles.ShowEditingIcon = false;
            this.dgvSourceFiles.Size = new System.Drawing.Size(468, 257);
            this.dgvSourceFiles.TabIndex = 167;
            this.dgvSourceFiles.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSourceFiles_CellEnter);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Name";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 407;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Type";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 40;
            // 
            // PDFRead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1234, 961);
            this.Controls.Add(this.dgvSourceFiles);
            this.Controls.Add(this.btnToggleExpandAll);
            this.Controls.Add(this.pbSourceListView);
            this.Controls.Add(this.pbSourceDirectories);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.tbCurrentFileName);
            this.Controls.Add(this.pnlChooseScheme);
            this.Controls.Add(this.pnlFilenaming);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.pbIcon);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbSourceDirectories);
            this.Controls.Add(this.tvSourceDirectories);
            this.Controls.Add(this.wbPreview);
            this.Controls.Add(this.btnChooseStartFolder);
            this.Controls.Add(this.tbCurrentSourceFolder);
            this.MaximumSize = new System.Drawing.Size(1800, 1000);
            this.MinimumSize = new System.Drawing.Size(1250, 1000);
            this.Name = "PDFRead";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preview";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PDFRead_FormClosing);
            this.Load += new System.EventHandler(this.PDFRead_Load);
            this.pnlQtrs.ResumeLayout(false);
            this.gbLastYear.ResumeLayout(false);
            this.gbCurrentYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.pnlFilenaming.ResumeLayout(false);
            this.pnlFilenaming.PerformLayout();
            this.pnlMnths.ResumeLayout(false);
            this.pnlChooseScheme.ResumeLayout(false);
            this.pnlChooseScheme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSourceFiles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox tbCurrentSourceFolder;
        private System.Windows.Forms.Button btnChooseStartFolder;
        private System.Windows.Forms.WebBrowser wbPreview;
        private System.Windows.Forms.Button btnRename;
        private System.Windows.Forms.TreeView tvSourceDirectories;
        private System.Windows.Forms.ComboBox cbSourceDirectories;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlQtrs;
        private System.Windows.Forms.GroupBox gbLastYear;
        private System.Windows.Forms.Button btnQtr3;
        private System.Windows.Forms.Button btnQtr1;
        private System.Windows.Forms.Button btnQtr2;
        private System.Windows.Forms.Button btnQtr4;
        private System.Windows.Forms.GroupBox gbCurrentYear;
        private System.Windows.Forms.Button btnQtr7;
        private System.Windows.Forms.Button btnQtr5;
        private System.Windows.Forms.Button btnQtr8;
        private System.Windows.Forms.Button btnQtr6;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label lblNo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnP2_a;
        private System.Windows.Forms.Button btnP2_d;
        private System.Windows.Forms.Button btnP2_g;
        private System.Windows.Forms.Button btnP2_i;
        private System.Windows.Forms.Button btnP2_l;
        private System.Windows.Forms.Button btnP2_o;
        private System.Windows.Forms.Button btnP2_6;
        private System.Windows.Forms.Button btnP2_0;
        private System.Windows.Forms.Button btnP2_s;
        private System.Windows.Forms.Button btnP2_8;
        private System.Windows.Forms.Button btnP2_2;
        private System.Windows.Forms.Button btnP2_u;
        private System.Windows.Forms.Button btnP2_z;
        private System.Windows.Forms.Button btnP2_e;
        private System.Windows.Forms.Button btnP2_b;
        private System.Windows.Forms.Button btnP2_f;
        private System.Windows.Forms.Button btnP2_c;
        private System.Windows.Forms.Button btnP2_j;
        private System.Windows.Forms.Button btnP2_m;
        private System.Windows.Forms.Button btnP2_k;
        private System.Windows.Forms.Button btnP2_h;
        private System.Windows.Forms.Button btnP2_q;
        private System.Windows.Forms.Button btnP2_n;
        private System.Windows.Forms.Button btnP2_r;
        private System.Windows.Forms.Button btnP2_p;
        private System.Windows.Forms.Button btnP2_9;
        private System.Windows.Forms.Button btnP2_3;
        private System.Windows.Forms.Button btnP2_v;
        private System.Windows.Forms.Button btnP2_7;
        private System.Windows.Forms.Button btnP2_1;
        private System.Windows.Forms.Button btnP2_t;
        private System.Windows.Forms.Button btnP2_y;
        private System.Windows.Forms.Button btnP2_Nos;
        private System.Windows.Forms.Button btnP2_4;
        private System.Windows.Forms.Button btnP2_w;
        private System.Windows.Forms.Button btnP2_ShowAll;
        private System.Windows.Forms.Button btnP2_5;
        private System.Windows.Forms.Button btnP2_x;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnP4_a;
        private System.Windows.Forms.Button btnP4_d;
        private System.Windows.Forms.Button btnP4_g;
        private System.Windows.Forms.Button btnP4_i;
        private System.Windows.Forms.Button btnP4_l;
        private System.Windows.Forms.Button btnP4_o;
        private System.Windows.Forms.Button btnP4_6;
        private System.Windows.Forms.Button btnP4_0;
        private System.Windows.Forms.Button btnP4_s;
        private System.Windows.Forms.Button btnP4_8;
        private System.Windows.Forms.Button btnP4_2;
        private System.Windows.Forms.Button btnP4_u;
        private System.Windows.Forms.Button btnP4_z;
        private System.Windows.Forms.Button btnP4_e;
        private System.Windows.Forms.Button btnP4_b;
        private System.Windows.Forms.Button btnP4_f;
        private System.Windows.Forms.Button btnP4_c;
        private System.Windows.Forms.Button btnP4_j;
        private System.Windows.Forms.Button btnP4_m;
        private System.Windows.Forms.Button btnP4_k;
        private System.Windows.Forms.Button btnP4_h;
        private System.Windows.Forms.Button btnP4_q;
        private System.Windows.Forms.Button btnP4_n;
        private System.Windows.Forms.Button btnP4_r;
        private System.Windows.Forms.Button btnP4_p;
        private System.Windows.Forms.Button btnP4_9;
        private System.Windows.Forms.Button btnP4_3;
        private System.Windows.Forms.Button btnP4_v;
        private System.Windows.Forms.Button btnP4_7;
        private System.Windows.Forms.Button btnP4_1;
        private System.Windows.Forms.Button btnP4_t;
        private System.Windows.Forms.Button btnP4_y;
        private System.Windows.Forms.Button btnP4_Nos;
        private System.Windows.Forms.Button btnP4_4;
        private System.Windows.Forms.Button btnP4_w;
        private System.Windows.Forms.Button btnP4_ShowAll;
        private System.Windows.Forms.Button btnP4_5;
        private System.Windows.Forms.Button btnP4_x;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnP3_d;
        private System.Windows.Forms.Button btnP3_g;
        private System.Windows.Forms.Button btnP3_i;
        private System.Windows.Forms.Button btnP3_l;
        private System.Windows.Forms.Button btnP3_o;
        private System.Windows.Forms.Button btnP3_6;
        private System.Windows.Forms.Button btnP3_0;
        private System.Windows.Forms.Button btnP3_s;
        private System.Windows.Forms.Button btnP3_8;
        private System.Windows.Forms.Button btnP3_2;
        private System.Windows.Forms.Button btnP3_u;
        private System.Windows.Forms.Button btnP3_z;
        private System.Windows.Forms.Button btnP3_e;
        private System.Windows.Forms.Button btnP3_b;
        private System.Windows.Forms.Button btnP3_f;
        private System.Windows.Forms.Button btnP3_c;
        private System.Windows.Forms.Button btnP3_j;
        private System.Windows.Forms.Button btnP3_m;
        private System.Windows.Forms.Button btnP3_k;
        private System.Windows.Forms.Button btnP3_h;
        private System.Windows.Forms.Button btnP3_q;
        private System.Windows.Forms.Button btnP3_n;
        private System.Windows.Forms.Button btnP3_r;
        private System.Windows.Forms.Button btnP3_p;
        private System.Windows.Forms.Button btnP3_9;
        private System.Windows.Forms.Button btnP3_3;
        private System.Windows.Forms.Button btnP3_v;
        private System.Windows.Forms.Button btnP3_7;
        private System.Windows.Forms.Button btnP3_1;
        private System.Windows.Forms.Button btnP3_t;
        private System.Windows.Forms.Button btnP3_y;
        private System.Windows.Forms.Button btnP3_Nos;
        private System.Windows.Forms.Button btnP3_4;
        private System.Windows.Forms.Button btnP3_w;
        private System.Windows.Forms.Button btnP3_ShowAll;
        private System.Windows.Forms.Button btnP3_5;
        private System.Windows.Forms.Button btnP3_x;
        private System.Windows.Forms.Button btnP3_a;
        private System.Windows.Forms.TextBox tbPrecat4;
        private System.Windows.Forms.TextBox tbPrecat3;
        private System.Windows.Forms.TextBox tbPrecat2;
        private System.Windows.Forms.TextBox tbPrecat1;
        private System.Windows.Forms.Button btnDateNow;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnAlphaPanel4;
        private System.Windows.Forms.Button btnAlphaPanel3;
        private System.Windows.Forms.Button btnAlphaPanel2;
        private System.Windows.Forms.Button btnAlphaPanel1;
        private System.Windows.Forms.ListBox lbCat3;
        private System.Windows.Forms.ListBox lbCat1;
        private System.Windows.Forms.ListBox lbCat2;
        private System.Windows.Forms.ListBox lbCat4;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblCat4;
        private System.Windows.Forms.TextBox tbDate;
        private System.Windows.Forms.Label lblCat3;
        private System.Windows.Forms.Label lblCat2;
        private System.Windows.Forms.Label lblCat1;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TextBox tbNote;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnP1_a;
        private System.Windows.Forms.Button btnP1_d;
        private System.Windows.Forms.Button btnP1_g;
        private System.Windows.Forms.Button btnP1_i;
        private System.Windows.Forms.Button btnP1_l;
        private System.Windows.Forms.Button btnP1_o;
        private System.Windows.Forms.Button btnP1_6;
        private System.Windows.Forms.Button btnP1_0;
        private System.Windows.Forms.Button btnP1_s;
        private System.Windows.Forms.Button btnP1_8;
        private System.Windows.Forms.Button btnP1_2;
        private System.Windows.Forms.Button btnP1_u;
        private System.Windows.Forms.Button btnP1_z;
        private System.Windows.Forms.Button btnP1_e;
        private System.Windows.Forms.Button btnP1_b;
        private System.Windows.Forms.Button btnP1_f;
        private System.Windows.Forms.Button btnP1_c;
        private System.Windows.Forms.Button btnP1_j;
        private System.Windows.Forms.Button btnP1_m;
        private System.Windows.Forms.Button btnP1_k;
        private System.Windows.Forms.Button btnP1_h;
        private System.Windows.Forms.Button btnP1_q;
        private System.Windows.Forms.Button btnP1_n;
        private System.Windows.Forms.Button btnP1_r;
        private System.Windows.Forms.Button btnP1_p;
        private System.Windows.Forms.Button btnP1_9;
        private System.Windows.Forms.Button btnP1_3;
        private System.Windows.Forms.Button btnP1_v;
        private System.Windows.Forms.Button btnP1_7;
        private System.Windows.Forms.Button btnP1_1;
        private System.Windows.Forms.Button btnP1_t;
        private System.Windows.Forms.Button btnP1_y;
        private System.Windows.Forms.Button btnP1_Nos;
        private System.Windows.Forms.Button btnP1_4;
        private System.Windows.Forms.Button btnP1_w;
        private System.Windows.Forms.Button btnP1_ShowAll;
        private System.Windows.Forms.Button btnP1_5;
        private System.Windows.Forms.Button btnP1_x;
        private System.Windows.Forms.PictureBox pbIcon;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox tbNewFilename;
        private System.Windows.Forms.CheckBox chbxUseSchemeFilesort;
        private System.Windows.Forms.Panel pnlFilenaming;
        private System.Windows.Forms.ListBox lbSchemes;
        private System.Windows.Forms.Label lblSchmFilenaming;
        private System.Windows.Forms.Panel pnlMnths;
        private System.Windows.Forms.Button btnMonth5;
        private System.Windows.Forms.Button btnMonth4;
        private System.Windows.Forms.Button btnMonth3;
        private System.Windows.Forms.Button btnMonth2;
        private System.Windows.Forms.Button btnMonth1;
        private NameThatFile.tbAutocomplete tbEntryCat4;
        private NameThatFile.tbAutocomplete tbEntryCat3;
        private NameThatFile.tbAutocomplete tbEntryCat2;
        private NameThatFile.tbAutocomplete tbEntryCat1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnQuarters;
        private System.Windows.Forms.TextBox tbCat4;
        private System.Windows.Forms.TextBox tbCat3;
        private System.Windows.Forms.TextBox tbCat2;
        private System.Windows.Forms.TextBox tbCat1;
        private System.Windows.Forms.Button btnToggleFlyouts;
        private System.Windows.Forms.Button btnAspect;
        private System.Windows.Forms.Panel pnlChooseScheme;
        private System.Windows.Forms.Button btnDestFilepath;
        private System.Windows.Forms.ComboBox cbDestDirectories;
        private System.Windows.Forms.Button btnChooseDestFolder;
        private System.Windows.Forms.Label lblDestFolder;
        private System.Windows.Forms.Button btnResetShm;
        private System.Windows.Forms.ComboBox cbScheme;
        private System.Windows.Forms.Label lblChooseScheme;
        private System.Windows.Forms.TextBox tbCurrentFileName;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ProgressBar pbSourceDirectories;
        private System.Windows.Forms.ProgressBar pbSourceListView;
        private System.ComponentModel.BackgroundWorker bgwGetSourceTV;
        private System.ComponentModel.BackgroundWorker bgwGetSourceListView;
        private System.Windows.Forms.Button btnToggleExpandAll;
        private System.Windows.Forms.DataGridView dgvSourceFiles;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
    }
}
