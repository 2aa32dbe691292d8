using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace NameThatFile {
  class FileMoveUtilities {
    /// <summary>
    /// Output layout: index 0 is the financial year, or empty if there is no date. Indexes 1 to 6
    /// hold up to six name parts, padded with "". On any exception seven empty strings are returned
    /// and exceptionsFound is true.
    /// </summary>
    public static void splitFilename(string filename, out string[] fileparts, out bool exceptionsFound) {
      string[] saTemp = {"", "", "", "", "", "", "" };
      Regex reDateFormat = new Regex(@"(19|20)\d\d-(0[1-9]|1[012])-(0[1-9]|[12][0-9]|3[01])");
      try {
        string strFileNoExt = Path.GetFileNameWithoutExtension(filename);
        string[] patterns = strFileNoExt.Split('_');
        int count = patterns.Count();

        List<string> NewPatterns = new List<string>();

        // Add fin year
        if (reDateFormat.Matches(strFileNoExt).Count > 0) {             // If it has a date in the file name, use that as the Branding year, not today's date.
          MatchCollection theMatchList = reDateFormat.Matches(strFileNoExt);
          foreach (Match match in theMatchList) {
            try {
              DateTime dt = Convert.ToDateTime(match.ToString());
              // Months after finYearLastMonth belong to the next year. With a last month of 6,
              // 2023-08-15 gives 2024 and 2023-03-01 gives 2023.
              if (dt.Month > Properties.Settings.Default.finYearLastMonth) {
                NewPatterns.Add((dt.Year + 1).ToString());
              } else {
                NewPatterns.Add(dt.Year.ToString());
              }
              break;                                                    // Only use first match
            } catch (FormatException) {
              MessageBox.Show("Some of the filenames contain dates in the wrong format");
            }
          }
          // A date that can't be (such as the 31st of February) gives no year.
          if (NewPatterns.Count == 0)
            NewPatterns.Add("");
        } else {
          NewPatterns.Add("");
        } 
        // Seven or more parts take the branch below, where the first five are kept and the rest
        // are merged.
        if (count < 7) {
          for(int i = 0; i < 6; i++) {
            if (i < count) {
              NewPatterns.Add(patterns[i]);
            } else {
              NewPatterns.Add("");
            }
          }
        } else {
          // Too many name components. Merge the ones in exccess of 5
          if (count > 6) {
            string item5;
            for (int i = 0; i < 5; i++) {
              if (i < count) {
                NewPatterns.Add(patterns[i]);
              }
            }
            // Everything after the fifth underscore becomes the sixth part, underscores included.
            // For example, a_b_c_d_e_f_g gives "f_g". Replace removes every copy of the prefix,
            // not only the leading one.
            item5 = strFileNoExt.Replace(patterns[0] + "_" + patterns[1] + "_" + patterns[2] + "_" + patterns[3] + "_" + patterns[4] + "_", "");
            NewPatterns.Add(item5);
          }
        }
        fileparts = NewPatterns.ToArray();

        exceptionsFound = false;
      }
      catch {
        fileparts = saTemp.ToArray();
        exceptionsFound = true;
      }
    }
    /// <summary>
    /// Adds _001, _002 and so on until no file has that path. Past 999 the suffix simply gets
    /// longer, for example _1000.
    /// </summary>
    public static string newFileName(string destFilePath) {             // This method generates a fresh/unique file name + path
      int intIterator = 0;                                              // Used to increment the filename prefix by 1 until it is unique                                       
      string destFileName = Path.GetFileNameWithoutExtension(destFilePath);
      string destExtension = Path.GetExtension(destFilePath);
      string destFolder = Path.GetDirectoryName(destFilePath);
      string newFilePath = destFilePath;
      while (File.Exists(newFilePath)) {
        intIterator++;
        string strIterator = intIterator.ToString("000");              
        string strSuffix = "_" + strIterator;
        string strFileName = string.Format("{0}{1}", destFileName, strSuffix);
        newFilePath = Path.Combine(destFolder, strFileName + destExtension);
      }
      return newFilePath;
    }
    /// <summary>
    /// Maps a filesort (SFOrderData: at 0 to 6 the subfolder, if any, of Part 1 to 6 and Year, at
    /// 7 to 12 the delete-from-filename flag of Part 1 to 6) onto the five subfolder levels: the
    /// part each level takes, its index as GetSubfolderIndex gives it, and its delete flag.
    /// </summary>
    public static void SubfolderOrder(string[] SFOrderData, string[] subfoldersSelected, int[] subFolderSelectedIndex, bool[] chbDelFrFnameChecked) {
      string[] subfolders = new String[] { "Subfolder 1", "Subfolder 2", "Subfolder 3", "Subfolder 4", "Subfolder 5" };
      string[] fileparts = new String[] { "Part 1", "Part 2", "Part 3", "Part 4", "Part 5", "Part 6", "Year" };
      for (int i = 0; i < 5; i++) {
        subFolderSelectedIndex[i] = 0;
        subfoldersSelected[i] = "";
        chbDelFrFnameChecked[i] = false;
      }
      for (int i = 0; i < 5; i++) {
        for(int k= 0; k < 7; k++) {
          if(SFOrderData[k] == subfolders[i]) {
            subfoldersSelected[i] = fileparts[k];
            subFolderSelectedIndex[i] = GetSubfolderIndex(fileparts[k]);
            // Year (k = 6) has no delete flag, so the k < 6 test keeps the read inside
            // 7 to 12.
            if(k < 6 && SFOrderData[k+7] == "true")
            chbDelFrFnameChecked[i] = true;
          }
        }
      }
    }
    /// <summary>
    /// Returns the destination file path for a finished file name: the destination folder, the
    /// subfolders that SubfolderOrder gave, and the name's remaining parts. It can return an
    /// empty string if the selected subfolders do not match the filename parts.
    /// </summary>
    public static String GenerateFilePath(string filename, string ext, string destFolder, string[] subfoldersSelected, int[] subFolderSelectedIndex, bool[] chbDelFrFnameChecked) {
      string path = "";
      bool filenamePart = false;

      string[] parts;

      bool exceptionsFound;
      splitFilename(filename, out parts, out exceptionsFound);
      String subfolders = "";
      // Each of the five subfolder slots takes the filename part its index maps to; the -2
      // offset turns the scheme index (3 to 8) into the position within parts.
      for (int i = 0; i < 5; i++) {
        if (subfoldersSelected[i] != "")
          subfolders = subfolders + @"\" + parts[subFolderSelectedIndex[i] -2];
      }

      // Indexes 3 to 8 are the six filename parts; a part is left out of the name only when
      // it is used as a subfolder and that subfolder level's delete flag is set.
      for (int i = 3; i < 9; i++) {
        filenamePart = false;
        for (int k = 0; k < 5; k++) {
          if (subFolderSelectedIndex[k] == i && chbDelFrFnameChecked[k])
            filenamePart = true;
        }

        //if part is not a subfolder and is not to be deleted then add it to the filename
        if (!filenamePart && parts[i-2] != "") {
          path = path + "_" + parts[i - 2];
          filenamePart = false;
        }
      }

      if (path != "") {
        // Drops the leading "_" added before the first part, e.g. "_A_B" becomes "A_B".
        path = path.Remove(0, 1);
        string fullpath = "";
        string lastChar = destFolder.Substring(destFolder.Length - 1);
        string folderPathMinusLastChar = destFolder.Remove(destFolder.Length - 1);
        // A trailing backslash on the destination root is removed so the joined path does
        // not contain a doubled separator.
        if (lastChar == @"\")
          fullpath = folderPathMinusLastChar + subfolders + @"\" + path + ext;
        else
          fullpath = destFolder + subfolders + @"\" + path + ext;

        return fullpath;
      } else
        return "";
    }
    /// <summary>
    /// These numbers are two above the index in the array that splitFilename returns; callers subtract 2.
    /// </summary>
    public static int GetSubfolderIndex(string subFolder) {                 // Returns an index value of 2 to 8 depending on the subfolder, otherwise 0

      switch (subFolder) {
        case "Year" : return 2;
        case "Part 1": return 3;
        case "Part 2": return 4;
        case "Part 3": return 5;
        case "Part 4": return 6;
        case "Part 5": return 7;
        case "Part 6": return 8;
      }
      return 0;
    }
  }
}
