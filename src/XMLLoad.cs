/*
 * Shows a fixed-size dialog where the user picks an XML data file with a file browser and then
 * loads it. Browsing fills three path fields and the two read-only text boxes. The load button
 * checks those boxes, refuses two reserved file names and passes the stored full path to
 * XMLFileFnctns.loadXML. GlobalVariables.fileLoaded is cleared when the dialog opens and set only
 * after a successful load, so the caller can tell afterwards whether anything was loaded.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace NameThatFile
{
    public class XMLLoad : Form
    {
        private IContainer components;
        private TextBox tbLoadFilepath;
        private Button btnBrowseLoadFile;
        private Button btnLoadXML;
        private Label lblLoadPath;
        private Button btnCancel;
        private TextBox tbLoadFilename;
        private Label lblLoadFileName;

        /// <summary>
        /// Only the browse handler fills these, all from the same dialog pick; LoadFilepathXML
        /// holds the full path given to the loader, and the other two feed the text boxes.
        /// </summary>
        String LoadFilepathXML = "";
        String LoadFilenameXML = "";
        String LoadPathXML = "";

        public XMLLoad()
        {
            InitializeComponent();
            GlobalVariables.fileLoaded = false; //if we open this form then no file has been loaded yet
        }

        private void btnLoadXML_Click(object sender, EventArgs e)
        {
            // The boxes are read-only, so they hold text only after a successful browse, which
            // also means LoadFilepathXML has been set.
            if (tbLoadFilename.Text == "" || tbLoadFilepath.Text == "")
            {
                MessageBox.Show("          There is no file selected," + Environment.NewLine + Environment.NewLine +
                                        "use the Browse button to select a file.", "No File Selected");
                return;
            }
            // Names are compared after ToLower, so DemoData.XML and demodata.xml are both refused.
            if (tbLoadFilename.Text.ToLower() == "demodata.xml")
            {
                MessageBox.Show("           DemoData.xml can't be loaded," + Environment.NewLine + Environment.NewLine +
                                            "use \"Load Demonstrator\" from \"Help\" menu.", "DemoData.xml Selected");
                return;
            }

            if (tbLoadFilename.Text.ToLower() == "n_t_f_data.xml")
            {
                MessageBox.Show("N_T_F_Data.xml can't be loaded", "N_T_F_Data.xml Selected");
                return;
            }

            if (XMLFileFnctns.loadXML(LoadFilepathXML) == true)  //successfully loaded - other wise we will remain on this form so user can reselect a file
            {
                GlobalVariables.fileLoaded = true;
                this.Close();
            }
        }

        private void btnBrowseLoadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();

            //--- see if backupDir exists - if not then create it - save this location to setting.settings and set this as initial dir for dialog
            if (System.IO.Directory.Exists(NameThatFile.Properties.Settings.Default.backupDir))
                { f.InitialDirectory = NameThatFile.Properties.Settings.Default.backupDir; }
            else  //not exist - create it and save changes
            { 
                // Uses GlobalVariables.pathBackupXML instead and saves it as the new backupDir, so
                // later browses start in that folder.
                System.IO.Directory.CreateDirectory(GlobalVariables.pathBackupXML);
                NameThatFile.Properties.Settings.Default.backupDir = GlobalVariables.pathBackupXML;
                NameThatFile.Properties.Settings.Default.Save();

                f.InitialDirectory = GlobalVariables.pathBackupXML;
            }

            f.Filter = "XML Files (*.xml)|*.xml";
            f.FilterIndex = 0;
            f.DefaultExt = "xml";
            f.RestoreDirectory = true;
            DialogResult dr = f.ShowDialog();

            if (dr == DialogResult.OK)
            {
                // The filter alone does not stop a typed name with another extension, so the
                // extension is checked again, ignoring case.
                if (Path.GetExtension(f.FileName).Equals(".xml", StringComparison.OrdinalIgnoreCase) == false)
                {
                    MessageBox.Show("The type of the selected file is not supported by this application. You must select an XML file.", "Invalid File Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Nothing here changes when the dialog is cancelled or the file type is rejected,
                // so an earlier selection stays in effect.
                LoadFilepathXML = f.FileName;             //'Returns file name with full path From dialog box
                LoadFilenameXML = Path.GetFileName(f.FileName);    //Returns just the filename by itself
                LoadPathXML = Path.GetDirectoryName(f.FileName);
                tbLoadFilepath.Text = LoadPathXML;
                tbLoadFilename.Text = LoadFilenameXML;
            }

        }

        /// <summary>
        /// This also runs when the user presses Escape, because this button is the form's
        /// CancelButton.
        /// </summary>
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(XMLLoad));
            this.tbLoadFilepath = new TextBox();
            this.btnBrowseLoadFile = new Button();
            this.btnLoadXML = new Button();
            this.lblLoadPath = new Label();
            this.btnCancel = new Button();
            this.tbLoadFilename = new TextBox();
            this.lblLoadFileName = new Label();
            this.SuspendLayout();
            // 
            // tbLoadFilepath
            // 
            this.tbLoadFilepath.BackColor = SystemColors.Window;
            this.tbLoadFilepath.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbLoadFilepath.Location = new Point(9, 36);
            this.tbLoadFilepath.Margin = new Padding(2);
            this.tbLoadFilepath.Name = "tbLoadFilepath";
            this.tbLoadFilepath.ReadOnly = true;
            this.tbLoadFilepath.Size = new Size(498, 21);
            this.tbLoadFilepath.TabIndex = 9;
            // 
            // btnBrowseLoadFile
            // 
            this.btnBrowseLoadFile.Location = new Point(802, 29);
            this.btnBrowseLoadFile.Margin = new Padding(2);
            this.btnBrowseLoadFile.Name = "btnBrowseLoadFile";
            this.btnBrowseLoadFile.Size = new Size(113, 30);
            this.btnBrowseLoadFile.TabIndex = 10;
            this.btnBrowseLoadFile.Text = "Browse";
            this.btnBrowseLoadFile.UseVisualStyleBackColor = true;
            this.btnBrowseLoadFile.Click += new EventHandler(this.btnBrowseLoadFile_Click);
            // 
            // btnLoadXML
            // 
            this.btnLoadXML.Location = new Point(9, 70);
            this.btnLoadXML.Margin = new Padding(2);
            this.btnLoadXML.Name = "btnLoadXML";
            this.btnLoadXML.Size = new Size(779, 30);
            this.btnLoadXML.TabIndex = 8;
            this.btnLoadXML.Text = "Load Data File";
            this.btnLoadXML.UseVisualStyleBackColor = true;
            this.btnLoadXML.Click += new EventHandler(this.btnLoadXML_Click);
            // 
            // lblLoadPath
            // 
            this.lblLoadPath.AutoSize = true;
            this.lblLoadPath.Location = new Point(7, 20);
            this.lblLoadPath.Margin = new Padding(2, 0, 2, 0);
            this.lblLoadPath.Name = "lblLoadPath";
            this.lblLoadPath.Size = new Size(78, 13);
            this.lblLoadPath.TabIndex = 11;
            this.lblLoadPath.Text = "File Load Path:";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(802, 70);
            this.btnCancel.Margin = new Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(112, 30);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // tbLoadFilename
            // 
            this.tbLoadFilename.BackColor = SystemColors.Window;
            this.tbLoadFilename.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbLoadFilename.Location = new Point(510, 36);
            this.tbLoadFilename.Margin = new Padding(2);
            this.tbLoadFilename.Name = "tbLoadFilename";
            this.tbLoadFilename.ReadOnly = true;
            this.tbLoadFilename.Size = new Size(279, 21);
            this.tbLoadFilename.TabIndex = 13;
            // 
            // lblLoadFileName
            // 
            this.lblLoadFileName.AutoSize = true;
            this.lblLoadFileName.Location = new Point(508, 20);
            this.lblLoadFileName.Margin = new Padding(2, 0, 2, 0);
            this.lblLoadFileName.Name = "lblLoadFileName";
            this.lblLoadFileName.Size = new Size(57, 13);
            this.lblLoadFileName.TabIndex = 11;
            this.lblLoadFileName.Text = "File Name:";
            // 
            // XMLLoad
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(925, 132);
            this.Controls.Add(this.tbLoadFilename);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblLoadFileName);
            this.Controls.Add(this.lblLoadPath);
            this.Controls.Add(this.tbLoadFilepath);
            this.Controls.Add(this.btnBrowseLoadFile);
            this.Controls.Add(this.btnLoadXML);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(2);
            this.MaximumSize = new Size(941, 171);
            this.MinimumSize = new Size(941, 171);
            this.Name = "XMLLoad";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Load New Data File";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
