namespace NameThatFile
{
    partial class SortFiles
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.lblStartFolder = new System.Windows.Forms.Label();
            this.tbStartFolder = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lblFilesort = new System.Windows.Forms.Label();
            this.cbFilesort = new System.Windows.Forms.ComboBox();
            this.lblDestFolder = new System.Windows.Forms.Label();
            this.cbDestFolder = new System.Windows.Forms.ComboBox();
            this.lblFiles = new System.Windows.Forms.Label();
            this.lbFiles = new System.Windows.Forms.ListBox();
            this.btnSort = new System.Windows.Forms.Button();
            this.btnCopyMove = new System.Windows.Forms.Button();
            this.tbResult = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblStartFolder
            // 
            this.lblStartFolder.AutoSize = true;
            this.lblStartFolder.Location = new System.Drawing.Point(12, 15);
            this.lblStartFolder.Name = "lblStartFolder";
            this.lblStartFolder.Size = new System.Drawing.Size(65, 13);
            this.lblStartFolder.TabIndex = 0;
            this.lblStartFolder.Text = "Start Folder";
            // 
            // tbStartFolder
            // 
            this.tbStartFolder.Location = new System.Drawing.Point(100, 12);
            this.tbStartFolder.Name = "tbStartFolder";
            this.tbStartFolder.ReadOnly = true;
            this.tbStartFolder.Size = new System.Drawing.Size(400, 20);
            this.tbStartFolder.TabIndex = 1;
            this.tbStartFolder.TextChanged += new System.EventHandler(this.tbStartFolder_TextChanged);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(506, 10);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(82, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblFilesort
            // 
            this.lblFilesort.AutoSize = true;
            this.lblFilesort.Location = new System.Drawing.Point(12, 45);
            this.lblFilesort.Name = "lblFilesort";
            this.lblFilesort.Size = new System.Drawing.Size(43, 13);
            this.lblFilesort.TabIndex = 3;
            this.lblFilesort.Text = "Filesort";
            // 
            // cbFilesort
            // 
            this.cbFilesort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilesort.FormattingEnabled = true;
            this.cbFilesort.Location = new System.Drawing.Point(100, 42);
            this.cbFilesort.Name = "cbFilesort";
            this.cbFilesort.Size = new System.Drawing.Size(400, 21);
            this.cbFilesort.TabIndex = 4;
            this.cbFilesort.SelectedIndexChanged += new System.EventHandler(this.cbFilesort_SelectedIndexChanged);
            // 
            // lblDestFolder
            // 
            this.lblDestFolder.AutoSize = true;
            this.lblDestFolder.Location = new System.Drawing.Point(12, 75);
            this.lblDestFolder.Name = "lblDestFolder";
            this.lblDestFolder.Size = new System.Drawing.Size(60, 13);
            this.lblDestFolder.TabIndex = 5;
            this.lblDestFolder.Text = "Destination";
            // 
            // cbDestFolder
            // 
            this.cbDestFolder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDestFolder.FormattingEnabled = true;
            this.cbDestFolder.Location = new System.Drawing.Point(100, 72);
            this.cbDestFolder.Name = "cbDestFolder";
            this.cbDestFolder.Size = new System.Drawing.Size(488, 21);
            this.cbDestFolder.TabIndex = 6;
            // 
            // lblFiles
            // 
            this.lblFiles.AutoSize = true;
            this.lblFiles.Location = new System.Drawing.Point(12, 105);
            this.lblFiles.Name = "lblFiles";
            this.lblFiles.Size = new System.Drawing.Size(106, 13);
            this.lblFiles.TabIndex = 7;
            this.lblFiles.Text = "Files in Start Folder";
            // 
            // lbFiles
            // 
            this.lbFiles.FormattingEnabled = true;
            this.lbFiles.Location = new System.Drawing.Point(12, 122);
            this.lbFiles.Name = "lbFiles";
            this.lbFiles.Size = new System.Drawing.Size(576, 212);
            this.lbFiles.TabIndex = 8;
            // 
            // btnSort
            // 
            this.btnSort.Location = new System.Drawing.Point(12, 342);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(82, 23);
            this.btnSort.TabIndex = 9;
            this.btnSort.Text = "Sort";
            this.btnSort.UseVisualStyleBackColor = true;
            this.btnSort.Click += new System.EventHandler(this.btnSort_Click);
            // 
            // btnCopyMove
            // 
            this.btnCopyMove.Location = new System.Drawing.Point(100, 342);
            this.btnCopyMove.Name = "btnCopyMove";
            this.btnCopyMove.Size = new System.Drawing.Size(82, 23);
            this.btnCopyMove.TabIndex = 10;
            this.btnCopyMove.Text = "Copy";
            this.btnCopyMove.UseVisualStyleBackColor = true;
            this.btnCopyMove.Click += new System.EventHandler(this.btnCopyMove_Click);
            // 
            // tbResult
            // 
            this.tbResult.Location = new System.Drawing.Point(12, 372);
            this.tbResult.Multiline = true;
            this.tbResult.Name = "tbResult";
            this.tbResult.ReadOnly = true;
            this.tbResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbResult.Size = new System.Drawing.Size(576, 86);
            this.tbResult.TabIndex = 11;
            // 
            // SortFiles
            // 
            this.ClientSize = new System.Drawing.Size(600, 470);
            this.Controls.Add(this.tbResult);
            this.Controls.Add(this.btnCopyMove);
            this.Controls.Add(this.btnSort);
            this.Controls.Add(this.lbFiles);
            this.Controls.Add(this.lblFiles);
            this.Controls.Add(this.cbDestFolder);
            this.Controls.Add(this.lblDestFolder);
            this.Controls.Add(this.cbFilesort);
            this.Controls.Add(this.lblFilesort);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.tbStartFolder);
            this.Controls.Add(this.lblStartFolder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SortFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sort Files";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SortFiles_FormClosing);
            this.Load += new System.EventHandler(this.SortFiles_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblStartFolder;
        private System.Windows.Forms.TextBox tbStartFolder;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Label lblFilesort;
        private System.Windows.Forms.ComboBox cbFilesort;
        private System.Windows.Forms.Label lblDestFolder;
        private System.Windows.Forms.ComboBox cbDestFolder;
        private System.Windows.Forms.Label lblFiles;
        private System.Windows.Forms.ListBox lbFiles;
        private System.Windows.Forms.Button btnSort;
        private System.Windows.Forms.Button btnCopyMove;
        private System.Windows.Forms.TextBox tbResult;
    }
}
