namespace NameThatFile
{
    partial class Schemes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox lbSchmCat3;
        private System.Windows.Forms.ListBox lbSchmCat1;
        private System.Windows.Forms.ListBox lbSchmCat2;
        private System.Windows.Forms.ListBox lbSchmCat4;
        private System.Windows.Forms.CheckBox cbSchmNoNone;
        private System.Windows.Forms.CheckBox cbSchmDateNone;
        private System.Windows.Forms.Label lblSchmNo;
        private System.Windows.Forms.Label lblSchmNoteGhost2;
        private System.Windows.Forms.Label lblSchmNoteGhost1;
        private System.Windows.Forms.Label lblSchmNote;
        private System.Windows.Forms.Label lblSchmCat4;
        private System.Windows.Forms.Label lblSchmCat3;
        private System.Windows.Forms.Label lblSchmCat2;
        private System.Windows.Forms.Label lblSchmCat1;
        private System.Windows.Forms.Label lblSchmDate;
        private System.Windows.Forms.ComboBox cbSchmCat4;
        private System.Windows.Forms.ComboBox cbSchmCat3;
        private System.Windows.Forms.ComboBox cbSchmCat2;
        private System.Windows.Forms.ComboBox cbSchmCat1;
        private System.Windows.Forms.TextBox tbSchmNoteGhost2;
        private System.Windows.Forms.TextBox tbSchmNoteGhost1;
        private System.Windows.Forms.TextBox tbSchmNote;
        private System.Windows.Forms.TextBox tbEntrySchmCat4;
        private System.Windows.Forms.TextBox tbEntrySchmCat3;
        private System.Windows.Forms.TextBox tbEntrySchmCat2;
        private System.Windows.Forms.TextBox tbEntrySchmCat1;
        private System.Windows.Forms.Panel pnlSchmDatePosition;
        private System.Windows.Forms.Label lblSchmDatePosition;
        private System.Windows.Forms.CheckBox cbSchmDateBfr1_1;
        private System.Windows.Forms.CheckBox cbSchmDateBW1n2_2;
        private System.Windows.Forms.CheckBox cbSchmDateBW2n3_3;
        private System.Windows.Forms.CheckBox cbSchmDateBW3n4_4;
        private System.Windows.Forms.CheckBox cbSchmDateAftrNote_6;
        private System.Windows.Forms.CheckBox cbSchmDateBW4nNote_5;
        private System.Windows.Forms.CheckBox cbSchmDateAtEnd_7;
        private System.Windows.Forms.CheckBox cbSchmDateAtStart_0;
        private System.Windows.Forms.Panel pnlSchmNoPosition;
        private System.Windows.Forms.Label lblSchmNoPosition;
        private System.Windows.Forms.CheckBox cbSchmNoBfr1_1;
        private System.Windows.Forms.CheckBox cbSchmNoBW1n2_2;
        private System.Windows.Forms.CheckBox cbSchmNoBW4nNote_5;
        private System.Windows.Forms.CheckBox cbSchmNoBW2n3_3;
        private System.Windows.Forms.CheckBox cbSchmNoAftrNote_6;
        private System.Windows.Forms.CheckBox cbSchmNoBW3n4_4;
        private System.Windows.Forms.CheckBox cbSchmNoAtEnd_7;
        private System.Windows.Forms.CheckBox cbSchmNoAtStart_0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnRevert;
        private System.Windows.Forms.Button btnSaveScheme;
        private System.Windows.Forms.ComboBox cbScheme;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnDeleteScheme;
        private System.Windows.Forms.Button btnRestDefScheme;
        private System.Windows.Forms.Label lblChooseScheme;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox tbFilenameYear;
        private System.Windows.Forms.TextBox tbFilenamePart1;
        private System.Windows.Forms.TextBox tbFilenamePart2;
        private System.Windows.Forms.TextBox tbFilenamePart3;
        private System.Windows.Forms.TextBox tbFilenamePart4;
        private System.Windows.Forms.TextBox tbFilenamePart5;
        private System.Windows.Forms.ComboBox cbFilenameYear;
        private System.Windows.Forms.ComboBox cbFilenamePart1;
        private System.Windows.Forms.ComboBox cbFilenamePart2;
        private System.Windows.Forms.ComboBox cbFilenamePart3;
        private System.Windows.Forms.ComboBox cbFilenamePart4;
        private System.Windows.Forms.ComboBox cbFilenamePart5;
        private System.Windows.Forms.TextBox tbFilenamePart6;
        private System.Windows.Forms.ComboBox cbFilenamePart6;
        private System.Windows.Forms.Label lblFilenamePart1;
        private System.Windows.Forms.Label lblFilenamePart2;
        private System.Windows.Forms.Label lblFilenamePart3;
        private System.Windows.Forms.Label lblFilenamePart4;
        private System.Windows.Forms.Label lblFilenamePart5;
        private System.Windows.Forms.Label lblFilenamePart6;
        private System.Windows.Forms.CheckBox chbDeletePart1;
        private System.Windows.Forms.CheckBox chbDeletePart2;
        private System.Windows.Forms.CheckBox chbDeletePart3;
        private System.Windows.Forms.CheckBox chbDeletePart4;
        private System.Windows.Forms.CheckBox chbDeletePart5;
        private System.Windows.Forms.CheckBox chbDeletePart6;
        private System.Windows.Forms.Label lblDeleteFilenamePart;
        private System.Windows.Forms.TreeView tvDestFolders;
        private System.Windows.Forms.Button btnToggleFilesort;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnPre1;
        private System.Windows.Forms.Button btnPre2;
        private System.Windows.Forms.Button btnPre3;
        private System.Windows.Forms.Button btnPre4;
        private System.Windows.Forms.Label lblDefaultDir;
        private System.Windows.Forms.Button btnBrowseDefDir;
        private System.Windows.Forms.Button btnClearDefDir;
        private System.Windows.Forms.ComboBox cbDefDestDir;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Schemes));
            this.lbSchmCat3 = new System.Windows.Forms.ListBox();
            this.lbSchmCat1 = new System.Windows.Forms.ListBox();
            this.lbSchmCat2 = new System.Windows.Forms.ListBox();
            this.lbSchmCat4 = new System.Windows.Forms.ListBox();
            this.cbSchmNoNone = new System.Windows.Forms.CheckBox();
            this.cbSchmDateNone = new System.Windows.Forms.CheckBox();
            this.lblSchmNo = new System.Windows.Forms.Label();
            this.lblSchmNoteGhost2 = new System.Windows.Forms.Label();
            this.lblSchmNoteGhost1 = new System.Windows.Forms.Label();
            this.lblSchmNote = new System.Windows.Forms.Label();
            this.lblSchmCat4 = new System.Windows.Forms.Label();
            this.lblSchmCat3 = new System.Windows.Forms.Label();
            this.lblSchmCat2 = new System.Windows.Forms.Label();
            this.lblSchmCat1 = new System.Windows.Forms.Label();
            this.lblSchmDate = new System.Windows.Forms.Label();
            this.cbSchmCat4 = new System.Windows.Forms.ComboBox();
            this.cbSchmCat3 = new System.Windows.Forms.ComboBox();
            this.cbSchmCat2 = new System.Windows.Forms.ComboBox();
            this.cbSchmCat1 = new System.Windows.Forms.ComboBox();
            this.tbSchmNoteGhost2 = new System.Windows.Forms.TextBox();
            this.tbSchmNoteGhost1 = new System.Windows.Forms.TextBox();
            this.tbSchmNote = new System.Windows.Forms.TextBox();
            this.tbEntrySchmCat4 = new System.Windows.Forms.TextBox();
            this.tbEntrySchmCat3 = new System.Windows.Forms.TextBox();
            this.tbEntrySchmCat2 = new System.Windows.Forms.TextBox();
            this.tbEntrySchmCat1 = new System.Windows.Forms.TextBox();
            this.pnlSchmDatePosition = new System.Windows.Forms.Panel();
            this.lblSchmDatePosition = new System.Windows.Forms.Label();
            this.cbSchmDateBfr1_1 = new System.Windows.Forms.CheckBox();
            this.cbSchmDateBW1n2_2 = new System.Windows.Forms.CheckBox();
            this.cbSchmDateBW2n3_3 = new System.Windows.Forms.CheckBox();
            this.cbSchmDateBW3n4_4 = new System.Windows.Forms.CheckBox();
            this.cbSchmDateAftrNote_6 = new System.Windows.Forms.CheckBox();
            this.cbSchmDateBW4nNote_5 = new System.Windows.Forms.CheckBox();
            this.cbSchmDateAtEnd_7 = new System.Windows.Forms.CheckBox();
            this.cbSchmDateAtStart_0 = new System.Windows.Forms.CheckBox();
            this.pnlSchmNoPosition = new System.Windows.Forms.Panel();
            this.lblSchmNoPosition = new System.Windows.Forms.Label();
            this.cbSchmNoBfr1_1 = new System.Windows.Forms.CheckBox();
            this.cbSchmNoBW1n2_2 = new System.Windows.Forms.CheckBox();
            this.cbSchmNoBW4nNote_5 = new System.Windows.Forms.CheckBox();
            this.cbSchmNoBW2n3_3 = new System.Windows.Forms.CheckBox();
            this.cbSchmNoAftrNote_6 = new System.Windows.Forms.CheckBox();
            this.cbSchmNoBW3n4_4 = new System.Windows.Forms.CheckBox();
            this.cbSchmNoAtEnd_7 = new System.Windows.Forms.CheckBox();
            this.cbSchmNoAtStart_0 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRevert = new System.Windows.Forms.Button();
            this.btnSaveScheme = new System.Windows.Forms.Button();
            this.cbScheme = new System.Windows.Forms.ComboBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnDeleteScheme = new System.Windows.Forms.Button();
            this.btnRestDefScheme = new System.Windows.Forms.Button();
            this.lblChooseScheme = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tbFilenameYear = new System.Windows.Forms.TextBox();
            this.tbFilenamePart1 = new System.Windows.Forms.TextBox();
            this.tbFilenamePart2 = new System.Windows.Forms.TextBox();
            this.tbFilenamePart3 = new System.Windows.Forms.TextBox();
            this.tbFilenamePart4 = new System.Windows.Forms.TextBox();
            this.tbFilenamePart5 = new System.Windows.Forms.TextBox();
            this.cbFilenameYear = new System.Windows.Forms.ComboBox();
            this.cbFilenamePart1 = new System.Windows.Forms.ComboBox();
            this.cbFilenamePart2 = new System.Windows.Forms.ComboBox();
            this.cbFilenamePart3 = new System.Windows.Forms.ComboBox();
            this.cbFilenamePart4 = new System.Windows.Forms.ComboBox();
            this.cbFilenamePart5 = new System.Windows.Forms.ComboBox();
            this.tbFilenamePart6 = new System.Windows.Forms.TextBox();
            this.cbFilenamePart6 = new System.Windows.Forms.ComboBox();
            this.lblFilenamePart1 = new System.Windows.Forms.Label();
            this.lblFilenamePart2 = new System.Windows.Forms.Label();
            this.lblFilenamePart3 = new System.Windows.Forms.Label();
            this.lblFilenamePart4 = new System.Windows.Forms.Label();
            this.lblFilenamePart5 = new System.Windows.Forms.Label();
            this.lblFilenamePart6 = new System.Windows.Forms.Label();
            this.chbDeletePart1 = new System.Windows.Forms.CheckBox();
            this.chbDeletePart2 = new System.Windows.Forms.CheckBox();
            this.chbDeletePart3 = new System.Windows.Forms.CheckBox();
            this.chbDeletePart4 = new System.Windows.Forms.CheckBox();
            this.chbDeletePart5 = new System.Windows.Forms.CheckBox();
            this.chbDeletePart6 = new System.Windows.Forms.CheckBox();
            this.lblDeleteFilenamePart = new System.Windows.Forms.Label();
            this.tvDestFolders = new System.Windows.Forms.TreeView();
            this.btnToggleFilesort = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnPre1 = new System.Windows.Forms.Button();
            this.btnPre2 = new System.Windows.Forms.Button();
            this.btnPre3 = new System.Windows.Forms.Button();
            this.btnPre4 = new System.Windows.Forms.Button();
            this.lblDefaultDir = new System.Windows.Forms.Label();
            this.btnBrowseDefDir = new System.Windows.Forms.Button();
            this.btnClearDefDir = new System.Windows.Forms.Button();
            this.cbDefDestDir = new System.Windows.Forms.ComboBox();
            this.pnlSchmDatePosition.SuspendLayout();
            this.pnlSchmNoPosition.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbSchmCat3
            // 
            this.lbSchmCat3.Enabled = false;
            this.lbSchmCat3.FormattingEnabled = true;
            this.lbSchmCat3.Location = new System.Drawing.Point(590, 150);
            this.lbSchmCat3.Name = "lbSchmCat3";
            this.lbSchmCat3.Size = new System.Drawing.Size(153, 186);
            this.lbSchmCat3.TabIndex = 43;
            this.lbSchmCat3.SelectedIndexChanged += new System.EventHandler(this.lbSchmCat3_SelectedIndexChanged);
            // 
            // lbSchmCat1
            // 
            this.lbSchmCat1.Enabled = false;
            this.lbSchmCat1.FormattingEnabled = true;
            this.lbSchmCat1.Location = new System.Drawing.Point(208, 150);
            this.lbSchmCat1.Name = "lbSchmCat1";
            this.lbSchmCat1.Size = new System.Drawing.Size(153, 186);
            this.lbSchmCat1.TabIndex = 42;
            this.lbSchmCat1.SelectedIndexChanged += new System.EventHandler(this.lbSchmCat1_SelectedIndexChanged);
            // 
            // lbSchmCat2
            // 
            this.lbSchmCat2.Enabled = false;
            this.lbSchmCat2.FormattingEnabled = true;
            this.lbSchmCat2.Location = new System.Drawing.Point(400, 150);
            this.lbSchmCat2.Name = "lbSchmCat2";
            this.lbSchmCat2.Size = new System.Drawing.Size(153, 186);
            this.lbSchmCat2.TabIndex = 41;
            this.lbSchmCat2.SelectedIndexChanged += new System.EventHandler(this.lbSchmCat2_SelectedIndexChanged);
            // 
            // lbSchmCat4
            // 
            this.lbSchmCat4.Enabled = false;
            this.lbSchmCat4.FormattingEnabled = true;
            this.lbSchmCat4.Location = new System.Drawing.Point(782, 150);
            this.lbSchmCat4.Name = "lbSchmCat4";
            this.lbSchmCat4.Size = new System.Drawing.Size(153, 186);
            this.lbSchmCat4.TabIndex = 40;
            this.lbSchmCat4.SelectedIndexChanged += new System.EventHandler(this.lbSchmCat4_SelectedIndexChanged);
            // 
            // cbSchmNoNone
            // 
            this.cbSchmNoNone.AutoSize = true;
            this.cbSchmNoNone.Checked = true;
            this.cbSchmNoNone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSchmNoNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSchmNoNone.Location = new System.Drawing.Point(116, 268);
            this.cbSchmNoNone.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmNoNone.Name = "cbSchmNoNone";
            this.cbSchmNoNone.Size = new System.Drawing.Size(71, 17);
            this.cbSchmNoNone.TabIndex = 72;
            this.cbSchmNoNone.Text = "No Num";
            this.cbSchmNoNone.UseVisualStyleBackColor = true;
            this.cbSchmNoNone.CheckedChanged += new System.EventHandler(this.cbSchmNoNone_CheckedChanged);
            // 
            // cbSchmDateNone
            // 
            this.cbSchmDateNone.AutoSize = true;
            this.cbSchmDateNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSchmDateNone.Location = new System.Drawing.Point(116, 150);
            this.cbSchmDateNone.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmDateNone.Name = "cbSchmDateNone";
            this.cbSchmDateNone.Size = new System.Drawing.Size(73, 17);
            this.cbSchmDateNone.TabIndex = 71;
            this.cbSchmDateNone.Text = "No Date";
            this.cbSchmDateNone.UseVisualStyleBackColor = true;
            this.cbSchmDateNone.CheckedChanged += new System.EventHandler(this.cbSchmDateNone_CheckedChanged);
            // 
            // lblSchmNo
            // 
            this.lblSchmNo.AutoSize = true;
            this.lblSchmNo.Enabled = false;
            this.lblSchmNo.Location = new System.Drawing.Point(37, 270);
            this.lblSchmNo.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmNo.Name = "lblSchmNo";
            this.lblSchmNo.Size = new System.Drawing.Size(47, 13);
            this.lblSchmNo.TabIndex = 69;
            this.lblSchmNo.Text = "Number:";
            // 
            // lblSchmNoteGhost2
            // 
            this.lblSchmNoteGhost2.AutoSize = true;
            this.lblSchmNoteGhost2.Enabled = false;
            this.lblSchmNoteGhost2.Location = new System.Drawing.Point(970, 281);
            this.lblSchmNoteGhost2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmNoteGhost2.Name = "lblSchmNoteGhost2";
            this.lblSchmNoteGhost2.Size = new System.Drawing.Size(33, 13);
            this.lblSchmNoteGhost2.TabIndex = 61;
            this.lblSchmNoteGhost2.Text = "Note:";
            // 
            // lblSchmNoteGhost1
            // 
            this.lblSchmNoteGhost1.AutoSize = true;
            this.lblSchmNoteGhost1.Enabled = false;
            this.lblSchmNoteGhost1.Location = new System.Drawing.Point(970, 162);
            this.lblSchmNoteGhost1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmNoteGhost1.Name = "lblSchmNoteGhost1";
            this.lblSchmNoteGhost1.Size = new System.Drawing.Size(33, 13);
            this.lblSchmNoteGhost1.TabIndex = 62;
            this.lblSchmNoteGhost1.Text = "Note:";
            // 
            // lblSchmNote
            // 
            this.lblSchmNote.AutoSize = true;
            this.lblSchmNote.Location = new System.Drawing.Point(970, 108);
            this.lblSchmNote.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmNote.Name = "lblSchmNote";
            this.lblSchmNote.Size = new System.Drawing.Size(33, 13);
            this.lblSchmNote.TabIndex = 63;
            this.lblSchmNote.Text = "Note:";
            // 
            // lblSchmCat4
            // 
            this.lblSchmCat4.AutoSize = true;
            this.lblSchmCat4.Enabled = false;
            this.lblSchmCat4.Location = new System.Drawing.Point(778, 78);
            this.lblSchmCat4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmCat4.Name = "lblSchmCat4";
            this.lblSchmCat4.Size = new System.Drawing.Size(61, 13);
            this.lblSchmCat4.TabIndex = 60;
            this.lblSchmCat4.Text = "Category 4:";
            // 
            // lblSchmCat3
            // 
            this.lblSchmCat3.AutoSize = true;
            this.lblSchmCat3.Enabled = false;
            this.lblSchmCat3.Location = new System.Drawing.Point(587, 78);
            this.lblSchmCat3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmCat3.Name = "lblSchmCat3";
            this.lblSchmCat3.Size = new System.Drawing.Size(61, 13);
            this.lblSchmCat3.TabIndex = 68;
            this.lblSchmCat3.Text = "Category 3:";
            // 
            // lblSchmCat2
            // 
            this.lblSchmCat2.AutoSize = true;
            this.lblSchmCat2.Enabled = false;
            this.lblSchmCat2.Location = new System.Drawing.Point(398, 78);
            this.lblSchmCat2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmCat2.Name = "lblSchmCat2";
            this.lblSchmCat2.Size = new System.Drawing.Size(61, 13);
            this.lblSchmCat2.TabIndex = 65;
            this.lblSchmCat2.Text = "Category 2:";
            // 
            // lblSchmCat1
            // 
            this.lblSchmCat1.AutoSize = true;
            this.lblSchmCat1.Location = new System.Drawing.Point(206, 78);
            this.lblSchmCat1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmCat1.Name = "lblSchmCat1";
            this.lblSchmCat1.Size = new System.Drawing.Size(61, 13);
            this.lblSchmCat1.TabIndex = 64;
            this.lblSchmCat1.Text = "Category 1:";
            // 
            // lblSchmDate
            // 
            this.lblSchmDate.AutoSize = true;
            this.lblSchmDate.Location = new System.Drawing.Point(37, 152);
            this.lblSchmDate.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSchmDate.Name = "lblSchmDate";
            this.lblSchmDate.Size = new System.Drawing.Size(33, 13);
            this.lblSchmDate.TabIndex = 67;
            this.lblSchmDate.Text = "Date:";
            // 
            // cbSchmCat4
            // 
            this.cbSchmCat4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSchmCat4.Enabled = false;
            this.cbSchmCat4.FormattingEnabled = true;
            this.cbSchmCat4.Location = new System.Drawing.Point(782, 99);
            this.cbSchmCat4.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmCat4.Name = "cbSchmCat4";
            this.cbSchmCat4.Size = new System.Drawing.Size(110, 21);
            this.cbSchmCat4.TabIndex = 57;
            this.cbSchmCat4.SelectedIndexChanged += new System.EventHandler(this.cbSchmCat4_SelectedIndexChanged);
            // 
            // cbSchmCat3
            // 
            this.cbSchmCat3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSchmCat3.Enabled = false;
            this.cbSchmCat3.FormattingEnabled = true;
            this.cbSchmCat3.Location = new System.Drawing.Point(590, 99);
            this.cbSchmCat3.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmCat3.Name = "cbSchmCat3";
            this.cbSchmCat3.Size = new System.Drawing.Size(110, 21);
            this.cbSchmCat3.TabIndex = 56;
            this.cbSchmCat3.SelectedIndexChanged += new System.EventHandler(this.cbSchmCat3_SelectedIndexChanged);
            // 
            // cbSchmCat2
            // 
            this.cbSchmCat2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSchmCat2.Enabled = false;
            this.cbSchmCat2.FormattingEnabled = true;
            this.cbSchmCat2.Location = new System.Drawing.Point(400, 99);
            this.cbSchmCat2.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmCat2.Name = "cbSchmCat2";
            this.cbSchmCat2.Size = new System.Drawing.Size(110, 21);
            this.cbSchmCat2.TabIndex = 59;
            this.cbSchmCat2.SelectedIndexChanged += new System.EventHandler(this.cbSchmCat2_SelectedIndexChanged);
            // 
            // cbSchmCat1
            // 
            this.cbSchmCat1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSchmCat1.FormattingEnabled = true;
            this.cbSchmCat1.Location = new System.Drawing.Point(208, 99);
            this.cbSchmCat1.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmCat1.Name = "cbSchmCat1";
            this.cbSchmCat1.Size = new System.Drawing.Size(110, 21);
            this.cbSchmCat1.TabIndex = 58;
            this.cbSchmCat1.SelectedIndexChanged += new System.EventHandler(this.cbSchmCat1_SelectedIndexChanged);
            // 
            // tbSchmNoteGhost2
            // 
            this.tbSchmNoteGhost2.Enabled = false;
            this.tbSchmNoteGhost2.Location = new System.Drawing.Point(973, 298);
            this.tbSchmNoteGhost2.Name = "tbSchmNoteGhost2";
            this.tbSchmNoteGhost2.Size = new System.Drawing.Size(153, 20);
            this.tbSchmNoteGhost2.TabIndex = 51;
            // 
            // tbSchmNoteGhost1
            // 
            this.tbSchmNoteGhost1.Enabled = false;
            this.tbSchmNoteGhost1.Location = new System.Drawing.Point(973, 180);
            this.tbSchmNoteGhost1.Name = "tbSchmNoteGhost1";
            this.tbSchmNoteGhost1.Size = new System.Drawing.Size(153, 20);
            this.tbSchmNoteGhost1.TabIndex = 52;
            // 
            // tbSchmNote
            // 
            this.tbSchmNote.Location = new System.Drawing.Point(973, 124);
            this.tbSchmNote.Name = "tbSchmNote";
            this.tbSchmNote.Size = new System.Drawing.Size(153, 20);
            this.tbSchmNote.TabIndex = 53;
            this.tbSchmNote.TextChanged += new System.EventHandler(this.tbSchmNote_TextChanged);
            // 
            // tbEntrySchmCat4
            // 
            this.tbEntrySchmCat4.Enabled = false;
            this.tbEntrySchmCat4.ForeColor = System.Drawing.Color.Blue;
            this.tbEntrySchmCat4.Location = new System.Drawing.Point(782, 124);
            this.tbEntrySchmCat4.Name = "tbEntrySchmCat4";
            this.tbEntrySchmCat4.Size = new System.Drawing.Size(153, 20);
            this.tbEntrySchmCat4.TabIndex = 54;
            this.tbEntrySchmCat4.TextChanged += new System.EventHandler(this.tbEntrySchmCat4_TextChanged);
            this.tbEntrySchmCat4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbEntrySchmCat_KeyPress);
            // 
            // tbEntrySchmCat3
            // 
            this.tbEntrySchmCat3.Enabled = false;
            this.tbEntrySchmCat3.ForeColor = System.Drawing.Color.Blue;
            this.tbEntrySchmCat3.Location = new System.Drawing.Point(590, 124);
            this.tbEntrySchmCat3.Name = "tbEntrySchmCat3";
            this.tbEntrySchmCat3.Size = new System.Drawing.Size(153, 20);
            this.tbEntrySchmCat3.TabIndex = 55;
            this.tbEntrySchmCat3.TextChanged += new System.EventHandler(this.tbEntrySchmCat3_TextChanged);
            this.tbEntrySchmCat3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbEntrySchmCat_KeyPress);
            // 
            // tbEntrySchmCat2
            // 
            this.tbEntrySchmCat2.Enabled = false;
            this.tbEntrySchmCat2.ForeColor = System.Drawing.Color.Blue;
            this.tbEntrySchmCat2.Location = new System.Drawing.Point(400, 124);
            this.tbEntrySchmCat2.Name = "tbEntrySchmCat2";
            this.tbEntrySchmCat2.Size = new System.Drawing.Size(153, 20);
            this.tbEntrySchmCat2.TabIndex = 49;
            this.tbEntrySchmCat2.TextChanged += new System.EventHandler(this.tbEntrySchmCat2_TextChanged);
            this.tbEntrySchmCat2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbEntrySchmCat_KeyPress);
            // 
            // tbEntrySchmCat1
            // 
            this.tbEntrySchmCat1.Enabled = false;
            this.tbEntrySchmCat1.ForeColor = System.Drawing.Color.Blue;
            this.tbEntrySchmCat1.Location = new System.Drawing.Point(208, 124);
            this.tbEntrySchmCat1.Name = "tbEntrySchmCat1";
            this.tbEntrySchmCat1.Size = new System.Drawing.Size(153, 20);
            this.tbEntrySchmCat1.TabIndex = 48;
            this.tbEntrySchmCat1.TextChanged += new System.EventHandler(this.tbEntrySchmCat1_TextChanged);
            this.tbEntrySchmCat1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbEntrySchmCat_KeyPress);
            // 
            // pnlSchmDatePosition
            // 
            this.pnlSchmDatePosition.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pnlSchmDatePosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSchmDatePosition.Controls.Add(this.lblSchmDatePosition);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateBfr1_1);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateBW1n2_2);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateBW2n3_3);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateBW3n4_4);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateAftrNote_6);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateBW4nNote_5);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateAtEnd_7);
            this.pnlSchmDatePosition.Controls.Add(this.cbSchmDateAtStart_0);
            this.pnlSchmDatePosition.Location = new System.Drawing.Point(37, 178);
            this.pnlSchmDatePosition.Name = "pnlSchmDatePosition";
            this.pnlSchmDatePosition.Size = new System.Drawing.Size(1179, 23);
            this.pnlSchmDatePosition.TabIndex = 95;
            // 
            // lblSchmDatePosition
            // 
            this.lblSchmDatePosition.AutoSize = true;
            this.lblSchmDatePosition.Location = new System.Drawing.Point(4, 3);
            this.lblSchmDatePosition.Name = "lblSchmDatePosition";
            this.lblSchmDatePosition.Size = new System.Drawing.Size(73, 13);
            this.lblSchmDatePosition.TabIndex = 22;
            this.lblSchmDatePosition.Text = "Date Position:";
            // 
            // cbSchmDateBfr1_1
            // 
            this.cbSchmDateBfr1_1.AutoSize = true;
            this.cbSchmDateBfr1_1.Location = new System.Drawing.Point(134, 3);
            this.cbSchmDateBfr1_1.Name = "cbSchmDateBfr1_1";
            this.cbSchmDateBfr1_1.Size = new System.Drawing.Size(15, 14);
            this.cbSchmDateBfr1_1.TabIndex = 23;
            this.cbSchmDateBfr1_1.UseVisualStyleBackColor = true;
            this.cbSchmDateBfr1_1.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // cbSchmDateBW1n2_2
            // 
            this.cbSchmDateBW1n2_2.AutoSize = true;
            this.cbSchmDateBW1n2_2.Enabled = false;
            this.cbSchmDateBW1n2_2.Location = new System.Drawing.Point(336, 3);
            this.cbSchmDateBW1n2_2.Name = "cbSchmDateBW1n2_2";
            this.cbSchmDateBW1n2_2.Size = new System.Drawing.Size(15, 14);
            this.cbSchmDateBW1n2_2.TabIndex = 23;
            this.cbSchmDateBW1n2_2.UseVisualStyleBackColor = true;
            this.cbSchmDateBW1n2_2.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // cbSchmDateBW2n3_3
            // 
            this.cbSchmDateBW2n3_3.AutoSize = true;
            this.cbSchmDateBW2n3_3.Enabled = false;
            this.cbSchmDateBW2n3_3.Location = new System.Drawing.Point(527, 3);
            this.cbSchmDateBW2n3_3.Name = "cbSchmDateBW2n3_3";
            this.cbSchmDateBW2n3_3.Size = new System.Drawing.Size(15, 14);
            this.cbSchmDateBW2n3_3.TabIndex = 23;
            this.cbSchmDateBW2n3_3.UseVisualStyleBackColor = true;
            this.cbSchmDateBW2n3_3.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // cbSchmDateBW3n4_4
            // 
            this.cbSchmDateBW3n4_4.AutoSize = true;
            this.cbSchmDateBW3n4_4.Enabled = false;
            this.cbSchmDateBW3n4_4.Location = new System.Drawing.Point(717, 3);
            this.cbSchmDateBW3n4_4.Name = "cbSchmDateBW3n4_4";
            this.cbSchmDateBW3n4_4.Size = new System.Drawing.Size(15, 14);
            this.cbSchmDateBW3n4_4.TabIndex = 23;
            this.cbSchmDateBW3n4_4.UseVisualStyleBackColor = true;
            this.cbSchmDateBW3n4_4.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // cbSchmDateAftrNote_6
            // 
            this.cbSchmDateAftrNote_6.AutoSize = true;
            this.cbSchmDateAftrNote_6.Location = new System.Drawing.Point(1102, 3);
            this.cbSchmDateAftrNote_6.Name = "cbSchmDateAftrNote_6";
            this.cbSchmDateAftrNote_6.Size = new System.Drawing.Size(15, 14);
            this.cbSchmDateAftrNote_6.TabIndex = 23;
            this.cbSchmDateAftrNote_6.UseVisualStyleBackColor = true;
            this.cbSchmDateAftrNote_6.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // cbSchmDateBW4nNote_5
            // 
            this.cbSchmDateBW4nNote_5.AutoSize = true;
            this.cbSchmDateBW4nNote_5.Enabled = false;
            this.cbSchmDateBW4nNote_5.Location = new System.Drawing.Point(908, 3);
            this.cbSchmDateBW4nNote_5.Name = "cbSchmDateBW4nNote_5";
            this.cbSchmDateBW4nNote_5.Size = new System.Drawing.Size(15, 14);
            this.cbSchmDateBW4nNote_5.TabIndex = 23;
            this.cbSchmDateBW4nNote_5.UseVisualStyleBackColor = true;
            this.cbSchmDateBW4nNote_5.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // cbSchmDateAtEnd_7
            // 
            this.cbSchmDateAtEnd_7.AutoSize = true;
            this.cbSchmDateAtEnd_7.Location = new System.Drawing.Point(1130, 2);
            this.cbSchmDateAtEnd_7.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmDateAtEnd_7.Name = "cbSchmDateAtEnd_7";
            this.cbSchmDateAtEnd_7.Size = new System.Drawing.Size(45, 17);
            this.cbSchmDateAtEnd_7.TabIndex = 17;
            this.cbSchmDateAtEnd_7.Text = "End";
            this.cbSchmDateAtEnd_7.UseVisualStyleBackColor = true;
            this.cbSchmDateAtEnd_7.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // cbSchmDateAtStart_0
            // 
            this.cbSchmDateAtStart_0.AutoSize = true;
            this.cbSchmDateAtStart_0.Checked = true;
            this.cbSchmDateAtStart_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSchmDateAtStart_0.Location = new System.Drawing.Point(77, 2);
            this.cbSchmDateAtStart_0.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmDateAtStart_0.Name = "cbSchmDateAtStart_0";
            this.cbSchmDateAtStart_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbSchmDateAtStart_0.Size = new System.Drawing.Size(48, 17);
            this.cbSchmDateAtStart_0.TabIndex = 16;
            this.cbSchmDateAtStart_0.Text = "Start";
            this.cbSchmDateAtStart_0.UseVisualStyleBackColor = true;
            this.cbSchmDateAtStart_0.Click += new System.EventHandler(this.cbSchmDateClick);
            // 
            // pnlSchmNoPosition
            // 
            this.pnlSchmNoPosition.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pnlSchmNoPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSchmNoPosition.Controls.Add(this.lblSchmNoPosition);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoBfr1_1);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoBW1n2_2);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoBW4nNote_5);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoBW2n3_3);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoAftrNote_6);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoBW3n4_4);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoAtEnd_7);
            this.pnlSchmNoPosition.Controls.Add(this.cbSchmNoAtStart_0);
            this.pnlSchmNoPosition.Enabled = false;
            this.pnlSchmNoPosition.Location = new System.Drawing.Point(37, 296);
            this.pnlSchmNoPosition.Name = "pnlSchmNoPosition";
            this.pnlSchmNoPosition.Size = new System.Drawing.Size(1179, 23);
            this.pnlSchmNoPosition.TabIndex = 94;
            // 
            // lblSchmNoPosition
            // 
            this.lblSchmNoPosition.AutoSize = true;
            this.lblSchmNoPosition.Enabled = false;
            this.lblSchmNoPosition.Location = new System.Drawing.Point(4, 3);
            this.lblSchmNoPosition.Name = "lblSchmNoPosition";
            this.lblSchmNoPosition.Size = new System.Drawing.Size(67, 13);
            this.lblSchmNoPosition.TabIndex = 22;
            this.lblSchmNoPosition.Text = "No. Position:";
            // 
            // cbSchmNoBfr1_1
            // 
            this.cbSchmNoBfr1_1.AutoSize = true;
            this.cbSchmNoBfr1_1.Enabled = false;
            this.cbSchmNoBfr1_1.Location = new System.Drawing.Point(134, 3);
            this.cbSchmNoBfr1_1.Name = "cbSchmNoBfr1_1";
            this.cbSchmNoBfr1_1.Size = new System.Drawing.Size(15, 14);
            this.cbSchmNoBfr1_1.TabIndex = 23;
            this.cbSchmNoBfr1_1.UseVisualStyleBackColor = true;
            this.cbSchmNoBfr1_1.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // cbSchmNoBW1n2_2
            // 
            this.cbSchmNoBW1n2_2.AutoSize = true;
            this.cbSchmNoBW1n2_2.Enabled = false;
            this.cbSchmNoBW1n2_2.Location = new System.Drawing.Point(336, 3);
            this.cbSchmNoBW1n2_2.Name = "cbSchmNoBW1n2_2";
            this.cbSchmNoBW1n2_2.Size = new System.Drawing.Size(15, 14);
            this.cbSchmNoBW1n2_2.TabIndex = 23;
            this.cbSchmNoBW1n2_2.UseVisualStyleBackColor = true;
            this.cbSchmNoBW1n2_2.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // cbSchmNoBW4nNote_5
            // 
            this.cbSchmNoBW4nNote_5.AutoSize = true;
            this.cbSchmNoBW4nNote_5.Enabled = false;
            this.cbSchmNoBW4nNote_5.Location = new System.Drawing.Point(908, 3);
            this.cbSchmNoBW4nNote_5.Name = "cbSchmNoBW4nNote_5";
            this.cbSchmNoBW4nNote_5.Size = new System.Drawing.Size(15, 14);
            this.cbSchmNoBW4nNote_5.TabIndex = 23;
            this.cbSchmNoBW4nNote_5.UseVisualStyleBackColor = true;
            this.cbSchmNoBW4nNote_5.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // cbSchmNoBW2n3_3
            // 
            this.cbSchmNoBW2n3_3.AutoSize = true;
            this.cbSchmNoBW2n3_3.Enabled = false;
            this.cbSchmNoBW2n3_3.Location = new System.Drawing.Point(527, 3);
            this.cbSchmNoBW2n3_3.Name = "cbSchmNoBW2n3_3";
            this.cbSchmNoBW2n3_3.Size = new System.Drawing.Size(15, 14);
            this.cbSchmNoBW2n3_3.TabIndex = 23;
            this.cbSchmNoBW2n3_3.UseVisualStyleBackColor = true;
            this.cbSchmNoBW2n3_3.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // cbSchmNoAftrNote_6
            // 
            this.cbSchmNoAftrNote_6.AutoSize = true;
            this.cbSchmNoAftrNote_6.Enabled = false;
            this.cbSchmNoAftrNote_6.Location = new System.Drawing.Point(1102, 3);
            this.cbSchmNoAftrNote_6.Name = "cbSchmNoAftrNote_6";
            this.cbSchmNoAftrNote_6.Size = new System.Drawing.Size(15, 14);
            this.cbSchmNoAftrNote_6.TabIndex = 23;
            this.cbSchmNoAftrNote_6.UseVisualStyleBackColor = true;
            this.cbSchmNoAftrNote_6.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // cbSchmNoBW3n4_4
            // 
            this.cbSchmNoBW3n4_4.AutoSize = true;
            this.cbSchmNoBW3n4_4.Enabled = false;
            this.cbSchmNoBW3n4_4.Location = new System.Drawing.Point(717, 3);
            this.cbSchmNoBW3n4_4.Name = "cbSchmNoBW3n4_4";
            this.cbSchmNoBW3n4_4.Size = new System.Drawing.Size(15, 14);
            this.cbSchmNoBW3n4_4.TabIndex = 23;
            this.cbSchmNoBW3n4_4.UseVisualStyleBackColor = true;
            this.cbSchmNoBW3n4_4.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // cbSchmNoAtEnd_7
            // 
            this.cbSchmNoAtEnd_7.AutoSize = true;
            this.cbSchmNoAtEnd_7.Checked = true;
            this.cbSchmNoAtEnd_7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSchmNoAtEnd_7.Enabled = false;
            this.cbSchmNoAtEnd_7.Location = new System.Drawing.Point(1130, 2);
            this.cbSchmNoAtEnd_7.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmNoAtEnd_7.Name = "cbSchmNoAtEnd_7";
            this.cbSchmNoAtEnd_7.Size = new System.Drawing.Size(45, 17);
            this.cbSchmNoAtEnd_7.TabIndex = 17;
            this.cbSchmNoAtEnd_7.Text = "End";
            this.cbSchmNoAtEnd_7.UseVisualStyleBackColor = true;
            this.cbSchmNoAtEnd_7.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // cbSchmNoAtStart_0
            // 
            this.cbSchmNoAtStart_0.AutoSize = true;
            this.cbSchmNoAtStart_0.Enabled = false;
            this.cbSchmNoAtStart_0.Location = new System.Drawing.Point(77, 2);
            this.cbSchmNoAtStart_0.Margin = new System.Windows.Forms.Padding(1);
            this.cbSchmNoAtStart_0.Name = "cbSchmNoAtStart_0";
            this.cbSchmNoAtStart_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbSchmNoAtStart_0.Size = new System.Drawing.Size(48, 17);
            this.cbSchmNoAtStart_0.TabIndex = 16;
            this.cbSchmNoAtStart_0.Text = "Start";
            this.cbSchmNoAtStart_0.UseVisualStyleBackColor = true;
            this.cbSchmNoAtStart_0.Click += new System.EventHandler(this.cbSchmNoClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Location = new System.Drawing.Point(208, 366);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(698, 33);
            this.panel1.TabIndex = 104;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(37, 366);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(165, 33);
            this.panel2.TabIndex = 104;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(52, 9);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Sample Filename:";
            // 
            // btnRevert
            // 
            this.btnRevert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevert.Location = new System.Drawing.Point(297, 7);
            this.btnRevert.Name = "btnRevert";
            this.btnRevert.Size = new System.Drawing.Size(120, 21);
            this.btnRevert.TabIndex = 105;
            this.btnRevert.Text = "Restore Scheme";
            this.btnRevert.UseVisualStyleBackColor = true;
            this.btnRevert.Click += new System.EventHandler(this.btnRevert_Click);
            // 
            // btnSaveScheme
            // 
            this.btnSaveScheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveScheme.Location = new System.Drawing.Point(150, 7);
            this.btnSaveScheme.Name = "btnSaveScheme";
            this.btnSaveScheme.Size = new System.Drawing.Size(120, 21);
            this.btnSaveScheme.TabIndex = 106;
            this.btnSaveScheme.Text = "Save Scheme";
            this.btnSaveScheme.UseVisualStyleBackColor = true;
            this.btnSaveScheme.Click += new System.EventHandler(this.btnSaveScheme_Click);
            // 
            // cbScheme
            // 
            this.cbScheme.FormattingEnabled = true;
            this.cbScheme.Location = new System.Drawing.Point(15, 7);
            this.cbScheme.Name = "cbScheme";
            this.cbScheme.Size = new System.Drawing.Size(121, 21);
            this.cbScheme.TabIndex = 107;
            this.cbScheme.SelectedIndexChanged += new System.EventHandler(this.cbScheme_SelectedIndexChanged);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(1104, 515);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(112, 37);
            this.btnClose.TabIndex = 105;
            this.btnClose.Text = "Done";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnDeleteScheme
            // 
            this.btnDeleteScheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteScheme.Location = new System.Drawing.Point(28, 8);
            this.btnDeleteScheme.Name = "btnDeleteScheme";
            this.btnDeleteScheme.Size = new System.Drawing.Size(120, 21);
            this.btnDeleteScheme.TabIndex = 105;
            this.btnDeleteScheme.Text = "Delete Scheme";
            this.btnDeleteScheme.UseVisualStyleBackColor = true;
            this.btnDeleteScheme.Click += new System.EventHandler(this.btnDeleteScheme_Click);
            // 
            // btnRestDefScheme
            // 
            this.btnRestDefScheme.Location = new System.Drawing.Point(25, 9);
            this.btnRestDefScheme.Margin = new System.Windows.Forms.Padding(2);
            this.btnRestDefScheme.Name = "btnRestDefScheme";
            this.btnRestDefScheme.Size = new System.Drawing.Size(136, 21);
            this.btnRestDefScheme.TabIndex = 108;
            this.btnRestDefScheme.Text = "Load Blank Scheme";
            this.btnRestDefScheme.UseVisualStyleBackColor = true;
            this.btnRestDefScheme.Click += new System.EventHandler(this.btnRestDefScheme_Click);
            // 
            // lblChooseScheme
            // 
            this.lblChooseScheme.AutoSize = true;
            this.lblChooseScheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseScheme.Location = new System.Drawing.Point(37, 6);
            this.lblChooseScheme.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblChooseScheme.Name = "lblChooseScheme";
            this.lblChooseScheme.Size = new System.Drawing.Size(102, 13);
            this.lblChooseScheme.TabIndex = 67;
            this.lblChooseScheme.Text = "Choose Scheme:";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel3.Controls.Add(this.cbScheme);
            this.panel3.Controls.Add(this.btnSaveScheme);
            this.panel3.Controls.Add(this.btnRevert);
            this.panel3.Location = new System.Drawing.Point(37, 24);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(436, 37);
            this.panel3.TabIndex = 110;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel4.Controls.Add(this.btnDeleteScheme);
            this.panel4.Location = new System.Drawing.Point(478, 23);
            this.panel4.Margin = new System.Windows.Forms.Padding(2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(181, 38);
            this.panel4.TabIndex = 111;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel5.Controls.Add(this.btnRestDefScheme);
            this.panel5.Location = new System.Drawing.Point(663, 23);
            this.panel5.Margin = new System.Windows.Forms.Padding(2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(189, 38);
            this.panel5.TabIndex = 111;
            // 
            // tbFilenameYear
            // 
            this.tbFilenameYear.Location = new System.Drawing.Point(112, 425);
            this.tbFilenameYear.Margin = new System.Windows.Forms.Padding(2);
            this.tbFilenameYear.Name = "tbFilenameYear";
            this.tbFilenameYear.ReadOnly = true;
            this.tbFilenameYear.Size = new System.Drawing.Size(91, 20);
            this.tbFilenameYear.TabIndex = 112;
            this.tbFilenameYear.Text = "Year";
            // 
            // tbFilenamePart1
            // 
            this.tbFilenamePart1.Location = new System.Drawing.Point(208, 425);
            this.tbFilenamePart1.Margin = new System.Windows.Forms.Padding(2);
            this.tbFilenamePart1.Name = "tbFilenamePart1";
            this.tbFilenamePart1.ReadOnly = true;
            this.tbFilenamePart1.Size = new System.Drawing.Size(91, 20);
            this.tbFilenamePart1.TabIndex = 112;
            // 
            // tbFilenamePart2
            // 
            this.tbFilenamePart2.Location = new System.Drawing.Point(303, 425);
            this.tbFilenamePart2.Margin = new System.Windows.Forms.Padding(2);
            this.tbFilenamePart2.Name = "tbFilenamePart2";
            this.tbFilenamePart2.ReadOnly = true;
            this.tbFilenamePart2.Size = new System.Drawing.Size(91, 20);
            this.tbFilenamePart2.TabIndex = 112;
            // 
            // tbFilenamePart3
            // 
            this.tbFilenamePart3.Location = new System.Drawing.Point(398, 425);
            this.tbFilenamePart3.Margin = new System.Windows.Forms.Padding(2);
            this.tbFilenamePart3.Name = "tbFilenamePart3";
            this.tbFilenamePart3.ReadOnly = true;
            this.tbFilenamePart3.Size = new System.Drawing.Size(91, 20);
            this.tbFilenamePart3.TabIndex = 112;
            // 
            // tbFilenamePart4
            // 
            this.tbFilenamePart4.Location = new System.Drawing.Point(492, 425);
            this.tbFilenamePart4.Margin = new System.Windows.Forms.Padding(2);
            this.tbFilenamePart4.Name = "tbFilenamePart4";
            this.tbFilenamePart4.ReadOnly = true;
            this.tbFilenamePart4.Size = new System.Drawing.Size(91, 20);
            this.tbFilenamePart4.TabIndex = 112;
            // 
            // tbFilenamePart5
            // 
            this.tbFilenamePart5.Location = new System.Drawing.Point(586, 425);
            this.tbFilenamePart5.Margin = new System.Windows.Forms.Padding(2);
            this.tbFilenamePart5.Name = "tbFilenamePart5";
            this.tbFilenamePart5.ReadOnly = true;
            this.tbFilenamePart5.Size = new System.Drawing.Size(91, 20);
            this.tbFilenamePart5.TabIndex = 112;
            // 
            // cbFilenameYear
            // 
            this.cbFilenameYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilenameYear.FormattingEnabled = true;
            this.cbFilenameYear.Location = new System.Drawing.Point(112, 457);
            this.cbFilenameYear.Margin = new System.Windows.Forms.Padding(2);
            this.cbFilenameYear.Name = "cbFilenameYear";
            this.cbFilenameYear.Size = new System.Drawing.Size(91, 21);
            this.cbFilenameYear.TabIndex = 113;
            this.cbFilenameYear.SelectedIndexChanged += new System.EventHandler(this.cbFilenameYear_SelectedIndexChanged);
            // 
            // cbFilenamePart1
            // 
            this.cbFilenamePart1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilenamePart1.FormattingEnabled = true;
            this.cbFilenamePart1.Location = new System.Drawing.Point(208, 457);
            this.cbFilenamePart1.Margin = new System.Windows.Forms.Padding(2);
            this.cbFilenamePart1.Name = "cbFilenamePart1";
            this.cbFilenamePart1.Size = new System.Drawing.Size(91, 21);
            this.cbFilenamePart1.TabIndex = 113;
            this.cbFilenamePart1.SelectedIndexChanged += new System.EventHandler(this.cbFilenamePart1_SelectedIndexChanged);
            // 
            // cbFilenamePart2
            // 
            this.cbFilenamePart2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilenamePart2.FormattingEnabled = true;
            this.cbFilenamePart2.Location = new System.Drawing.Point(303, 457);
            this.cbFilenamePart2.Margin = new System.Windows.Forms.Padding(2);
            this.cbFilenamePart2.Name = "cbFilenamePart2";
            this.cbFilenamePart2.Size = new System.Drawing.Size(91, 21);
            this.cbFilenamePart2.TabIndex = 113;
            this.cbFilenamePart2.SelectedIndexChanged += new System.EventHandler(this.cbFilenamePart2_SelectedIndexChanged);
            // 
            // cbFilenamePart3
            // 
            this.cbFilenamePart3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilenamePart3.FormattingEnabled = true;
            this.cbFilenamePart3.Location = new System.Drawing.Point(398, 457);
            this.cbFilenamePart3.Margin = new System.Windows.Forms.Padding(2);
            this.cbFilenamePart3.Name = "cbFilenamePart3";
            this.cbFilenamePart3.Size = new System.Drawing.Size(91, 21);
            this.cbFilenamePart3.TabIndex = 113;
            this.cbFilenamePart3.SelectedIndexChanged += new System.EventHandler(this.cbFilenamePart3_SelectedIndexChanged);
            // 
            // cbFilenamePart4
            // 
            this.cbFilenamePart4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilenamePart4.FormattingEnabled = true;
            this.cbFilenamePart4.Location = new System.Drawing.Point(492, 457);
            this.cbFilenamePart4.Margin = new System.Windows.Forms.Padding(2);
            this.cbFilenamePart4.Name = "cbFilenamePart4";
            this.cbFilenamePart4.Size = new System.Drawing.Size(91, 21);
            this.cbFilenamePart4.TabIndex = 113;
            this.cbFilenamePart4.SelectedIndexChanged += new System.EventHandler(this.cbFilenamePart4_SelectedIndexChanged);
            // 
            // cbFilenamePart5
            // 
            this.cbFilenamePart5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilenamePart5.FormattingEnabled = true;
            this.cbFilenamePart5.Location = new System.Drawing.Point(586, 457);
            this.cbFilenamePart5.Margin = new System.Windows.Forms.Padding(2);
            this.cbFilenamePart5.Name = "cbFilenamePart5";
            this.cbFilenamePart5.Size = new System.Drawing.Size(91, 21);
            this.cbFilenamePart5.TabIndex = 113;
            this.cbFilenamePart5.SelectedIndexChanged += new System.EventHandler(this.cbFilenamePart5_SelectedIndexChanged);
            // 
            // tbFilenamePart6
            // 
            this.tbFilenamePart6.Location = new System.Drawing.Point(681, 425);
            this.tbFilenamePart6.Margin = new System.Windows.Forms.Padding(2);
            this.tbFilenamePart6.Name = "tbFilenamePart6";
            this.tbFilenamePart6.ReadOnly = true;
            this.tbFilenamePart6.Size = new System.Drawing.Size(91, 20);
            this.tbFilenamePart6.TabIndex = 112;
            // 
            // cbFilenamePart6
            // 
            this.cbFilenamePart6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilenamePart6.FormattingEnabled = true;
            this.cbFilenamePart6.Location = new System.Drawing.Point(681, 457);
            this.cbFilenamePart6.Margin = new System.Windows.Forms.Padding(2);
            this.cbFilenamePart6.Name = "cbFilenamePart6";
            this.cbFilenamePart6.Size = new System.Drawing.Size(91, 21);
            this.cbFilenamePart6.TabIndex = 113;
            this.cbFilenamePart6.SelectedIndexChanged += new System.EventHandler(this.cbFilenamePart6_SelectedIndexChanged);
            // 
            // lblFilenamePart1
            // 
            this.lblFilenamePart1.AutoSize = true;
            this.lblFilenamePart1.Location = new System.Drawing.Point(206, 409);
            this.lblFilenamePart1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilenamePart1.Name = "lblFilenamePart1";
            this.lblFilenamePart1.Size = new System.Drawing.Size(32, 13);
            this.lblFilenamePart1.TabIndex = 114;
            this.lblFilenamePart1.Text = "Part1";
            // 
            // lblFilenamePart2
            // 
            this.lblFilenamePart2.AutoSize = true;
            this.lblFilenamePart2.Location = new System.Drawing.Point(301, 409);
            this.lblFilenamePart2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilenamePart2.Name = "lblFilenamePart2";
            this.lblFilenamePart2.Size = new System.Drawing.Size(32, 13);
            this.lblFilenamePart2.TabIndex = 114;
            this.lblFilenamePart2.Text = "Part2";
            // 
            // lblFilenamePart3
            // 
            this.lblFilenamePart3.AutoSize = true;
            this.lblFilenamePart3.Location = new System.Drawing.Point(395, 409);
            this.lblFilenamePart3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilenamePart3.Name = "lblFilenamePart3";
            this.lblFilenamePart3.Size = new System.Drawing.Size(32, 13);
            this.lblFilenamePart3.TabIndex = 114;
            this.lblFilenamePart3.Text = "Part3";
            // 
            // lblFilenamePart4
            // 
            this.lblFilenamePart4.AutoSize = true;
            this.lblFilenamePart4.Location = new System.Drawing.Point(490, 409);
            this.lblFilenamePart4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilenamePart4.Name = "lblFilenamePart4";
            this.lblFilenamePart4.Size = new System.Drawing.Size(32, 13);
            this.lblFilenamePart4.TabIndex = 114;
            this.lblFilenamePart4.Text = "Part4";
            // 
            // lblFilenamePart5
            // 
            this.lblFilenamePart5.AutoSize = true;
            this.lblFilenamePart5.Location = new System.Drawing.Point(584, 409);
            this.lblFilenamePart5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilenamePart5.Name = "lblFilenamePart5";
            this.lblFilenamePart5.Size = new System.Drawing.Size(32, 13);
            this.lblFilenamePart5.TabIndex = 114;
            this.lblFilenamePart5.Text = "Part5";
            // 
            // lblFilenamePart6
            // 
            this.lblFilenamePart6.AutoSize = true;
            this.lblFilenamePart6.Location = new System.Drawing.Point(679, 409);
            this.lblFilenamePart6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFilenamePart6.Name = "lblFilenamePart6";
            this.lblFilenamePart6.Size = new System.Drawing.Size(32, 13);
            this.lblFilenamePart6.TabIndex = 114;
            this.lblFilenamePart6.Text = "Part6";
            // 
            // chbDeletePart1
            // 
            this.chbDeletePart1.AutoSize = true;
            this.chbDeletePart1.Enabled = false;
            this.chbDeletePart1.Location = new System.Drawing.Point(208, 481);
            this.chbDeletePart1.Margin = new System.Windows.Forms.Padding(2);
            this.chbDeletePart1.Name = "chbDeletePart1";
            this.chbDeletePart1.Size = new System.Drawing.Size(54, 17);
            this.chbDeletePart1.TabIndex = 115;
            this.chbDeletePart1.Text = "Part 1";
            this.chbDeletePart1.UseVisualStyleBackColor = true;
            this.chbDeletePart1.Click += new System.EventHandler(this.chbDeletePartClick);
            // 
            // chbDeletePart2
            // 
            this.chbDeletePart2.AutoSize = true;
            this.chbDeletePart2.Location = new System.Drawing.Point(303, 481);
            this.chbDeletePart2.Margin = new System.Windows.Forms.Padding(2);
            this.chbDeletePart2.Name = "chbDeletePart2";
            this.chbDeletePart2.Size = new System.Drawing.Size(54, 17);
            this.chbDeletePart2.TabIndex = 115;
            this.chbDeletePart2.Text = "Part 2";
            this.chbDeletePart2.UseVisualStyleBackColor = true;
            this.chbDeletePart2.Click += new System.EventHandler(this.chbDeletePartClick);
            // 
            // chbDeletePart3
            // 
            this.chbDeletePart3.AutoSize = true;
            this.chbDeletePart3.Location = new System.Drawing.Point(398, 481);
            this.chbDeletePart3.Margin = new System.Windows.Forms.Padding(2);
            this.chbDeletePart3.Name = "chbDeletePart3";
            this.chbDeletePart3.Size = new System.Drawing.Size(54, 17);
            this.chbDeletePart3.TabIndex = 115;
            this.chbDeletePart3.Text = "Part 3";
            this.chbDeletePart3.UseVisualStyleBackColor = true;
            this.chbDeletePart3.Click += new System.EventHandler(this.chbDeletePartClick);
            // 
            // chbDeletePart4
            // 
            this.chbDeletePart4.AutoSize = true;
            this.chbDeletePart4.Location = new System.Drawing.Point(492, 481);
            this.chbDeletePart4.Margin = new System.Windows.Forms.Padding(2);
            this.chbDeletePart4.Name = "chbDeletePart4";
            this.chbDeletePart4.Size = new System.Drawing.Size(54, 17);
            this.chbDeletePart4.TabIndex = 115;
            this.chbDeletePart4.Text = "Part 4";
            this.chbDeletePart4.UseVisualStyleBackColor = true;
            this.chbDeletePart4.Click += new System.EventHandler(this.chbDeletePartClick);
            // 
            // chbDeletePart5
            // 
            this.chbDeletePart5.AutoSize = true;
            this.chbDeletePart5.Location = new System.Drawing.Point(586, 481);
            this.chbDeletePart5.Margin = new System.Windows.Forms.Padding(2);
            this.chbDeletePart5.Name = "chbDeletePart5";
            this.chbDeletePart5.Size = new System.Drawing.Size(54, 17);
            this.chbDeletePart5.TabIndex = 115;
            this.chbDeletePart5.Text = "Part 5";
            this.chbDeletePart5.UseVisualStyleBackColor = true;
            this.chbDeletePart5.Click += new System.EventHandler(this.chbDeletePartClick);
            // 
            // chbDeletePart6
            // 
            this.chbDeletePart6.AutoSize = true;
            this.chbDeletePart6.Location = new System.Drawing.Point(681, 481);
            this.chbDeletePart6.Margin = new System.Windows.Forms.Padding(2);
            this.chbDeletePart6.Name = "chbDeletePart6";
            this.chbDeletePart6.Size = new System.Drawing.Size(54, 17);
            this.chbDeletePart6.TabIndex = 115;
            this.chbDeletePart6.Text = "Part 6";
            this.chbDeletePart6.UseVisualStyleBackColor = true;
            this.chbDeletePart6.Click += new System.EventHandler(this.chbDeletePartClick);
            // 
            // lblDeleteFilenamePart
            // 
            this.lblDeleteFilenamePart.AutoSize = true;
            this.lblDeleteFilenamePart.Location = new System.Drawing.Point(34, 482);
            this.lblDeleteFilenamePart.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDeleteFilenamePart.Name = "lblDeleteFilenamePart";
            this.lblDeleteFilenamePart.Size = new System.Drawing.Size(168, 13);
            this.lblDeleteFilenamePart.TabIndex = 116;
            this.lblDeleteFilenamePart.Text = "Delete from Filename in Filesort >>";
            // 
            // tvDestFolders
            // 
            this.tvDestFolders.Enabled = false;
            this.tvDestFolders.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tvDestFolders.Location = new System.Drawing.Point(934, 366);
            this.tvDestFolders.Name = "tvDestFolders";
            this.tvDestFolders.Size = new System.Drawing.Size(282, 133);
            this.tvDestFolders.TabIndex = 117;
            // 
            // btnToggleFilesort
            // 
            this.btnToggleFilesort.Location = new System.Drawing.Point(934, 24);
            this.btnToggleFilesort.Margin = new System.Windows.Forms.Padding(2);
            this.btnToggleFilesort.Name = "btnToggleFilesort";
            this.btnToggleFilesort.Size = new System.Drawing.Size(112, 38);
            this.btnToggleFilesort.TabIndex = 108;
            this.btnToggleFilesort.Text = "Filesort View";
            this.btnToggleFilesort.UseVisualStyleBackColor = true;
            this.btnToggleFilesort.Click += new System.EventHandler(this.btnToggleFilesort_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NameThatFile.Properties.Resources.NTF_256_ROY_Poppins;
            this.pictureBox1.Location = new System.Drawing.Point(1116, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(96, 96);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 118;
            this.pictureBox1.TabStop = false;
            // 
            // btnPre1
            // 
            this.btnPre1.Enabled = false;
            this.btnPre1.Location = new System.Drawing.Point(322, 99);
            this.btnPre1.Name = "btnPre1";
            this.btnPre1.Size = new System.Drawing.Size(38, 23);
            this.btnPre1.TabIndex = 119;
            this.btnPre1.Text = "Pre";
            this.btnPre1.UseVisualStyleBackColor = true;
            this.btnPre1.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnPre2
            // 
            this.btnPre2.Enabled = false;
            this.btnPre2.Location = new System.Drawing.Point(515, 99);
            this.btnPre2.Name = "btnPre2";
            this.btnPre2.Size = new System.Drawing.Size(38, 23);
            this.btnPre2.TabIndex = 119;
            this.btnPre2.Text = "Pre";
            this.btnPre2.UseVisualStyleBackColor = true;
            this.btnPre2.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnPre3
            // 
            this.btnPre3.Enabled = false;
            this.btnPre3.Location = new System.Drawing.Point(704, 99);
            this.btnPre3.Name = "btnPre3";
            this.btnPre3.Size = new System.Drawing.Size(38, 23);
            this.btnPre3.TabIndex = 119;
            this.btnPre3.Text = "Pre";
            this.btnPre3.UseVisualStyleBackColor = true;
            this.btnPre3.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnPre4
            // 
            this.btnPre4.Enabled = false;
            this.btnPre4.Location = new System.Drawing.Point(897, 99);
            this.btnPre4.Name = "btnPre4";
            this.btnPre4.Size = new System.Drawing.Size(38, 23);
            this.btnPre4.TabIndex = 119;
            this.btnPre4.Text = "Pre";
            this.btnPre4.UseVisualStyleBackColor = true;
            this.btnPre4.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // lblDefaultDir
            // 
            this.lblDefaultDir.AutoSize = true;
            this.lblDefaultDir.Location = new System.Drawing.Point(62, 533);
            this.lblDefaultDir.Name = "lblDefaultDir";
            this.lblDefaultDir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDefaultDir.Size = new System.Drawing.Size(141, 13);
            this.lblDefaultDir.TabIndex = 121;
            this.lblDefaultDir.Text = "Default destination directory:";
            // 
            // btnBrowseDefDir
            // 
            this.btnBrowseDefDir.Location = new System.Drawing.Point(779, 528);
            this.btnBrowseDefDir.Name = "btnBrowseDefDir";
            this.btnBrowseDefDir.Size = new System.Drawing.Size(112, 26);
            this.btnBrowseDefDir.TabIndex = 122;
            this.btnBrowseDefDir.Text = "Browse";
            this.btnBrowseDefDir.UseVisualStyleBackColor = true;
            this.btnBrowseDefDir.Click += new System.EventHandler(this.btnBrowseDefDir_Click);
            // 
            // btnClearDefDir
            // 
            this.btnClearDefDir.Location = new System.Drawing.Point(897, 528);
            this.btnClearDefDir.Name = "btnClearDefDir";
            this.btnClearDefDir.Size = new System.Drawing.Size(178, 26);
            this.btnClearDefDir.TabIndex = 123;
            this.btnClearDefDir.Text = "<<  Delete folder from list";
            this.btnClearDefDir.UseVisualStyleBackColor = true;
            this.btnClearDefDir.Click += new System.EventHandler(this.btnClearDefDir_Click);
            // 
            // cbDefDestDir
            // 
            this.cbDefDestDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefDestDir.FormattingEnabled = true;
            this.cbDefDestDir.Location = new System.Drawing.Point(209, 530);
            this.cbDefDestDir.Name = "cbDefDestDir";
            this.cbDefDestDir.Size = new System.Drawing.Size(563, 21);
            this.cbDefDestDir.TabIndex = 124;
            this.cbDefDestDir.SelectedIndexChanged += new System.EventHandler(this.cbDefDestDir_SelectedIndexChanged);
            // 
            // Schemes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1237, 583);
            this.Controls.Add(this.cbDefDestDir);
            this.Controls.Add(this.btnClearDefDir);
            this.Controls.Add(this.btnBrowseDefDir);
            this.Controls.Add(this.lblDefaultDir);
            this.Controls.Add(this.btnPre4);
            this.Controls.Add(this.btnPre3);
            this.Controls.Add(this.btnPre2);
            this.Controls.Add(this.btnPre1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnToggleFilesort);
            this.Controls.Add(this.lblDeleteFilenamePart);
            this.Controls.Add(this.chbDeletePart6);
            this.Controls.Add(this.chbDeletePart5);
            this.Controls.Add(this.chbDeletePart4);
            this.Controls.Add(this.chbDeletePart3);
            this.Controls.Add(this.chbDeletePart2);
            this.Controls.Add(this.chbDeletePart1);
            this.Controls.Add(this.lblFilenamePart6);
            this.Controls.Add(this.lblFilenamePart5);
            this.Controls.Add(this.lblFilenamePart4);
            this.Controls.Add(this.lblFilenamePart3);
            this.Controls.Add(this.lblFilenamePart2);
            this.Controls.Add(this.lblFilenamePart1);
            this.Controls.Add(this.cbFilenamePart6);
            this.Controls.Add(this.cbFilenamePart5);
            this.Controls.Add(this.cbFilenamePart4);
            this.Controls.Add(this.cbFilenamePart3);
            this.Controls.Add(this.cbFilenamePart2);
            this.Controls.Add(this.cbFilenamePart1);
            this.Controls.Add(this.cbFilenameYear);
            this.Controls.Add(this.tbFilenamePart6);
            this.Controls.Add(this.tbFilenamePart5);
            this.Controls.Add(this.tbFilenamePart4);
            this.Controls.Add(this.tbFilenamePart3);
            this.Controls.Add(this.tbFilenamePart2);
            this.Controls.Add(this.tbFilenamePart1);
            this.Controls.Add(this.tbFilenameYear);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.lblChooseScheme);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbSchmCat3);
            this.Controls.Add(this.lbSchmCat1);
            this.Controls.Add(this.lbSchmCat2);
            this.Controls.Add(this.lbSchmCat4);
            this.Controls.Add(this.cbSchmNoNone);
            this.Controls.Add(this.cbSchmDateNone);
            this.Controls.Add(this.lblSchmNo);
            this.Controls.Add(this.lblSchmNoteGhost2);
            this.Controls.Add(this.lblSchmNoteGhost1);
            this.Controls.Add(this.lblSchmNote);
            this.Controls.Add(this.lblSchmCat4);
            this.Controls.Add(this.lblSchmCat3);
            this.Controls.Add(this.lblSchmCat2);
            this.Controls.Add(this.lblSchmCat1);
            this.Controls.Add(this.lblSchmDate);
            this.Controls.Add(this.cbSchmCat4);
            this.Controls.Add(this.cbSchmCat3);
            this.Controls.Add(this.cbSchmCat2);
            this.Controls.Add(this.cbSchmCat1);
            this.Controls.Add(this.tbSchmNoteGhost2);
            this.Controls.Add(this.tbSchmNoteGhost1);
            this.Controls.Add(this.tbSchmNote);
            this.Controls.Add(this.tbEntrySchmCat4);
            this.Controls.Add(this.tbEntrySchmCat3);
            this.Controls.Add(this.tbEntrySchmCat2);
            this.Controls.Add(this.tbEntrySchmCat1);
            this.Controls.Add(this.pnlSchmDatePosition);
            this.Controls.Add(this.pnlSchmNoPosition);
            this.Controls.Add(this.tvDestFolders);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximumSize = new System.Drawing.Size(1253, 622);
            this.MinimumSize = new System.Drawing.Size(1253, 468);
            this.Name = "Schemes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schemes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Schemes_FormClosing);
            this.Load += new System.EventHandler(this.Schemes_Load);
            this.pnlSchmDatePosition.ResumeLayout(false);
            this.pnlSchmDatePosition.PerformLayout();
            this.pnlSchmNoPosition.ResumeLayout(false);
            this.pnlSchmNoPosition.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
