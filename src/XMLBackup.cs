/*
 * Lets the user copy the data file at GlobalVariables.pathDataXML to a chosen folder under a
 * chosen name, and reports the outcome through the static result property. Loading the form clears
 * result, fills in a timestamped name and makes sure the stored backup folder exists, falling back
 * to GlobalVariables.pathBackupXML. The folder and file browsers both save the chosen folder back
 * to the user settings. Each change to the name box goes through CheckFilenameCompatible, which
 * undoes a change that testNote rejects. A successful copy sets result true and closes the form; a
 * refusal or failure leaves it false.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;

namespace NameThatFile
{
	public partial class XMLBackup : Form
	{
		/// <summary>
		/// This is static, so it outlives the form instance and callers read it through result.
		/// Each opening clears it, so closing by the title bar leaves it false.
		/// </summary>
		private static bool _result;

		/// <summary>
		/// The two note fields hold the last two texts of the name box, and stringNoteNo says which
		/// of them takes the next change.
		/// </summary>
		private string textNote1 = "";
		private string textNote2 = "";
		private int stringNoteNo = 1;

		//----------------------------------------------------------------------
		public XMLBackup()
		{
			InitializeComponent();
		}
		//----------------------------------------------------------------------
		public static bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		//----------------------------------------------------------------------
		private void XMLBackup_Load(object sender, EventArgs e)
		{
			// Cleared here so a value from an earlier use of the form cannot leak into this one.
			_result = false;

			// Setting the text raises TextChanged, so the generated name is stored in textNote1
			// and stringNoteNo becomes 2.
			setFilename();

			// if no default setting, use data directory
			if (Directory.Exists(Properties.Settings.Default.backupDir))
			{
				// directory exists - OK
				tbBackupFilepath.Text = Properties.Settings.Default.backupDir;
			}
			else
			{
				// directory does not exist - create it
				Directory.CreateDirectory(GlobalVariables.pathBackupXML);
				Properties.Settings.Default.backupDir = GlobalVariables.pathBackupXML;
				Properties.Settings.Default.Save();
				tbBackupFilepath.Text = Properties.Settings.Default.backupDir;
			}
		}
		//======================================================================
		private void setFilename()
		{
			tbBackupFilename.Text = backupFilename();
		}

		internal static string backupFilename()
		{
			// Gives a name without extension that changes every second, for example a time of
			// 14:05:09 becomes the suffix part 140509.
			return "N_T_F_Data_Backup_" + DateTime.Now.ToString("yyyy-MM-dd_HHmmss");
		}
		//======================================================================

		private void btnBrowseBckupDir_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog f = new FolderBrowserDialog { Description = "Select your path" }; 
			f.ShowNewFolderButton = true;
			// An invalid stored folder is replaced by GlobalVariables.pathBackupXML and saved, so
			// the dialog always opens on a folder that exists.
			if (Directory.Exists(Properties.Settings.Default.backupDir))
			{
				// directory exists - OK
				f.SelectedPath = Properties.Settings.Default.backupDir;
			}
			else
			{
				// directory does not exist - create it
				Directory.CreateDirectory(GlobalVariables.pathBackupXML);
				Properties.Settings.Default.backupDir = GlobalVariables.pathBackupXML;
				Properties.Settings.Default.Save();
				f.SelectedPath = GlobalVariables.pathBackupXML;
			}

			// Disposes the dialog once the choice has been read.
			using (f)
			{
				if (f.ShowDialog() == DialogResult.OK)
				{
					// directory selected
					if (Properties.Settings.Default.backupDir != f.SelectedPath)
					{
						// chosen path is not the same as the default path

							// change the default
							Properties.Settings.Default.backupDir = f.SelectedPath;

							// display the path in the window
							tbBackupFilepath.Text = f.SelectedPath;

							// Save the whole config so that it will be loaded the next  
							// time the app runs 
							Properties.Settings.Default.Save();
					}
				}
			}
		}
		//======================================================================
		private void btnBackupXML_Click(object sender, EventArgs e)
		{
			backupXML();
		}
		//======================================================================

		private void backupXML()
		{
			string fileDest;

			// The extension is added here, which is why the file browser strips it from the name
			// it puts in the box.
			fileDest = tbBackupFilepath.Text + @"\" + tbBackupFilename.Text + ".xml";
			// The comparisons are exact and case sensitive, so only these two spellings are
			// refused.
			if (tbBackupFilename.Text == "N_T_F_Data")
			{
				MessageBox.Show("You cannot use the name  \" N_T_F_Data \"");
				_result = false;
			}
			else if (tbBackupFilename.Text == "DemoData")
			{
				MessageBox.Show("You cannot use the name  \" DemoData \"");
				_result = false;
			}

			else if (File.Exists(fileDest))
			{
				// The copy overwrites only after the user answers Yes; answering No keeps the form
				// open.
				if (MessageBox.Show("    The chosen filename already exists" + Environment.NewLine + Environment.NewLine +
					"Do you want to overwrite the existing backup?", "Backup file exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					copyBackupFile(fileDest);
				}
				else
				{
					_result = false;
				}
			}
			else
			{
				copyBackupFile(fileDest);
			}
		}
		//======================================================================

		private void copyBackupFile(string destFilename)
		{
			try
			{
				// Overwrite is true because any existing file has already been confirmed by
				// backupXML.
				File.Copy(GlobalVariables.pathDataXML, destFilename, true);

				MessageBox.Show("Data file has been backed up");

				// Resets the name box before closing, which also passes through
				// CheckFilenameCompatible.
				setFilename();

				_result = true;

				this.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show("An error occurred while attempting to backup the data file. The error is:" +
					Environment.NewLine + Environment.NewLine + ex.ToString() + Environment.NewLine);
				// On failure the form stays open so the user can pick another folder or name.
				_result = false;
			}
		}
		//======================================================================

		private void btnRefreshBackupFilename_Click(object sender, EventArgs e)
		{
			setFilename();
		}

		//----------------------------------------------------------------------
		private void CheckFilenameCompatible()
		{
			// Each call stores the new text in the current slot, flips the slot and, if the text
			// is rejected, puts back the other slot's text. Example: the box holds "abc" with slot
			// 2 next, and the user types "abc*": textNote2 becomes "abc*", then textNote1 "abc" is
			// put back; that assignment raises TextChanged again, which stores "abc" in textNote1
			// and flips back to slot 2, so the box and slots stay consistent.
			if (stringNoteNo == 1)
			{
				textNote1 = tbBackupFilename.Text;
				stringNoteNo = 2;

				if (testNote(textNote1) == true)
				{
					tbBackupFilename.Text = textNote2;
					if (textNote2 != "")
					{
						// Moves the caret to the end of the restored text so typing continues
						// there.
						tbBackupFilename.SelectionStart = tbBackupFilename.Text.Length;
						tbBackupFilename.SelectionLength = 0;
					}
					else
					{
						// With nothing to restore the box is left empty and only gets the focus.
						tbBackupFilename.Select();
					}
				}
			}

			else if (stringNoteNo == 2)
			{
				textNote2 = tbBackupFilename.Text;
				stringNoteNo = 1;

				if (testNote(textNote2) == true)
				{
					tbBackupFilename.Text = textNote1;
					if (textNote1 != "")
					{
						tbBackupFilename.SelectionStart = tbBackupFilename.Text.Length;
						tbBackupFilename.SelectionLength = 0;
					}
					else
					{
						tbBackupFilename.Select();
					}
				}
			}
		}
		//----------------------------------------------------------------------

		// Tests a string and returns true if the string contains words or characters that are not allowed.  Also,
		//  gives a message window explaining why_.
		private bool testNote(string testString)
		{
			// The check itself is done by XMLDataFnctns; this method only adds the message.
			if (XMLDataFnctns.filenameCompatibleUnderscoresAllowed(testString) == true)
			{
				MessageBox.Show("  Filename contains words or characters" + Environment.NewLine + 
					"        that are not allowed", "Non valid Entry");

				return true;
			}
			return false;
		}
		//----------------------------------------------------------------------
		private void tbBackupFilename_TextChanged(object sender, EventArgs e)
		{
			CheckFilenameCompatible();
		}
		//----------------------------------------------------------------------

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// The form's CancelButton is this button, so Esc also ends here with result false.
			_result = false;
			this.Close();
		}

		private void btnBrowseBckupFile_Click(object sender, EventArgs e)
		{
			//Create a dialog box
			using OpenFileDialog	browseBackupFile = new OpenFileDialog();
			
			// Start in the default backup folder

			if (Directory.Exists(Properties.Settings.Default.backupDir))
			{
				browseBackupFile.InitialDirectory = Properties.Settings.Default.backupDir;
			}
			else
			{
				// directory does not exist - create it
				Directory.CreateDirectory(GlobalVariables.pathBackupXML);
				Properties.Settings.Default.backupDir = GlobalVariables.pathBackupXML;
				Properties.Settings.Default.Save();
				browseBackupFile.InitialDirectory = GlobalVariables.pathBackupXML;
			}
			
			browseBackupFile.Filter = "XML Files (*.xml)|*.xml";
			browseBackupFile.FilterIndex = 0;
			browseBackupFile.DefaultExt = "xml";
			browseBackupFile.RestoreDirectory = true;
			
			// OK button is pressed
			if (browseBackupFile.ShowDialog() == DialogResult.OK)
			{
				// The name goes back without its extension because backupXML adds ".xml", and
				// picking an existing file leads to the overwrite question.
				tbBackupFilename.Text = Path.GetFileNameWithoutExtension(browseBackupFile.FileName);
				tbBackupFilepath.Text = Path.GetDirectoryName(browseBackupFile.FileName);
				Properties.Settings.Default.backupDir = Path.GetDirectoryName(browseBackupFile.FileName);

				Properties.Settings.Default.Save();
			}
		}
	}
}
