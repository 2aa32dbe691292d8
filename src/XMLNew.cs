/*
 * Shows a small fixed-size dialog whose single action button asks XMLFileFnctns.newXML to create a
 * new data file, while Cancel just closes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace NameThatFile
{
    public class XMLNew : Form
    {
        private IContainer components;
        private Button btnNewXML;
        private Button btnCancel;
        private Panel panel3;
        private Label label3;

        public XMLNew()
        {
            InitializeComponent();
        }

        private void btnNewXML_Click(object sender, EventArgs e)
        {
            // The dialog closes only when newXML reports success; when it returns false, the
            // dialog stays open so the user can try again or cancel.
            if (XMLFileFnctns.newXML() == true) this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(XMLNew));
            this.btnNewXML = new Button();
            this.btnCancel = new Button();
            this.panel3 = new Panel();
            this.label3 = new Label();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNewXML
            // 
            this.btnNewXML.Location = new Point(20, 16);
            this.btnNewXML.Name = "btnNewXML";
            this.btnNewXML.Size = new Size(323, 37);
            this.btnNewXML.TabIndex = 1;
            this.btnNewXML.Text = "Create New Data File";
            this.btnNewXML.UseVisualStyleBackColor = true;
            this.btnNewXML.Click += new EventHandler(this.btnNewXML_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(425, 63);
            this.btnCancel.Margin = new Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(120, 35);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.btnNewXML);
            this.panel3.Location = new Point(25, 28);
            this.panel3.Margin = new Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(365, 70);
            this.panel3.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(22, 11);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(54, 17);
            this.label3.TabIndex = 10;
            this.label3.Text = "Create:";
            // 
            // XMLNew
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new Size(556, 126);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new Size(574, 173);
            this.MinimumSize = new Size(574, 173);
            this.Name = "XMLNew";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Create New Data File";
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
