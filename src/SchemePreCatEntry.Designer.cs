namespace NameThatFile
{
    partial class SchemePreCatEntry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchemePreCatEntry));
            this.lblInstructions = new System.Windows.Forms.Label();
            this.btnRecord = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbCatPreCat = new System.Windows.Forms.ComboBox();
            this.lblPreCatEntry = new System.Windows.Forms.Label();
            this.tbPreCatEntry = new System.Windows.Forms.TextBox();
            this.lbCat = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInstructions
            // 
            this.lblInstructions.AutoSize = true;
            this.lblInstructions.Location = new System.Drawing.Point(16, 17);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(204, 51);
            this.lblInstructions.TabIndex = 71;
            this.lblInstructions.Text = " Choose a category, and select\r\n  an entry from the list, to add \r\n  before the current category.";
            // 
            // btnRecord
            // 
            this.btnRecord.Location = new System.Drawing.Point(311, 282);
            this.btnRecord.Name = "btnRecord";
            this.btnRecord.Size = new System.Drawing.Size(125, 30);
            this.btnRecord.TabIndex = 70;
            this.btnRecord.Text = "Record";
            this.btnRecord.UseVisualStyleBackColor = true;
            this.btnRecord.Click += new System.EventHandler(this.btnRecord_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(180, 282);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(125, 30);
            this.btnClear.TabIndex = 69;
            this.btnClear.Text = "Clear pre entry";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(311, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 30);
            this.btnCancel.TabIndex = 68;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbCatPreCat
            // 
            this.cbCatPreCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCatPreCat.FormattingEnabled = true;
            this.cbCatPreCat.Location = new System.Drawing.Point(21, 30);
            this.cbCatPreCat.Margin = new System.Windows.Forms.Padding(1);
            this.cbCatPreCat.Name = "cbCatPreCat";
            this.cbCatPreCat.Size = new System.Drawing.Size(153, 24);
            this.cbCatPreCat.TabIndex = 67;
            this.cbCatPreCat.SelectedIndexChanged += new System.EventHandler(this.cbCatPreCat_SelectedIndexChanged);
            // 
            // lblPreCatEntry
            // 
            this.lblPreCatEntry.AutoSize = true;
            this.lblPreCatEntry.Location = new System.Drawing.Point(21, 266);
            this.lblPreCatEntry.Name = "lblPreCatEntry";
            this.lblPreCatEntry.Size = new System.Drawing.Size(128, 17);
            this.lblPreCatEntry.TabIndex = 66;
            this.lblPreCatEntry.Text = "Pre Category Entry";
            // 
            // tbPreCatEntry
            // 
            this.tbPreCatEntry.BackColor = System.Drawing.SystemColors.Window;
            this.tbPreCatEntry.Location = new System.Drawing.Point(21, 286);
            this.tbPreCatEntry.Name = "tbPreCatEntry";
            this.tbPreCatEntry.ReadOnly = true;
            this.tbPreCatEntry.Size = new System.Drawing.Size(153, 22);
            this.tbPreCatEntry.TabIndex = 65;
            // 
            // lbCat
            // 
            this.lbCat.FormattingEnabled = true;
            this.lbCat.ItemHeight = 16;
            this.lbCat.Location = new System.Drawing.Point(21, 58);
            this.lbCat.Name = "lbCat";
            this.lbCat.Size = new System.Drawing.Size(153, 196);
            this.lbCat.TabIndex = 64;
            this.lbCat.SelectedIndexChanged += new System.EventHandler(this.lbCat_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblInstructions);
            this.panel1.Location = new System.Drawing.Point(198, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(238, 90);
            this.panel1.TabIndex = 72;
            // 
            // SchemePreCatEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(458, 360);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnRecord);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.cbCatPreCat);
            this.Controls.Add(this.lblPreCatEntry);
            this.Controls.Add(this.tbPreCatEntry);
            this.Controls.Add(this.lbCat);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(476, 407);
            this.MinimumSize = new System.Drawing.Size(476, 407);
            this.Name = "SchemePreCatEntry";
            this.Text = "SchemePreCatEntry";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SchemePreCatEntry_FormClosing);
            this.Load += new System.EventHandler(this.SchemePreCatEntry_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblInstructions;
        private System.Windows.Forms.Button btnRecord;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ComboBox cbCatPreCat;
        private System.Windows.Forms.Label lblPreCatEntry;
        private System.Windows.Forms.TextBox tbPreCatEntry;
        private System.Windows.Forms.ListBox lbCat;
        private System.Windows.Forms.Panel panel1;
    }
}
