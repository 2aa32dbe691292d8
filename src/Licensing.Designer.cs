namespace NameThatFile
{
    partial class Licensing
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
            this.lblProductKey = new System.Windows.Forms.Label();
            this.tbProductKey = new System.Windows.Forms.TextBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblProductUserName = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblProductEmail = new System.Windows.Forms.Label();
            this.btnActivate = new System.Windows.Forms.Button();
            this.btnActivateTrial = new System.Windows.Forms.Button();
            this.btnDeactivate = new System.Windows.Forms.Button();
            this.btnOffline = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblProductKey
            // 
            this.lblProductKey.AutoSize = true;
            this.lblProductKey.Location = new System.Drawing.Point(12, 15);
            this.lblProductKey.Name = "lblProductKey";
            this.lblProductKey.Size = new System.Drawing.Size(68, 13);
            this.lblProductKey.TabIndex = 0;
            this.lblProductKey.Text = "Product Key:";
            // 
            // tbProductKey
            // 
            this.tbProductKey.Location = new System.Drawing.Point(100, 12);
            this.tbProductKey.Name = "tbProductKey";
            this.tbProductKey.Size = new System.Drawing.Size(372, 20);
            this.tbProductKey.TabIndex = 1;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(12, 44);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(38, 13);
            this.lblUserName.TabIndex = 2;
            this.lblUserName.Text = "Name:";
            // 
            // lblProductUserName
            // 
            this.lblProductUserName.Location = new System.Drawing.Point(97, 44);
            this.lblProductUserName.Name = "lblProductUserName";
            this.lblProductUserName.Size = new System.Drawing.Size(375, 13);
            this.lblProductUserName.TabIndex = 3;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(12, 66);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(39, 13);
            this.lblEmail.TabIndex = 4;
            this.lblEmail.Text = "E-mail:";
            // 
            // lblProductEmail
            // 
            this.lblProductEmail.Location = new System.Drawing.Point(97, 66);
            this.lblProductEmail.Name = "lblProductEmail";
            this.lblProductEmail.Size = new System.Drawing.Size(375, 13);
            this.lblProductEmail.TabIndex = 5;
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(12, 92);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(148, 26);
            this.btnActivate.TabIndex = 6;
            this.btnActivate.Text = "Activate";
            this.btnActivate.UseVisualStyleBackColor = true;
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // btnActivateTrial
            // 
            this.btnActivateTrial.Location = new System.Drawing.Point(168, 92);
            this.btnActivateTrial.Name = "btnActivateTrial";
            this.btnActivateTrial.Size = new System.Drawing.Size(148, 26);
            this.btnActivateTrial.TabIndex = 7;
            this.btnActivateTrial.Text = "Activate Trial";
            this.btnActivateTrial.UseVisualStyleBackColor = true;
            this.btnActivateTrial.Click += new System.EventHandler(this.btnActivateTrial_Click);
            // 
            // btnDeactivate
            // 
            this.btnDeactivate.Location = new System.Drawing.Point(324, 92);
            this.btnDeactivate.Name = "btnDeactivate";
            this.btnDeactivate.Size = new System.Drawing.Size(148, 26);
            this.btnDeactivate.TabIndex = 8;
            this.btnDeactivate.Text = "Deactivate";
            this.btnDeactivate.UseVisualStyleBackColor = true;
            this.btnDeactivate.Click += new System.EventHandler(this.btnDeactivate_Click);
            // 
            // btnOffline
            // 
            this.btnOffline.Location = new System.Drawing.Point(12, 126);
            this.btnOffline.Name = "btnOffline";
            this.btnOffline.Size = new System.Drawing.Size(304, 26);
            this.btnOffline.TabIndex = 9;
            this.btnOffline.Text = "Offline Activation/Deactivation";
            this.btnOffline.UseVisualStyleBackColor = true;
            this.btnOffline.Click += new System.EventHandler(this.btnOffline_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(324, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(148, 26);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.Color.Blue;
            this.lblStatus.Location = new System.Drawing.Point(12, 162);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(460, 40);
            this.lblStatus.TabIndex = 11;
            this.lblStatus.Text = "Status";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Licensing
            // 
            this.AcceptButton = this.btnActivate;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(484, 214);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOffline);
            this.Controls.Add(this.btnDeactivate);
            this.Controls.Add(this.btnActivateTrial);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.lblProductEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblProductUserName);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.tbProductKey);
            this.Controls.Add(this.lblProductKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Licensing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Licensing";
            this.Load += new System.EventHandler(this.Licensing_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblProductKey;
        private System.Windows.Forms.TextBox tbProductKey;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label lblProductUserName;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblProductEmail;
        private System.Windows.Forms.Button btnActivate;
        private System.Windows.Forms.Button btnActivateTrial;
        private System.Windows.Forms.Button btnDeactivate;
        private System.Windows.Forms.Button btnOffline;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblStatus;
    }
}
