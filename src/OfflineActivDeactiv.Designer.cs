namespace NameThatFile
{
    partial class OfflineActivDeactiv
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfflineActivDeactiv));
            this.btnGenOfflineDeactivFile = new System.Windows.Forms.Button();
            this.btnGenOfflineActivFile = new System.Windows.Forms.Button();
            this.btnActivateOffline = new System.Windows.Forms.Button();
            this.tbOfflineActFolderPath = new System.Windows.Forms.TextBox();
            this.tbOfflineDeactLocation = new System.Windows.Forms.TextBox();
            this.btnChoseActDestFolder = new System.Windows.Forms.Button();
            this.pnlActivation = new System.Windows.Forms.Panel();
            this.lblProductKey = new System.Windows.Forms.Label();
            this.lblActivation = new System.Windows.Forms.Label();
            this.btnFindResponseFile = new System.Windows.Forms.Button();
            this.tbResponsFilePath = new System.Windows.Forms.TextBox();
            this.tbActivationKey = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblActDeactStatus = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.pnlDeactivation = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnChooseDeactDestFolder = new System.Windows.Forms.Button();
            this.pnlActivation.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlDeactivation.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGenOfflineDeactivFile
            // 
            this.btnGenOfflineDeactivFile.Location = new System.Drawing.Point(279, 76);
            this.btnGenOfflineDeactivFile.Name = "btnGenOfflineDeactivFile";
            this.btnGenOfflineDeactivFile.Size = new System.Drawing.Size(250, 26);
            this.btnGenOfflineDeactivFile.TabIndex = 7;
            this.btnGenOfflineDeactivFile.Text = "Generate Offline Deactivation File";
            this.btnGenOfflineDeactivFile.UseVisualStyleBackColor = true;
            this.btnGenOfflineDeactivFile.Click += new System.EventHandler(this.btnGenOfflineDeactivFile_Click);
            // 
            // btnGenOfflineActivFile
            // 
            this.btnGenOfflineActivFile.Location = new System.Drawing.Point(279, 128);
            this.btnGenOfflineActivFile.Name = "btnGenOfflineActivFile";
            this.btnGenOfflineActivFile.Size = new System.Drawing.Size(250, 26);
            this.btnGenOfflineActivFile.TabIndex = 8;
            this.btnGenOfflineActivFile.Text = "Generate Offline Activation File";
            this.btnGenOfflineActivFile.UseVisualStyleBackColor = true;
            this.btnGenOfflineActivFile.Click += new System.EventHandler(this.btnGenOfflineActivFile_Click);
            // 
            // btnActivateOffline
            // 
            this.btnActivateOffline.Location = new System.Drawing.Point(279, 223);
            this.btnActivateOffline.Name = "btnActivateOffline";
            this.btnActivateOffline.Size = new System.Drawing.Size(250, 26);
            this.btnActivateOffline.TabIndex = 9;
            this.btnActivateOffline.Text = "Activate Offline";
            this.btnActivateOffline.UseVisualStyleBackColor = true;
            this.btnActivateOffline.Click += new System.EventHandler(this.btnActivateOffline_Click);
            // 
            // tbOfflineActFolderPath
            // 
            this.tbOfflineActFolderPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOfflineActFolderPath.Location = new System.Drawing.Point(21, 96);
            this.tbOfflineActFolderPath.Name = "tbOfflineActFolderPath";
            this.tbOfflineActFolderPath.Size = new System.Drawing.Size(508, 26);
            this.tbOfflineActFolderPath.TabIndex = 10;
            // 
            // tbOfflineDeactLocation
            // 
            this.tbOfflineDeactLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOfflineDeactLocation.Location = new System.Drawing.Point(21, 44);
            this.tbOfflineDeactLocation.Name = "tbOfflineDeactLocation";
            this.tbOfflineDeactLocation.Size = new System.Drawing.Size(508, 26);
            this.tbOfflineDeactLocation.TabIndex = 11;
            // 
            // btnChoseActDestFolder
            // 
            this.btnChoseActDestFolder.Location = new System.Drawing.Point(21, 128);
            this.btnChoseActDestFolder.Name = "btnChoseActDestFolder";
            this.btnChoseActDestFolder.Size = new System.Drawing.Size(237, 26);
            this.btnChoseActDestFolder.TabIndex = 12;
            this.btnChoseActDestFolder.Text = "Choose Destination Folder";
            this.btnChoseActDestFolder.UseVisualStyleBackColor = true;
            this.btnChoseActDestFolder.Click += new System.EventHandler(this.btnChoseActDestFolder_Click);
            // 
            // pnlActivation
            // 
            this.pnlActivation.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlActivation.Controls.Add(this.lblProductKey);
            this.pnlActivation.Controls.Add(this.lblActivation);
            this.pnlActivation.Controls.Add(this.btnFindResponseFile);
            this.pnlActivation.Controls.Add(this.tbResponsFilePath);
            this.pnlActivation.Controls.Add(this.btnGenOfflineActivFile);
            this.pnlActivation.Controls.Add(this.btnChoseActDestFolder);
            this.pnlActivation.Controls.Add(this.btnActivateOffline);
            this.pnlActivation.Controls.Add(this.tbActivationKey);
            this.pnlActivation.Controls.Add(this.tbOfflineActFolderPath);
            this.pnlActivation.Location = new System.Drawing.Point(26, 12);
            this.pnlActivation.Name = "pnlActivation";
            this.pnlActivation.Size = new System.Drawing.Size(556, 282);
            this.pnlActivation.TabIndex = 13;
            // 
            // lblProductKey
            // 
            this.lblProductKey.AutoSize = true;
            this.lblProductKey.Location = new System.Drawing.Point(18, 54);
            this.lblProductKey.Name = "lblProductKey";
            this.lblProductKey.Size = new System.Drawing.Size(89, 17);
            this.lblProductKey.TabIndex = 17;
            this.lblProductKey.Text = "Product Key:";
            // 
            // lblActivation
            // 
            this.lblActivation.AutoSize = true;
            this.lblActivation.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivation.Location = new System.Drawing.Point(241, 13);
            this.lblActivation.Name = "lblActivation";
            this.lblActivation.Size = new System.Drawing.Size(79, 17);
            this.lblActivation.TabIndex = 16;
            this.lblActivation.Text = "Activation";
            // 
            // btnFindResponseFile
            // 
            this.btnFindResponseFile.Location = new System.Drawing.Point(21, 223);
            this.btnFindResponseFile.Name = "btnFindResponseFile";
            this.btnFindResponseFile.Size = new System.Drawing.Size(237, 26);
            this.btnFindResponseFile.TabIndex = 14;
            this.btnFindResponseFile.Text = "Find Offline Response File";
            this.btnFindResponseFile.UseVisualStyleBackColor = true;
            this.btnFindResponseFile.Click += new System.EventHandler(this.btnFindResponseFile_Click);
            // 
            // tbResponsFilePath
            // 
            this.tbResponsFilePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbResponsFilePath.Location = new System.Drawing.Point(21, 191);
            this.tbResponsFilePath.Name = "tbResponsFilePath";
            this.tbResponsFilePath.Size = new System.Drawing.Size(508, 26);
            this.tbResponsFilePath.TabIndex = 13;
            // 
            // tbActivationKey
            // 
            this.tbActivationKey.Enabled = false;
            this.tbActivationKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivationKey.Location = new System.Drawing.Point(109, 48);
            this.tbActivationKey.Name = "tbActivationKey";
            this.tbActivationKey.Size = new System.Drawing.Size(420, 26);
            this.tbActivationKey.TabIndex = 10;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblActDeactStatus, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(26, 315);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(556, 34);
            this.tableLayoutPanel1.TabIndex = 18;
            // 
            // lblActDeactStatus
            // 
            this.lblActDeactStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblActDeactStatus.AutoSize = true;
            this.lblActDeactStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActDeactStatus.ForeColor = System.Drawing.Color.Blue;
            this.lblActDeactStatus.Location = new System.Drawing.Point(6, 8);
            this.lblActDeactStatus.Name = "lblActDeactStatus";
            this.lblActDeactStatus.Size = new System.Drawing.Size(544, 17);
            this.lblActDeactStatus.TabIndex = 15;
            this.lblActDeactStatus.Text = "Status";
            this.lblActDeactStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(439, 524);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(143, 35);
            this.btnExit.TabIndex = 14;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pnlDeactivation
            // 
            this.pnlDeactivation.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlDeactivation.Controls.Add(this.label1);
            this.pnlDeactivation.Controls.Add(this.btnChooseDeactDestFolder);
            this.pnlDeactivation.Controls.Add(this.tbOfflineDeactLocation);
            this.pnlDeactivation.Controls.Add(this.btnGenOfflineDeactivFile);
            this.pnlDeactivation.Location = new System.Drawing.Point(26, 368);
            this.pnlDeactivation.Name = "pnlDeactivation";
            this.pnlDeactivation.Size = new System.Drawing.Size(556, 138);
            this.pnlDeactivation.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(239, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 17);
            this.label1.TabIndex = 13;
            this.label1.Text = "Deactivation";
            // 
            // btnChooseDeactDestFolder
            // 
            this.btnChooseDeactDestFolder.Location = new System.Drawing.Point(21, 76);
            this.btnChooseDeactDestFolder.Name = "btnChooseDeactDestFolder";
            this.btnChooseDeactDestFolder.Size = new System.Drawing.Size(237, 26);
            this.btnChooseDeactDestFolder.TabIndex = 12;
            this.btnChooseDeactDestFolder.Text = "Choose Destination Folder";
            this.btnChooseDeactDestFolder.UseVisualStyleBackColor = true;
            this.btnChooseDeactDestFolder.Click += new System.EventHandler(this.btnChooseDeactDestFolder_Click);
            // 
            // OfflineActivDeactiv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 589);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.pnlDeactivation);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.pnlActivation);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(633, 636);
            this.MinimumSize = new System.Drawing.Size(633, 636);
            this.Name = "OfflineActivDeactiv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Offline Activation/Deactivation";
            this.Load += new System.EventHandler(this.OfflineActivDeactiv_Load);
            this.pnlActivation.ResumeLayout(false);
            this.pnlActivation.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.pnlDeactivation.ResumeLayout(false);
            this.pnlDeactivation.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnGenOfflineDeactivFile;
        private System.Windows.Forms.Button btnGenOfflineActivFile;
        private System.Windows.Forms.Button btnActivateOffline;
        private System.Windows.Forms.TextBox tbOfflineActFolderPath;
        private System.Windows.Forms.TextBox tbOfflineDeactLocation;
        private System.Windows.Forms.Button btnChoseActDestFolder;
        private System.Windows.Forms.Panel pnlActivation;
        private System.Windows.Forms.Button btnFindResponseFile;
        private System.Windows.Forms.TextBox tbResponsFilePath;
        private System.Windows.Forms.Label lblActDeactStatus;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblActivation;
        private System.Windows.Forms.Panel pnlDeactivation;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnChooseDeactDestFolder;
        private System.Windows.Forms.TextBox tbActivationKey;
        private System.Windows.Forms.Label lblProductKey;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
