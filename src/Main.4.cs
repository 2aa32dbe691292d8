using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {
        // take text from csv file and populate category 1
        private void loadCSVSchemes ( int intItemNumber , String strMatch )
        {
            // stop list change handlers performing work we don't need at the moment
            bListChangeOrigin = false;

            // Match position in a category line, -1 when absent.
            int startIndex; // declare an int to help with search

            // clear dependant field otherwise subsequent actions may choke
            ClearListboxes(intItemNumber);

            // go and get the text assuming strMatch is not empty
            if (!string.IsNullOrEmpty(strMatch))
            {  // protect errors in seeking lines start with * empty / does not exist
                // Only a search on the first category empties combos 2 and 3.
                if (intItemNumber == 1)
                {  // cat 2 and cat 3 CBs only exist when using panel 1 through four, or cat 1 as simple interface
                    cbCat2.Items.Clear();
                    cbCat3.Items.Clear();
                }
                // get the lines from the csv file 
                foreach (var strLines in Globals.strCategories)
                {
                    // Case-insensitive search from the start of each line; a line with several
                    // matches gives only the first.
                    startIndex = strLines.IndexOf(strMatch, 0, StringComparison.CurrentCultureIgnoreCase);
                    if (startIndex > -1)
                    {
                        // copy match to part 
                        string strResult = strLines.Substring(startIndex + strMatch.Length);
                        // search, if # pull a # into the listbox
                        switch (intItemNumber)
                        {
                            case 1:
                                {
                                    // this will be the first position in the sort order
                                    if (IsNumeric(strResult))
                                    {
                                        lbCat1.Items.Add(cbCat1.Text + strResult);
                                    }
                                    break;
                                }

                            case 2:
                                {
                                    if (IsNumeric(strResult))
                                    {
                                        lbCat2.Items.Add(cbCat1.Text + cbCat2.Text + strResult);
                                    }
                                    break;
                                }

                            case 3:
                                {
                                    if (IsNumeric(strResult))
                                    {
                                        lbCat3.Items.Add(cbCat1.Text + cbCat2.Text + cbCat3.Text + strResult);
                                    }
                                    break;
                                }

                            case 4:
                                {
                                    if (IsNumeric(strResult))
                                    {
                                        lbCat4.Items.Add(cbCat1.Text + cbCat2.Text + cbCat3.Text + cbCat4.Text + strResult);
                                    }
                                    break;
                                }
                        }
                    }
                }
            }
            bListChangeOrigin = true;
        }

        private void LabelHover(Label sLabel, bool bHighlight)
        {
            if (bHighlight == true)
            {
                // Uses a non-short-circuit OR, so either condition is enough to close the panels.
                if (sLabel.Enabled == true | bEnableFlyouts == true)
                {
                    HidepnlAlphaPanels();
                }
            }
        }

        private void cbCat_KeyDown ( object sender , KeyEventArgs e )
        {
            if (e.KeyCode == Keys.Down)
            {
                switch (((ComboBox)(sender)).Name)
                {
                    case "cbCat1":
                        {
                            var logConverter = new BooleanConverter();
                            // The Down arrow moves focus to the matching list only while that list
                            // is enabled.
                            if ((bool)logConverter.ConvertFromString(lbCat1.Enabled.ToString()))
                            {
                                lbCat1.Focus();
                            }

                            break;
                        }
                    case "cbCat2":
                        {
                            var logConverter = new BooleanConverter();
                            if ((bool)logConverter.ConvertFromString(lbCat2.Enabled.ToString()))
                            {
                                lbCat2.Focus();
                            }

                            break;
                        }

                    case "cbCat3":
                        {
                            var logConverter = new BooleanConverter();
                            if ((bool)logConverter.ConvertFromString(lbCat3.Enabled.ToString()))
                            {
                                lbCat3.Focus();
                            }

                            break;
                        }

                    case "cbCat4":
                        {
                            var logConverter = new BooleanConverter();
                            if ((bool)logConverter.ConvertFromString(lbCat4.Enabled.ToString()))
                            {
                                lbCat4.Focus();
                            }

                            break;
                        }
                }
            }
        }

        private void HidepnlAlphaPanels()
        {
            panel1.Visible = false;
            panel2.Visible = false;
            panel3.Visible = false;
            panel4.Visible = false;

        }

        // allows ENTER to OK in the Address Text Boxes
        private void tbEntryCat_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter clears bBlockingEnter; any other key sets it.
            if (e.KeyValue == (int)Keys.Enter)
            {
                this.bBlockingEnter = false;
                TextBox tbEntry = (TextBox)sender;
                // Setting TopMost on and off brings the form to the front without keeping it above
                // other windows.
                this.TopMost = true;
                this.TopMost = false;
                tbEntry.Parent.Refresh();
            }
            else
                this.bBlockingEnter = true;  // a shortcut to control side-effects of pressing enter
        }

    }
}
