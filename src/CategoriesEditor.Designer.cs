namespace NameThatFile
{
    partial class CategoriesEditor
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.pathTextBox = new System.Windows.Forms.TextBox();
            this.rtbCategories = new System.Windows.Forms.RichTextBox();
            this.labelCategoriesAutosaved = new System.Windows.Forms.Label();
            this.btnEditorDone = new System.Windows.Forms.Button();
            this.btnEditorExit = new System.Windows.Forms.Button();
            this.idleTimer = new System.Windows.Forms.Timer(this.components);
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "One line per entry:  Category,Entry,Progression   (a category alone: Category)";
            // 
            // pathTextBox
            // 
            this.pathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pathTextBox.Location = new System.Drawing.Point(12, 12);
            this.pathTextBox.Name = "pathTextBox";
            this.pathTextBox.ReadOnly = true;
            this.pathTextBox.Size = new System.Drawing.Size(460, 20);
            this.pathTextBox.TabIndex = 0;
            this.pathTextBox.TabStop = false;
            // 
            // rtbCategories
            // 
            this.rtbCategories.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbCategories.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbCategories.Location = new System.Drawing.Point(12, 60);
            this.rtbCategories.Name = "rtbCategories";
            this.rtbCategories.Size = new System.Drawing.Size(460, 400);
            this.rtbCategories.TabIndex = 2;
            this.rtbCategories.Text = "";
            this.rtbCategories.WordWrap = false;
            this.rtbCategories.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtbCategories_LinkClicked);
            this.rtbCategories.TextChanged += new System.EventHandler(this.rtbCategories_TextChanged);
            // 
            // labelCategoriesAutosaved
            // 
            this.labelCategoriesAutosaved.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelCategoriesAutosaved.AutoSize = true;
            this.labelCategoriesAutosaved.ForeColor = System.Drawing.Color.Green;
            this.labelCategoriesAutosaved.Location = new System.Drawing.Point(12, 477);
            this.labelCategoriesAutosaved.Name = "labelCategoriesAutosaved";
            this.labelCategoriesAutosaved.Size = new System.Drawing.Size(110, 13);
            this.labelCategoriesAutosaved.TabIndex = 3;
            this.labelCategoriesAutosaved.Text = "Categories autosaved";
            this.labelCategoriesAutosaved.Visible = false;
            // 
            // btnEditorDone
            // 
            this.btnEditorDone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditorDone.Location = new System.Drawing.Point(276, 470);
            this.btnEditorDone.Name = "btnEditorDone";
            this.btnEditorDone.Size = new System.Drawing.Size(95, 27);
            this.btnEditorDone.TabIndex = 4;
            this.btnEditorDone.Text = "Done";
            this.btnEditorDone.UseVisualStyleBackColor = true;
            this.btnEditorDone.Click += new System.EventHandler(this.btnEditorDone_Click);
            // 
            // btnEditorExit
            // 
            this.btnEditorExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditorExit.Location = new System.Drawing.Point(377, 470);
            this.btnEditorExit.Name = "btnEditorExit";
            this.btnEditorExit.Size = new System.Drawing.Size(95, 27);
            this.btnEditorExit.TabIndex = 5;
            this.btnEditorExit.Text = "Exit";
            this.btnEditorExit.UseVisualStyleBackColor = true;
            this.btnEditorExit.Click += new System.EventHandler(this.btnEditorExit_Click);
            // 
            // idleTimer
            // 
            this.idleTimer.Interval = 2000;
            this.idleTimer.Tick += new System.EventHandler(this.IdleTimer_Tick);
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.Filter = "*.xml";
            this.fileSystemWatcher1.Path = System.IO.Path.GetDirectoryName(GlobalVariables.strLoadedCategories);
            this.fileSystemWatcher1.SynchronizingObject = this;
            // 
            // CategoriesEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 509);
            this.Controls.Add(this.btnEditorExit);
            this.Controls.Add(this.btnEditorDone);
            this.Controls.Add(this.labelCategoriesAutosaved);
            this.Controls.Add(this.rtbCategories);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pathTextBox);
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "CategoriesEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Categories Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CategoriesEditor_FormClosing);
            this.Load += new System.EventHandler(this.CategoriesEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox pathTextBox;
        private System.Windows.Forms.RichTextBox rtbCategories;
        private System.Windows.Forms.Label labelCategoriesAutosaved;
        private System.Windows.Forms.Button btnEditorDone;
        private System.Windows.Forms.Button btnEditorExit;
        private System.Windows.Forms.Timer idleTimer;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
    }
}
