namespace NameThatFile
{
    partial class PreviewerConfirm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnProceed = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.chkbAcrobatInstalled = new System.Windows.Forms.CheckBox();
            this.chkbWordInstalled = new System.Windows.Forms.CheckBox();
            this.lblAcrobatInstalled = new System.Windows.Forms.Label();
            this.lblWordInstalled = new System.Windows.Forms.Label();
            this.gbPDF = new System.Windows.Forms.GroupBox();
            this.gpWord = new System.Windows.Forms.GroupBox();
            this.gbPDF.SuspendLayout();
            this.gpWord.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnProceed
            // 
            this.btnProceed.Location = new System.Drawing.Point(284, 343);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(115, 29);
            this.btnProceed.TabIndex = 0;
            this.btnProceed.Text = "Proceed";
            this.btnProceed.UseVisualStyleBackColor = true;
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(31, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(368, 68);
            this.label1.TabIndex = 6;
            this.label1.Text = "         Confirm installation of the following\r\n         applications in order to use Previewer\r\n\r\nPreviewer will not operate correctly without them !";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(34, 343);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(107, 29);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkbAcrobatInstalled
            // 
            this.chkbAcrobatInstalled.AutoSize = true;
            this.chkbAcrobatInstalled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbAcrobatInstalled.Location = new System.Drawing.Point(17, 28);
            this.chkbAcrobatInstalled.Name = "chkbAcrobatInstalled";
            this.chkbAcrobatInstalled.Size = new System.Drawing.Size(185, 17);
            this.chkbAcrobatInstalled.TabIndex = 10;
            this.chkbAcrobatInstalled.Text = "Adobe® Acrobat Reader Installed\r\n";
            this.chkbAcrobatInstalled.UseVisualStyleBackColor = true;
            this.chkbAcrobatInstalled.CheckedChanged += new System.EventHandler(this.chkbAcrobatInstalled_CheckedChanged);
            // 
            // chkbWordInstalled
            // 
            this.chkbWordInstalled.AutoSize = true;
            this.chkbWordInstalled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbWordInstalled.Location = new System.Drawing.Point(17, 32);
            this.chkbWordInstalled.Name = "chkbWordInstalled";
            this.chkbWordInstalled.Size = new System.Drawing.Size(148, 17);
            this.chkbWordInstalled.TabIndex = 11;
            this.chkbWordInstalled.Text = "Microsoft® Word Installed";
            this.chkbWordInstalled.UseVisualStyleBackColor = true;
            // 
            // lblAcrobatInstalled
            // 
            this.lblAcrobatInstalled.AutoSize = true;
            this.lblAcrobatInstalled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcrobatInstalled.Location = new System.Drawing.Point(33, 48);
            this.lblAcrobatInstalled.Name = "lblAcrobatInstalled";
            this.lblAcrobatInstalled.Size = new System.Drawing.Size(246, 13);
            this.lblAcrobatInstalled.TabIndex = 12;
            this.lblAcrobatInstalled.Text = "Required to preview both pdf and word documents";
            // 
            // lblWordInstalled
            // 
            this.lblWordInstalled.AutoSize = true;
            this.lblWordInstalled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWordInstalled.Location = new System.Drawing.Point(33, 52);
            this.lblWordInstalled.Name = "lblWordInstalled";
            this.lblWordInstalled.Size = new System.Drawing.Size(291, 13);
            this.lblWordInstalled.TabIndex = 13;
            this.lblWordInstalled.Text = "Required together with Acrobat Reader for Word documents";
            // 
            // gbPDF
            // 
            this.gbPDF.Controls.Add(this.chkbAcrobatInstalled);
            this.gbPDF.Controls.Add(this.lblAcrobatInstalled);
            this.gbPDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbPDF.Location = new System.Drawing.Point(34, 125);
            this.gbPDF.Name = "gbPDF";
            this.gbPDF.Size = new System.Drawing.Size(365, 81);
            this.gbPDF.TabIndex = 14;
            this.gbPDF.TabStop = false;
            this.gbPDF.Text = "pdf documents (.pdf)";
            // 
            // gpWord
            // 
            this.gpWord.Controls.Add(this.lblWordInstalled);
            this.gpWord.Controls.Add(this.chkbWordInstalled);
            this.gpWord.Enabled = false;
            this.gpWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpWord.Location = new System.Drawing.Point(34, 225);
            this.gpWord.Name = "gpWord";
            this.gpWord.Size = new System.Drawing.Size(365, 87);
            this.gpWord.TabIndex = 15;
            this.gpWord.TabStop = false;
            this.gpWord.Text = "word documents (.doc, .docx)";
            // 
            // PreviewerConfirm
            // 
            this.AcceptButton = this.btnProceed;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(446, 428);
            this.Controls.Add(this.gpWord);
            this.Controls.Add(this.gbPDF);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnProceed);
            this.Name = "PreviewerConfirm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "App  Confirmation";
            this.gbPDF.ResumeLayout(false);
            this.gbPDF.PerformLayout();
            this.gpWord.ResumeLayout(false);
            this.gpWord.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnProceed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkbAcrobatInstalled;
        private System.Windows.Forms.CheckBox chkbWordInstalled;
        private System.Windows.Forms.Label lblAcrobatInstalled;
        private System.Windows.Forms.Label lblWordInstalled;
        private System.Windows.Forms.GroupBox gbPDF;
        private System.Windows.Forms.GroupBox gpWord;
    }
}
