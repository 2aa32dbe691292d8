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
        fileparts = NewPatterns.Select(i => i.ToString()).ToArray();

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
    /// These numbers must match the index layout that splitFilename returns.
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
