namespace NameThatFile
{
	partial class XMLBackup
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		// ==================================================================================================================================================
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
		// ==================================================================================================================================================
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XMLBackup));
			this.tbBackupFilepath = new System.Windows.Forms.TextBox();
			this.btnBrowseBckupDir = new System.Windows.Forms.Button();
			this.btnBackupXML = new System.Windows.Forms.Button();
			this.lblChooseBckupDir = new System.Windows.Forms.Label();
			this.tbBackupFilename = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnRefreshBackupFilename = new System.Windows.Forms.Button();
			this.btnBrowseBckupFile = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// tbBackupFilepath
			// 
			this.tbBackupFilepath.BackColor = System.Drawing.SystemColors.Window;
			this.tbBackupFilepath.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbBackupFilepath.Location = new System.Drawing.Point(12, 37);
			this.tbBackupFilepath.Margin = new System.Windows.Forms.Padding(2);
			this.tbBackupFilepath.Name = "tbBackupFilepath";
			this.tbBackupFilepath.ReadOnly = true;
			this.tbBackupFilepath.Size = new System.Drawing.Size(543, 24);
			this.tbBackupFilepath.TabIndex = 6;
			// 
			// btnBrowseBckupDir
			// 
			this.btnBrowseBckupDir.Location = new System.Drawing.Point(574, 38);
			this.btnBrowseBckupDir.Margin = new System.Windows.Forms.Padding(2);
			this.btnBrowseBckupDir.Name = "btnBrowseBckupDir";
			this.btnBrowseBckupDir.Size = new System.Drawing.Size(139, 24);
			this.btnBrowseBckupDir.TabIndex = 7;
			this.btnBrowseBckupDir.Text = "Browse Folder";
			this.btnBrowseBckupDir.UseVisualStyleBackColor = true;
			this.btnBrowseBckupDir.Click += new System.EventHandler(this.btnBrowseBckupDir_Click);
			// 
			// btnBackupXML
			// 
			this.btnBackupXML.Location = new System.Drawing.Point(12, 157);
			this.btnBackupXML.Name = "btnBackupXML";
			this.btnBackupXML.Size = new System.Drawing.Size(472, 37);
			this.btnBackupXML.TabIndex = 5;
			this.btnBackupXML.Text = "Backup Current Data File";
			this.btnBackupXML.UseVisualStyleBackColor = true;
			this.btnBackupXML.Click += new System.EventHandler(this.btnBackupXML_Click);
			// 
			// lblChooseBckupDir
			// 
			this.lblChooseBckupDir.AutoSize = true;
			this.lblChooseBckupDir.Location = new System.Drawing.Point(8, 18);
			this.lblChooseBckupDir.Name = "lblChooseBckupDir";
			this.lblChooseBckupDir.Size = new System.Drawing.Size(120, 17);
			this.lblChooseBckupDir.TabIndex = 8;
			this.lblChooseBckupDir.Text = "Backup Directory:";
			// 
			// tbBackupFilename
			// 
			this.tbBackupFilename.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbBackupFilename.Location = new System.Drawing.Point(16, 112);
			this.tbBackupFilename.Name = "tbBackupFilename";
			this.tbBackupFilename.Size = new System.Drawing.Size(468, 24);
			this.tbBackupFilename.TabIndex = 9;
			this.tbBackupFilename.TextChanged += new System.EventHandler(this.tbBackupFilename_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(13, 92);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(116, 17);
			this.label1.TabIndex = 10;
			this.label1.Text = "Backup filename:";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(573, 157);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(140, 37);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnRefreshBackupFilename
			// 
			this.btnRefreshBackupFilename.Location = new System.Drawing.Point(576, 78);
			this.btnRefreshBackupFilename.Name = "btnRefreshBackupFilename";
			this.btnRefreshBackupFilename.Size = new System.Drawing.Size(139, 24);
			this.btnRefreshBackupFilename.TabIndex = 5;
			this.btnRefreshBackupFilename.Text = "Reset Date/Time";
			this.btnRefreshBackupFilename.UseVisualStyleBackColor = true;
			this.btnRefreshBackupFilename.Click += new System.EventHandler(this.btnRefreshBackupFilename_Click);
			// 
			// btnBrowseBckupFile
			// 
			this.btnBrowseBckupFile.Location = new System.Drawing.Point(575, 112);
			this.btnBrowseBckupFile.Margin = new System.Windows.Forms.Padding(2);
			this.btnBrowseBckupFile.Name = "btnBrowseBckupFile";
			this.btnBrowseBckupFile.Size = new System.Drawing.Size(139, 24);
			this.btnBrowseBckupFile.TabIndex = 7;
			this.btnBrowseBckupFile.Text = "Browse for file";
			this.btnBrowseBckupFile.UseVisualStyleBackColor = true;
			this.btnBrowseBckupFile.Click += new System.EventHandler(this.btnBrowseBckupFile_Click);
			// 
			// XMLBackup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(756, 221);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.tbBackupFilename);
			this.Controls.Add(this.lblChooseBckupDir);
			this.Controls.Add(this.tbBackupFilepath);
			this.Controls.Add(this.btnBrowseBckupFile);
			this.Controls.Add(this.btnBrowseBckupDir);
			this.Controls.Add(this.btnRefreshBackupFilename);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnBackupXML);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(774, 268);
			this.MinimumSize = new System.Drawing.Size(774, 268);
			this.Name = "XMLBackup";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Data File Backup";
			this.Load += new System.EventHandler(this.XMLBackup_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox tbBackupFilepath;
		private System.Windows.Forms.Button btnBrowseBckupDir;
		private System.Windows.Forms.Button btnBackupXML;
		private System.Windows.Forms.Label lblChooseBckupDir;
		private System.Windows.Forms.TextBox tbBackupFilename;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnRefreshBackupFilename;
		private System.Windows.Forms.Button btnBrowseBckupFile;
	}
}
