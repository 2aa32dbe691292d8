using System;
using System.IO;
using System.Windows.Forms;
using NameThatFile.Properties;

namespace NameThatFile
{
    /// <summary>
    /// Whole-file work on the live data file: a new empty file, loading a copy of another data
    /// file, and its size.
    /// </summary>
    public static class XMLFileFnctns
    {
        /// <summary>
        /// Offers a backup of the current file, then writes an empty data file and loads it.
        /// </summary>
        public static bool newXML()
        {
            offerBackup();
            try
            {
                Directory.CreateDirectory(GlobalVariables.pathFolderDataXML);
                XMLDataFnctns.emptyData().Save(GlobalVariables.pathDataXML);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The new data file could not be created:" + Environment.NewLine + ex.Message, "File error");
                return false;
            }
            GlobalVariables.newFileCreated = XMLDataFnctns.redefineXMLdoc(GlobalVariables.pathDataXML);
            resetDataSettings();
            return GlobalVariables.newFileCreated;
        }

        /// <summary>
        /// Checks the file is a data file, offers a backup of the current one, then copies the
        /// file over the live data file and loads it.
        /// </summary>
        public static bool loadXML(string path)
        {
            if (XMLDataFnctns.readData(path) == null)
            {
                MessageBox.Show("The selected file is not a data file of this program.", "Invalid Data File");
                return false;
            }
            offerBackup();
            try
            {
                Directory.CreateDirectory(GlobalVariables.pathFolderDataXML);
                File.Copy(path, GlobalVariables.pathDataXML, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The data file could not be loaded:" + Environment.NewLine + ex.Message, "File error");
                return false;
            }
            bool loaded = XMLDataFnctns.redefineXMLdoc(GlobalVariables.pathDataXML);
            resetDataSettings();
            return loaded;
        }

        public static long noXMLBytes()
        {
            FileInfo file = new FileInfo(GlobalVariables.pathDataXML);
            return file.Exists ? file.Length : 0;
        }

        private static void offerBackup()
        {
            if (File.Exists(GlobalVariables.pathDataXML))
            {
                using (XMLBackup backup = new XMLBackup())
                {
                    backup.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Settings that name things in the previous data are cleared; the spaces rule follows the
        /// new data.
        /// </summary>
        private static void resetDataSettings()
        {
            Settings.Default.allowSpacesFilenames = XMLDataFnctns.EntriesWithSpaces();
            Settings.Default.currentXMLBytes = noXMLBytes();
            Settings.Default.mainScheme = "";
            Settings.Default.filesortStartFolder = "";
            Settings.Default.filesortCBSFName = "";
            Settings.Default.Save();
        }
    }
}
