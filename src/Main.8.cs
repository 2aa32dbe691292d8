using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {
        // ########################################################
        // attempt to write details of last item archived to file system - within the Name That File root folder
        private void save_last_csv(string[] strSave_these)
        {
            // Open and run thru as text
            string[] read_lines = System.IO.File.ReadAllLines(strMyURL);
            // Starts at the "lastArchived1" line, or at line 0 when none is found.
            int fdx = System.Math.Max(Array.FindIndex(read_lines, line => line.Contains("lastArchived1")), 0);

            try
            {

                // save the settings to file
                read_lines[fdx] = "lastArchived1," + "\"" + cbCat1.Text + "\"" + "," + "\"" + tbPrecat1.Text + "\"";
                read_lines[fdx + 1] = "lastArchived2," + "\"" + cbCat2.Text + "\"" + "," + "\"" + tbPrecat2.Text + "\"";
                read_lines[fdx + 2] = "lastArchived3," + "\"" + cbCat3.Text + "\"" + "," + "\"" + tbPrecat3.Text + "\"";
                read_lines[fdx + 3] = "lastArchived4," + "\"" + cbCat4.Text + "\"" + "," + "\"" + tbPrecat4.Text + "\"";
                read_lines[fdx + 4] = "lastNote2," + "\"" + tbNote.Text + "\"" + "," + "\"" + "" + "\"";
                // Uses the fifth ghost entry, so strGhosts must hold at least five items.
                read_lines[fdx + 5] = "lastMonth," + "\"" + strGhosts[4] + "\"" + "," + "\"" + tbDate.Text + "\"";
                read_lines[fdx + 6] = "lastAdHoc," + "\"" + Convert.ToString(intAdHocLoaded) + "\"";
                read_lines[fdx + 7] = "lastScheme," + "\"" + Convert.ToString(intSchemeNo) + "\"";    // track scheme number last loaded
                read_lines[fdx + 8] = "lastFilename," + "\"" + Convert.ToString(txtFileNameNoExtn()) + "\"";     // track filename last loaded

                // builds the save_last_csv file
                System.IO.File.WriteAllLines(strMyURL, read_lines);
            }
            catch
            {
                // Any failure, including the write, is dropped without notice.
                ;
            }
        }

    }
}
