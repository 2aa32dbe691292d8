using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Linq;
using System.Drawing;


namespace NameThatFile
{
    /// <summary>
    /// Description of FormPDFRead.
    /// </summary>
    public partial class PDFRead : Form
    {
        #region Events

        #region SCHEME & FILENAME

        // Filename
        ///////////

        private bool testNoteCharsOnly(string testString)
        {
            // check test for disallowed characters
            if (XMLDataFnctns.filenameCompatibleCharactersOnly(testString))
            {
                // Returning true means the entry was rejected and the user has already been
                // warned, so callers treat true as "stop".
                MessageBox.Show("  Entry contains words or characters" +
                    Environment.NewLine + "that are incompatible with file names," +
                    Environment.NewLine + "       or a reserved character!", "Non valid Entry", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }


        // Scheme
        /////////

        private bool HasProgressionTag(string testString)
        {
            string lastThreeChars = "";
            // Strings shorter than three characters keep an empty tail and so never count as
            // tagged. For example "Stage 2 ->" ends in " ->" and returns true, while "->" returns
            // false.
            if (testString.Length > 2)
            {
                lastThreeChars = testString.Substring(testString.Length - 3);
            }

            const string standardArrow = " ->";
            if (lastThreeChars == standardArrow)
            {
                return true;
            }
            return false;
        }


        // Category Textboxes
        /////////////////////

        private void tbCat1_TextChanged(object sender, EventArgs e)
        {
            if (tbCat1.Text == "")
            {
                // Categories are cleared from the last slot back to the first. Emptying slot 1
                // while any later slot still holds a category is refused, and the previous
                // category is put back.
                if (currentCats[1] != "" || currentCats[2] != "" || currentCats[3] != "")
                {
                    MessageBox.Show("You must clear the last list box first by selecting blank categories", "Clear last category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Setting Text here raises this handler again with a non-empty value, which
                    // rebuilds the list for the restored category.
                    tbCat1.Text = currentCats[0];
                    showType = "all";
                    PopulateLbEntries(currentCats[0], 1);
                    // noChangeFlag is raised around the programmatic selection so selection
                    // handlers can tell it apart from a user pick.
                    noChangeFlag = true;
                    lbCat1.SelectedItem = currentEntries[0];
                    noChangeFlag = false;
                    return;
                }
                showType = "all";
                PopulateLbEntries("", 1);
                // 0 means no category slot is in use, so no category text goes into the filename.
                catNoEnabled = 0; // Treat empty as the 0 entry so that it is removed from the filename
                currentCats[0] = "";
                currentEntries[0] = "";
                lbCat1.ClearSelected();
                // Category n writes to fileNameDetails[2 * n]: 2, 4, 6 and 8 for categories 1 to
                // 4.
                fileNameDetails[2] = "";
                tbEntryCat1.Text = "";
                preCatText[0] = "";
                tbPrecat1.Visible = false;
                UpdateFilenameTextbox();
                CatsEnable(false, 0);
            }
            else
            {
                showType = "all";
                PopulateLbEntries(tbCat1.Text, 1);
                catNoEnabled = 1; // Enable 1st Category
                CatsEnable(true, catNoEnabled - 1);
                // currentCats[0] still holds the previous category at this point, because it is
                // only updated after the filename refresh below. A match means the user came back
                // to the same category, so the old entry is reselected.
                if (tbCat1.Text == currentCats[0])
                {
                    noChangeFlag = true;
                    lbCat1.SelectedItem = currentEntries[0];
                    noChangeFlag = false;
                }
                else
                {
                    noChangeFlag = true;
                    // A new category starts with its first list item selected and no current
                    // entry. This needs the list to hold at least one item.
                    lbCat1.SetSelected(0, true);
                    currentEntries[0] = "";
                    noChangeFlag = false;
                    fileNameDetails[2] = "";

                }
                UpdateFilenameTextbox();
                // Updated last so the comparison above sees the category that was in use before
                // this change.
                currentCats[0] = tbCat1.Text;
            }
        }


        private void tbCat2_TextChanged(object sender, EventArgs e)
        {
            if (tbCat2.Text == "")
            {
                // The same last-to-first rule applies. Slot 2 can only be emptied when slots 3 and
                // 4 are empty.
                if (currentCats[2] != "" || currentCats[3] != "")
                {
                    MessageBox.Show("You must clear the last list box first by selecting blank categories", "Clear last category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbCat2.Text = currentCats[1];
                    showType = "all";
                    PopulateLbEntries(currentCats[1], 2);
                    noChangeFlag = true;
                    lbCat2.SelectedItem = currentEntries[1];
                    noChangeFlag = false;
                    return;
                }
                showType = "all";
                PopulateLbEntries("", 2);
                // One category stays in use, so the second one drops out of the filename.
                catNoEnabled = 1;

                // Treat empty as the 1st entry so that it is removed from the filename

                currentCats[1] = "";
                currentEntries[1] = "";
                lbCat2.ClearSelected();
                fileNameDetails[4] = "";
                tbEntryCat2.Text = "";
                preCatText[1] = "";
                tbPrecat2.Visible = false;
                UpdateFilenameTextbox();
                CatsEnable(false, 1);
            }
            else
            {
                showType = "all";
                PopulateLbEntries(tbCat2.Text, 2);
                catNoEnabled = 2;
                CatsEnable(true, 1);
                if (tbCat2.Text == currentCats[1])
                {
                    noChangeFlag = true;
                    lbCat2.SelectedItem = currentEntries[1];
                    noChangeFlag = false;
                }
                else
                {
                    noChangeFlag = true;
                    lbCat2.SetSelected(0, true);
                    currentEntries[1] = "";
                    noChangeFlag = false;
                    fileNameDetails[4] = "";

                }
                UpdateFilenameTextbox();
                currentCats[1] = tbCat2.Text;
            }


        }


        private void tbCat3_TextChanged(object sender, EventArgs e)
        {
            if (tbCat3.Text == "")
            {
                // Slot 3 can only be emptied once slot 4 is empty.
                if (currentCats[3] != "")
                {
                    MessageBox.Show("You must clear the last list box first by selecting a blank category", "Clear last category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbCat3.Text = currentCats[2];
                    showType = "all";
                    PopulateLbEntries(currentCats[2], 3);
                    noChangeFlag = true;
                    lbCat3.SelectedItem = currentEntries[2];
                    noChangeFlag = false;
                    return;
                }
                // treat moving out of an empty third as the 2nd entry to remove it from the filename
                showType = "all";
                PopulateLbEntries("", 3);
                catNoEnabled = 2;
                currentCats[2] = "";
                currentEntries[2] = "";
                lbCat3.ClearSelected();
                fileNameDetails[6] = "";
                tbEntryCat3.Text = "";
                preCatText[2] = "";
                tbPrecat3.Visible = false;
                UpdateFilenameTextbox();
                CatsEnable(false, 2);
            }
            else
            {
                showType = "all";
                PopulateLbEntries(tbCat3.Text, 3 );
                catNoEnabled = 3;
                CatsEnable(true, 2);
                if (tbCat3.Text == currentCats[2])
                {
                    noChangeFlag = true;
                    lbCat3.SelectedItem = currentEntries[2];
                    noChangeFlag = false;
                }
                else
                {
                    noChangeFlag = true;
                    lbCat3.SetSelected(0, true);
                    currentEntries[2] = "";
                    noChangeFlag = false;
                    fileNameDetails[6] = "";
                }
                UpdateFilenameTextbox();
                currentCats[2] = tbCat3.Text;
            }
        }


        private void tbCat4_TextChanged(object sender, EventArgs e)
        {
            showType = "all";
            PopulateLbEntries(tbCat4.Text, 4);
            // Slot 4 is the last one, so no later slot can block clearing it. Re-entering the same
            // category only reselects its saved entry.
            if (tbCat4.Text == currentCats[3])
            {
                noChangeFlag = true;
                lbCat4.SelectedItem = currentEntries[3];
                noChangeFlag = false;
            }
            else
            {
                if (tbCat4.Text == "")
                {
                    // treat moving out of an empty fourth as the 3rd entry to remove it from the filename
                    currentEntries[3] = "";
                    lbCat4.ClearSelected();
                    currentCats[3] = "";
                    currentEntries[3] = "";
                    tbEntryCat4.Text = "";
                    preCatText[3] = "";
                    tbPrecat4.Visible = false;
                    catNoEnabled = 3;
                    CatsEnable(false, 3);
                    lbCat4.Enabled = false;
                    fileNameDetails[8] = "";
                    lbCat4.SelectedIndex = -1;    //to de-select unhides the first entry!!!!!!
                }
                else
                {
                    currentCats[3] = tbCat4.Text;    //moved here - it screwed the enabled update if stuck above due to fnction call invoked by .text change
                    lbCat4.SetSelected(0, true);
                    currentEntries[3] = "";
                    tbEntryCat4.Enabled = true;
                    btnAlphaPanel4.Enabled = true;
                    lbCat4.Enabled = true;
                    CatsEnable(true, 3);
                    catNoEnabled = 4;
                    fileNameDetails[8] = "";
                }
                UpdateFilenameTextbox();
            }
        }


        private void btnDateNow_Click(object sender, EventArgs e)
        {
            dateTimePicker1.Value = DateTime.Now;
            // fNDNIndex maps the chosen date option to its filename slot. The date is stored with
            // a leading underscore as its separator.
            fileNameDetails[fNDNIndex[dateChecked]] = "_" + tbDate.Text;
            UpdateFilenameTextbox();
        }

        #endregion

        #region FOLDER SELECTION + FLYOUTS

        // Alpha Panels Show/Hide
        /////////////////////////
        /* Button click to force show/hide of panels */

        private void btnAlphaPanel1_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            // A visible panel is toggled off. manageAlphaPanels leaves it visible, and the next
            // line hides it.
            if (panel1.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel1.Visible = false;
                // pnlQtrs is raised only when panel1 closes and lowered when it opens, so panel1
                // is not drawn beneath it.
                pnlQtrs.BringToFront();
            }
            else
            {
                manageAlphaPanels(showPanel, null);
                pnlQtrs.SendToBack();
            }
        }


        private void btnAlphaPanel2_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            if (panel2.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel2.Visible = false;
            }
            else
            {
                manageAlphaPanels(showPanel, null);
            }
        }


        private void btnAlphaPanel3_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            if (panel3.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel3.Visible = false;
            }
            else
            {
                manageAlphaPanels(showPanel, null);
            }
        }


        private void btnAlphaPanel4_Click(object sender, EventArgs e)
        {
            Control showPanel = (Control)sender;

            if (panel4.Visible == true)
            {
                manageAlphaPanels(showPanel, null);
                panel4.Visible = false;
            }
            else
            {
                manageAlphaPanels(showPanel, null);
            }
        }


        /*  Button mouse over to show panel */
        public void manageAlphaPanels(object sender, EventArgs e)
        {
            Control senderButton = (Control)sender;

            string btnName = senderButton.Name;

            // The trailing digit of the control name picks the panel, e.g. "btnAlphaPanel3" gives
            // 3. A non-digit last character gives -1, which matches no panel and so hides all
            // four.
            int intToAPIndex = (int)Char.GetNumericValue(btnName[btnName.Length - 1]);   //ASSUMES single digit no!!!!

            mAPExecute(intToAPIndex);
        }


        /*  Mouse over 'nothing' to force panels to close */
        private void MouseHoverCloseAlphaPanels(object sender, EventArgs e)
        {
            if (!Properties.Settings.Default.noFlyouts)
            {
                closeAlphaPanels();
            }
        }


        /* Mouse over to show panels */
        private void HoverCheckFlyouts(object sender, EventArgs e)
        {
            Control senderButton = (Control)sender;

            if (!Properties.Settings.Default.noFlyouts)
            {
                manageAlphaPanels(senderButton, null);
            }
        }


        public void closeAlphaPanels()   //make it public so form can call it to move off panels
        {
            // 6 is outside 1 to 4, so every panel is hidden and none is brought forward.
            mAPExecute(6);   // To stop panels moving off screen!
        }


        public void mAPExecute(int focusNo)
        {
            // focusNo is 1-based (1 to 4). Any other value leaves focused outside 0 to 3, and the
            // loop then hides every panel.
            int focused = focusNo - 1;
            Panel[] panelsToCheck = { panel1, panel2, panel3, panel4 };

            // show the focused panel at the front, hide the others

            for (int p = 0; p < 4; p++)
            {
                if (p == focused)
                {
                    // A panel is only reordered when it was hidden. Repeated hovers over an open
                    // panel therefore leave it as it is.
                    if (!panelsToCheck[p].Visible)
                    {
                        panelsToCheck[p].Visible = true;
                        panelsToCheck[p].BringToFront();
                    }
                }
                else
                {
                    panelsToCheck[p].Visible = false;
                    panelsToCheck[p].SendToBack();
                }
            }
        }


        private void btnToggleFlyouts_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.noFlyouts)
            {
                Properties.Settings.Default.noFlyouts = false;
                btnToggleFlyouts.Text = "Disable Flyouts";
            }
            else
            {
                // Panels are closed before flyouts are switched off, because hovering will no
                // longer close them.
                closeAlphaPanels();   // stop them hovering off screen!
                Properties.Settings.Default.noFlyouts = true;
                btnToggleFlyouts.Text = "Enable Flyouts";
            }
            // The flyout choice is written to user settings so it carries over to the next
            // session.
            Properties.Settings.Default.Save();
        }

        #endregion

        #region CATEGORY ENTRIES

        private void FindListBoxMatch(int focusIndex)
        {
            List<ListBox> lbsToTest = new List<ListBox> { lbCat1, lbCat2, lbCat3, lbCat4 };
            List<TextBox> tbsToTest = new List<TextBox> { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };

            // Save prior selection before change to tb
            string lastEntry = currentEntries[focusIndex];

            // record match sequential in the list - null result scores -1
            int listMatch = lbsToTest[focusIndex].FindStringExact(tbsToTest[focusIndex].Text);

            // record match sequential in the list - null result scores -1
            // for arrow entries
            int arrowListMatch = lbsToTest[focusIndex].FindStringExact(tbsToTest[focusIndex].Text + " ->");


            // An exact match is preferred over the arrow form. Typing "Stage" selects "Stage" if
            // it is listed, and "Stage ->" only otherwise.
            if (listMatch != -1)
            {
                // Select matching listbox item
                lbsToTest[focusIndex].SetSelected(listMatch, true);

                // make the selected list item the current entry
                currentEntries[focusIndex] = lbsToTest[focusIndex].SelectedItem.ToString();
                return;
            }

            if (arrowListMatch != -1)
            {
                // Select matching listbox item
                lbsToTest[focusIndex].SetSelected(arrowListMatch, true);

                // make the selected list item the current entry
                currentEntries[focusIndex] = lbsToTest[focusIndex].SelectedItem.ToString();
                return;
            }

            // make the tb entry the current entry
            currentEntries[focusIndex] = tbsToTest[focusIndex].Text;

            // if no entry was saved to the database and its unchanged from last, no need to proceed
            if (!currentEntriesSavedDB[focusIndex] && lastEntry == currentEntries[focusIndex])
            {
                return;
            }

            // after a change or fresh entry check if you want to add it to the database
            // save after FilenameTextbox refreshed

            lbsToTest[focusIndex].ClearSelected();

            if (MessageBox.Show("\"" + tbsToTest[focusIndex].Text + "\" has been added to the filename" +
                 Environment.NewLine + "Do you want to save it to the" + Environment.NewLine + "category\"" + currentCats[focusIndex] + "\" - for future use?", "Add Entry?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                bool entryExists = true;
                // entryExists reports an entry already stored in the category. Only a new addition
                // refreshes the list and marks the slot as saved.
                XMLDataFnctns.AddCatEntry(tbsToTest[focusIndex].Text, "", currentCats[focusIndex], out entryExists);
                if (!entryExists)
                {
                    PopulateLbEntries(currentCats[focusIndex], focusIndex + 1);
                    currentEntriesSavedDB[focusIndex] = true;  // saved to DB as no filename tags
                }
                else
                {
                    currentEntriesSavedDB[focusIndex] = false;
                }
            }
            else
            {
                currentEntriesSavedDB[focusIndex] = false; // not saved to DB, so highlighting needed
            }

        }


        // Category entries
        ///////////////////

        #region unicode handling for cats - NB Brackets for disallowed will show red

        private void tbNote_TextChanged(object sender, EventArgs e)
        {
            CheckFilenameCompatible(4, 10);
        }


        private void tbEntryCat_TextChanged(object sender, EventArgs e)
        {
            Control senderTextBox = (Control)sender;

            string senderTbTextboxName = senderTextBox.Name;

            // The trailing digit of the textbox name gives the category ordinal 1 to 4 and picks
            // the matching textbox and list.
            int tbOrdinal = (int)Char.GetNumericValue(senderTbTextboxName[senderTbTextboxName.Length - 1]);   //ASSUMES single digit no!!!!

            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3 , tbEntryCat4 };
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };

            // if its the progression tag - select it in the list and move on
            if (HasProgressionTag(tbEntries[tbOrdinal - 1].Text))
            {
                // The flag is cleared before the selection and focus move below, because those can
                // raise this handler again.
                tbAutocomplete.selectedFromAutocomplete = false;  //Prevent editor's popup printing on top of itself
                int indexFound = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text);
                lbCats[tbOrdinal - 1].SetSelected(indexFound, true);
                SelectNextControl((Control)sender, true, true, true, true);  // move on - one space after arrow
            }
            else if (tbAutocomplete.selectedFromAutocomplete)
            {
                tbAutocomplete.selectedFromAutocomplete = false;  //Prevent editor's popup printing on top of itself
                int indexFound = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text);
                lbCats[tbOrdinal - 1].SetSelected(indexFound, true);
                SelectNextControl((Control)sender, true, true, true, true);  // move on
            }
            else
            {
                // update filename & check if acceptable chars
                switch (tbOrdinal - 1)
                {
                    // The second argument is the filename slot, 2 * ordinal. Note text uses slot
                    // 10.
                    case 0:
                        CheckFilenameCompatible(0, 2);
                        break;
                    case 1:
                        CheckFilenameCompatible(1, 4);
                        break;
                    case 2:
                        CheckFilenameCompatible(2, 6);
                        break;
                    case 3:
                        CheckFilenameCompatible(3, 8);
                        break;
                }
            }
        }


        private void tbEntryCat_Enter(object sender, EventArgs e)
        {
            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            TextBox senderTextBox = (TextBox)sender;
            string senderTbTextboxName = senderTextBox.Name;
            int tbOrdinal = (int)Char.GetNumericValue(senderTbTextboxName[senderTbTextboxName.Length - 1]);   //ASSUMES SAME digit no!!!!

            showType = "all";
            // The list is refilled with every entry for this category whenever its textbox gains
            // focus, so an earlier letter filter no longer applies.
            PopulateLbEntries(currentCats[tbOrdinal - 1], tbOrdinal);

            panel1.Visible = false;

            if (tbEntries[tbOrdinal - 1].Text != "")
            {
                tbEntries[tbOrdinal - 1].SelectAll();
                tbEntries[tbOrdinal - 1].Focus();
            }
        }


        private void tbEntryCat_Leave(object sender, EventArgs e)
        {
            Control senderTextBox = (Control)sender;

            string senderTbTextboxName = senderTextBox.Name;

            int tbOrdinal = (int)Char.GetNumericValue(senderTbTextboxName[senderTbTextboxName.Length - 1]);   //ASSUMES SAME digit no!!!!

            TextBox[] tbEntries = { tbEntryCat1, tbEntryCat2, tbEntryCat3, tbEntryCat4 };
            ListBox[] lbCats = { lbCat1, lbCat2, lbCat3, lbCat4 };

            // record match sequential in the list - null result scores -1
            int listMatch = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text);

            // record match sequential in the list - null result scores -1
            int arrowListMatch = lbCats[tbOrdinal - 1].FindStringExact(tbEntries[tbOrdinal - 1].Text + " ->");

            // New change to remove entries if not in list selected
            if (listMatch == -1 && arrowListMatch == -1 && Properties.Settings.Default.userType == "Shared User" && tbEntries[tbOrdinal - 1].Text != "")
            {
                MessageBox.Show("You must choose an entry from the list", "Shared User Mode - Entry not valid!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The text is restored from the list's current selection.
                tbEntries[tbOrdinal - 1].Text = lbCats[tbOrdinal - 1].SelectedItem.ToString();
                return;
            }

            // True here means the text is not usable in a filename. Focus goes back to the box so
            // the user can correct it.
            if (XMLDataFnctns.filenameCompatible(tbEntries[tbOrdinal - 1].Text))
            {
                MessageBox.Show("Entry contains words that are" + Environment.NewLine + "incompatible with file names.", "Non valid Entry",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbEntries[tbOrdinal - 1].Focus();
            }
            else if (tbEntries[tbOrdinal - 1].Text != "")
            {
                FindListBoxMatch(tbOrdinal - 1);
            }
            else
            {
                // its a blank, cbt will already be updated - so just clear the lb
                int indexFound = lbCats[tbOrdinal - 1].FindStringExact("");
                if (indexFound!= -1)
                {
                    lbCats[tbOrdinal - 1].SetSelected(indexFound, true);
                }
                else
                {
                    lbCats[tbOrdinal - 1].ClearSelected();
                }
            }
        }

        #endregion


        // Alphabet Buttons
        ///////////////////


        private void btn_Alpha_Click(object sender, EventArgs e)
        {
            string letter = ((Button)sender).Text.ToLower();
            // The character at index 4 of the button name gives the category ordinal. Button names
            // must keep that digit at that position.
            int catOrdinal = (int)Char.GetNumericValue(((Button)sender).Name[4]);   //ASSUMES single digit no!!!!
            int catIndex = catOrdinal - 1;
            // The chosen letter is kept per category, so each list filters on its own letter.
            currentAlphas[catIndex] = letter;    //as a string letter
            showType = "letterOnly";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);   // doesn't need catIndex
        }


        /* For numbers only (see database entry field no) */
        private void btn_Nos_Click(object sender, EventArgs e)
        {
            int catOrdinal = (int)Char.GetNumericValue(((Button)sender).Name[4]);   //ASSUMES single digit no!!!
            int catIndex = catOrdinal - 1;
            showType = "numbers";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);
        }


        /* Re-display all */
        private void btn_ShowAll_Click(object sender, EventArgs e)
        {
            int catOrdinal = (int)Char.GetNumericValue(((Button)sender).Name[4]);   //ASSUMES single digit no!!!
            int catIndex = catOrdinal - 1;
            showType = "all";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);
        }


        private void panel_VisibleChanged(object sender, EventArgs e)
        {
            Panel thisPanel = (Panel)sender;

            string btnName = thisPanel.Name;

            int catOrdinal = (int)Char.GetNumericValue(btnName[btnName.Length - 1]);        //ASSUMES single digit no!!!!
            int catIndex = catOrdinal - 1;

            showType = "all";
            PopulateLbEntries(currentCats[catIndex], catOrdinal);
        }

        #endregion

        #region SOURCE/DESTINATION FOLDERS

        // Scheme + Filename Filter (SFOrder) management Buttons
        /////////////////////////////////////////////////////////

        private void btnResetShm_Click(object sender, EventArgs e)
        {
            cbScheme.Text = currentScheme;
            PopulateSchemes(currentSchemeData);
            PopulateSFOrder(currentSFOrderData);
            UpdateFilenameTextbox();
        }

        // Directories Buttons
        //////////////////////

        private void btnChosenStartFolder_Click(object sender, EventArgs e)
        {
            // Check background worker not running!!!!
            if (checkBgwRunning())
            {
                return;
            }

            string lastPath = cbSourceDirectories.Text;

            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog
            {
                Description = "Select your path",
            };

            folderBrowserDialog.ShowNewFolderButton = false;

            folderBrowserDialog.SelectedPath = "C:\\";

            using (folderBrowserDialog)
            {

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {

                    int pathlength = folderBrowserDialog.SelectedPath.Length;

                    // to check it isn't a root directory
                    if (folderBrowserDialog.SelectedPath[pathlength - 1] == '\\')
                    {
                        MessageBox.Show("You cannot select a root directory as your start folder!",
                            "Root folder selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // No change, do nothing
                        if (CurrentStartSourceFolder != folderBrowserDialog.SelectedPath)
                        {
                            CurrentStartSourceFolder = folderBrowserDialog.SelectedPath;

                            // This check is so that a "DirChange" can be left until treeview is built - to prevent blocking rebuild
                            string dirChange = "";
                            // AddDirectoryEntry reports "DirChange" through dirChange. The tree
                            // rebuild below waits until the list and combo box are refreshed.
                            XMLDataFnctns.AddDirectoryEntry(folderBrowserDialog.SelectedPath, "Source", out dirChange);

                            PopulateSourceDirectoryLists();

                            // cbSourceNoChange makes SelectedIndexChanged return early, so setting
                            // Text does not start a second tree build.
                            cbSourceNoChange = true;
                            cbSourceDirectories.Text = folderBrowserDialog.SelectedPath;
                            cbSourceNoChange = false;

                            // The tree is rebuilt when the stored entry changed, or when the path
                            // differs from the one shown before the dialog opened.
                            if (dirChange=="DirChange" || lastPath != folderBrowserDialog.SelectedPath)
                            {
                                /*********************************Populate Source file/folder lists*******************************/

                                FillTreeView();
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Returns true, after telling the user to wait, while either worker is still running.
        /// Callers return at once in that case.
        /// </summary>
        private bool checkBgwRunning()
        {
            // If bgw running, spurious selection must be associated with the application pausing dialog opening
            if (bgwGetSourceTV.IsBusy || bgwGetSourceListView.IsBusy)
            {
                MessageBox.Show("Processing files and folders." + Environment.NewLine + "       Please Wait!");
                return true;
            }
            return false;
        }


        // Treeview & Listview Populating and Building Methods
        //////////////////////////////////////////////////////
        private void FillTreeView()
        {
            /** This block is so that if you click round folders round tv initiation,
             * foldertreeview clears any prior to calling backgroundworker  *********/

            dgvSourceFiles.Rows.Clear();
            // The grid and tree are emptied before the worker starts, so content from the previous
            // folder never shows alongside the new one.
            tvSourceDirectories.Nodes.Clear();

            pbSourceDirectories.Style = ProgressBarStyle.Marquee;
            pbSourceDirectories.MarqueeAnimationSpeed = 50;

            /************ Ordering of next 2 lines is important - not sure why yet ************/

            tvSourceDirectories.Enabled = false;

            // RunWorkerAsync throws if the worker is already busy. Callers check checkBgwRunning
            // first.
            bgwGetSourceTV.RunWorkerAsync();

            btnToggleExpandAll.Text = "Expand All";

        }

        /* addition Helper backgroundworker methods to allow tv to build etc, it is easy to do the same with the dgv
         * as it already has doProgress & runprogresscompleted inbuilt:
         * https://www.daniweb.com/programming/software-development/code/468305/winforms-with-a-progressbar-and-backgroundworker-control
        /******************************************************/
        /* TV BACKGROUND WORKER starts - get selected folder infomation
        /******************************************************/

        private void bgwGetSourceTV_DoWork(object sender, DoWorkEventArgs e)
        {

            // If it can't access, trap and won't add the child
            folderAccessExceptionsFound = false;

            // The tree is walked with an explicit stack instead of recursion, so very deep folder
            // trees cannot exhaust the call stack. The nodes are built on the worker thread and
            // only added to the TreeView in RunWorkerCompleted on the UI thread.
            Stack<TreeNode> stack = new Stack<TreeNode>();
            DirectoryInfo folder = new DirectoryInfo(CurrentStartSourceFolder);
            TreeNode root = new TreeNode(folder.Name) { Tag = folder };

            stack.Push(root);

            while (stack.Count > 0)
            {
                // Each popped folder is handled separately. An access failure drops the rest of
                // that folder's children, keeps any children already added, and lets the walk
                // continue.
                try
                {
                    TreeNode parentNode = stack.Pop();
                    foreach (DirectoryInfo childFolder in ((DirectoryInfo)parentNode.Tag).GetDirectories())
                    {

                        TreeNode childNode = new TreeNode(childFolder.Name) { Tag = childFolder };

                        // childNode is always a new node, so this test always passes.
                        if (childNode != root)
                        {
                            parentNode.Nodes.Add(childNode);
                            stack.Push(childNode);
                        }
                    }
                }
                catch (Exception)
                {
                    // folders that can't be accessed are left out and reported once the tree is built
                    folderAccessExceptionsFound = true;
                }
            }

            // The finished root travels to RunWorkerCompleted through e.Result.
            e.Result = root;
        }

        private void bgwGetSourceTV_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            TreeNode root = e.Result as TreeNode;

            tvSourceDirectories.Nodes.Add(root);
            tvSourceDirectories.Focus();
            // Nodes[0] is the root just added, so selecting it raises AfterSelect and fills the
            // file grid for the start folder.
            tvSourceDirectories.SelectedNode = tvSourceDirectories.Nodes[0];

            pbSourceDirectories.MarqueeAnimationSpeed = 0;
            pbSourceDirectories.Style = ProgressBarStyle.Blocks;
            pbSourceDirectories.Value = 0;

            // Clearing this flag lets AfterSelect handle selections again after a rebuild.
            tvRebuildAfterMoveCopy = false;

            if (folderAccessExceptionsFound)
            {
                MessageBox.Show("Folders you do not have access rights to, may not be shown!", "Folder Access Issues");
            }

            //select node if moved from right click

            if (tvChanged)
            {
                // Clearing the selection first makes the next assignment raise AfterSelect, even
                // when the node found has the same path as before.
                tvSourceDirectories.SelectedNode = null;
                selectCurrentNode();
                tvSourceDirectories.Focus();
                tvChanged = false;
            }

            tvSourceDirectories.Enabled = true;
        }

        private void selectCurrentNode()
        {
            tvSourceDirectories.SelectedNode = GetNode(currentFullPath);
        }

        /* Helper functions to find node where null
        /*******************************************/
        private TreeNode GetNode(string FullPath)
        {
            // This is a depth-first search that compares TreeNode.FullPath, meaning node texts
            // joined by the tree's PathSeparator, not disk paths. It returns null when nothing
            // matches.
            TreeNode thisNode = null;
            foreach (TreeNode tnode in tvSourceDirectories.Nodes)
            {
                if (tnode.FullPath.Equals(FullPath))
                {
                    return tnode;
                }
                else
                {
                    thisNode = GetNode(FullPath, tnode);
                    if (thisNode != null)
                    {
                        break;
                    }
                }
            }

            return thisNode;
        }

        private TreeNode GetNode(string FullPath, TreeNode rootNode)
        {
            foreach (TreeNode tnode in rootNode.Nodes)
            {
                if (tnode.FullPath.Equals(FullPath))
                {
                    return tnode;
                }

                TreeNode thisNode = GetNode(FullPath, tnode);

                if (thisNode != null)
                {
                    return thisNode;
                }

            }
            return null;
        }


        /*******************************************/

        /* Treeview & Listview handling
        ********************************/

        private void cbSourceDirectories_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkBgwRunning())
            {
                return;
            }

            // The change was made from code, so it is ignored.
            if (cbSourceNoChange)
            {
                return;
            }

            string txtString = cbSourceDirectories.SelectedItem.ToString();

            // The blank item clears the start folder and empties the tree and grid.
            if (txtString == "")
            {
                CurrentStartSourceFolder = "";
                tbCurrentFileName.Text = "";
                ResetFormSourceControls();
            }
            else if (CurrentStartSourceFolder == txtString)
            {
                return;
            }
            else if (!Directory.Exists(txtString))
            {
                MessageBox.Show("The chosen directory no longer exists!" + Environment.NewLine + "It will be deleted from the list.");
                XMLDataFnctns.DeleteDirectoryEntry(txtString, "Source");
                PopulateSourceDirectoryLists();  // must be done before cbsource.text is updated to show the empty entry as otherwise it clears it!
                cbSourceDirectories.SelectedIndex = 0; // ok as it refires boxtext_changed
            }
            else
            {
                populateSourceTreeview(txtString);
            }
        }


        private void ResetFormSourceControls()
        {
            dgvSourceFiles.Rows.Clear();
            tvSourceDirectories.Nodes.Clear();
            tbCurrentSourceFolder.Text = "";
        }


        private void populateSourceTreeview(string selectedDir)
        {

            // To get proper capitalisation as windows doesn't differentiate
            string properDir = GetProperDirectoryCapitalization(new DirectoryInfo(selectedDir));

            ResetFormSourceControls();

            if (properDir == selectedDir)
            {
                CurrentStartSourceFolder = selectedDir;
            }
            else
            {
                // When the on-disk spelling differs, it is stored as its own entry and shown in
                // the combo box.
                string dirChange = "noChange";
                XMLDataFnctns.AddDirectoryEntry(properDir, "Source", out dirChange);
                PopulateSourceDirectoryLists();

                CurrentStartSourceFolder = properDir;
                cbSourceDirectories.Text = CurrentStartSourceFolder;
            }

            FillTreeView();
        }


        // Returns the path with the capitalisation stored on disk
        private static string GetProperDirectoryCapitalization(DirectoryInfo dirInfo)
        {
            // The method recurses up to the drive root, which has no Parent and is returned as
            // given. Each level below takes its name from the on-disk entry. For example
            // "c:\docs\work" becomes "c:\Docs\Work" when the disk spells it that way.
            DirectoryInfo parentDirInfo = dirInfo.Parent;
            if (null == parentDirInfo)
            {
                return dirInfo.Name;
            }
            return Path.Combine(GetProperDirectoryCapitalization(parentDirInfo),
                                parentDirInfo.GetDirectories(dirInfo.Name)[0].Name);
        }


        /*  Adds folders and filenames of the selected node to the form file list.
         * Problem is sometimes when a new source directory is selected, the listvew showed old files.  
         * To stop this a enabled check with a reset, prevents it being clicked during build */

        private void PopulateSourceListview(TreeNode newSelected)
        {

            // The tree is locked while the file worker runs, so no second selection can start a
            // competing fill. It is unlocked in RunWorkerCompleted.
            if (tvSourceDirectories.Enabled == true)
            {
                tvSourceDirectories.Enabled = false;
            }

            dgvSourceFiles.Rows.Clear();

            string lastFullPath = currentFullPath;
            DirectoryInfo folder = (DirectoryInfo)newSelected.Tag;
            currentSourceFolder = folder.FullName;

            if (Directory.Exists(currentSourceFolder))
            {
                tbCurrentSourceFolder.Text = currentSourceFolder;
                // sourceTreenodeSelected is set in AfterSelect just before this call, so it is the
                // same node as newSelected.
                currentFullPath = sourceTreenodeSelected.FullPath;

                // Job control to ensure tv not destroyed by bgw simultaneous operation!
                pbSourceListView.Style = ProgressBarStyle.Marquee;     // stops flickering if non active
                pbSourceListView.MarqueeAnimationSpeed = 50;
                bgwGetSourceListView.RunWorkerAsync(newSelected);

            }
            else
            {
                // The previous path is kept so the rebuild can reselect it through
                // selectCurrentNode.
                currentFullPath = lastFullPath;
                MessageBox.Show("   The selected folder does not exist" + Environment.NewLine + "it may have been moved, edited or deleted" + Environment.NewLine +
                "        - folder tree will be reset", "Folder missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                string lastSelection = cbSourceDirectories.SelectedItem.ToString();

                // fully reset tree
                tvChanged = true;
                tvRebuildAfterMoveCopy = true;
                populateSourceTreeview(lastSelection);
            }
        }

        private void tvSourceDirectories_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tvRebuildAfterMoveCopy || !updateListview)
            {
                return;
            }
            // && binds tighter than ||. Either busy worker blocks the selection unless tvChanged
            // is set, and tvChanged lets the post-rebuild reselection through.
            if (bgwGetSourceTV.IsBusy && !tvChanged || bgwGetSourceListView.IsBusy && !tvChanged)    // last check to allow tvchanged to be valid
            {
                MessageBox.Show("Please wait");
                return;
            }

            TreeNode newSelected = e.Node;
            sourceTreenodeSelected = e.Node;

            if (newSelected.Parent == null)
            {
                rootNodeSelected = true;
            }
            else
            {
                rootNodeSelected = false;
            }

            // The preview is blanked so a file from the previous folder is not left on show.
            wbPreview.Navigate("about:blank");
            currentNodeTag = newSelected.Tag.ToString();
            newSourceFileList = true;
            newSourceFolderSelected = true;
            PopulateSourceListview(newSelected);

        }

        /******************************************************/
        /* LV BACKGROUND WORKER starts - get selected folder infomation
        /******************************************************/

        private void bgwGetSourceListView_DoWork(object sender, DoWorkEventArgs e)
        {

            // If it can't access, trap and won't add the child
            fileAccessExceptionsFound = false;

            TreeNode node = (TreeNode)e.Argument;
            DirectoryInfo folder = (DirectoryInfo)node.Tag;

            currentNodeTag = node.Tag.ToString();

            // sdfp is shared with RunWorkerCompleted, which reads it on the UI thread once this
            // method returns.
            sdfp.Clear();

            // currentSourceFiles is only rebuilt when a new folder was selected, and it holds file
            // names only, never folder names.
            if (newSourceFileList == true)
            {
                currentSourceFiles.Clear();
            }

            foreach (DirectoryInfo childFolder in folder.GetDirectories())
            {
                sdfp.Add(new SourceDirFileParts
                {
                    Name = childFolder.Name,
                    Type = "Dir",
                    Year = "",
                    Part1 = "",
                    Part2 = "",
                    Part3 = "",
                    Part4 = "",
                    Part5 = "",
                    Part6 = "",
                });
            }

            // Folders are added before files, so the first SourceDirectoryCount entries are
            // folders.
            SourceDirectoryCount = sdfp.Count;

            // Hidden files are left out, and desktop.ini is skipped by name below.
            foreach (var file in folder.GetFiles().Where(f => !f.Attributes.HasFlag(FileAttributes.Hidden)))
            {

                // Don't show any desktop.ini files
                if (file.Name == "desktop.ini")
                {
                    continue;
                }
                else
                {
                    sdfp.Add(new SourceDirFileParts
                    {
                        Name = file.Name,
                        Type = "File",
                        Year = "",
                        Part1 = "",
                        Part2 = "",
                        Part3 = "",
                        Part4 = "",
                        Part5 = "",
                        Part6 = "",
                    });

                    if (newSourceFileList)
                    {
                        currentSourceFiles.Add(file.Name);
                    }
                }
            }
        }

        private void bgwGetSourceListView_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            pbSourceListView.MarqueeAnimationSpeed = 0;
            pbSourceListView.Style = ProgressBarStyle.Blocks;
            pbSourceListView.Value = 0;

            for (int i = 0; i < sdfp.Count; i++)
            {
                ListViewItem row = null;

                row = new ListViewItem(sdfp[i].Name, 1);
                ListViewItem.ListViewSubItem[] subItems = new ListViewItem.ListViewSubItem[]
                {
                                    new ListViewItem.ListViewSubItem(row, sdfp[i].Type)
                };
                row.SubItems.AddRange(subItems);

                // below for datagridview
                int n = dgvSourceFiles.Rows.Add();
                dgvSourceFiles.Rows[n].Cells[0].Value = sdfp[i].Name;
                dgvSourceFiles.Rows[n].Cells[1].Value = sdfp[i].Type;
            }

            // Set the dir items to be non selectable - by greying background - it sets the whole row w/b damn!
            foreach (DataGridViewRow row in dgvSourceFiles.Rows)
            {
                // Get the colour back after setting the background - otherwise its a solid grey

                if (row.Cells[1].Value.ToString() == "Dir")
                {
                    row.DefaultCellStyle.BackColor = SystemColors.GrayText;
                    row.DefaultCellStyle.BackColor = SystemColors.InactiveBorder;
                }
            }

            // The next file to rename is chosen only after the grid is fully filled.
            selectNextRenameFile();

            // This releases the lock set in PopulateSourceListview.
            tvSourceDirectories.Enabled = true;
            tvSourceDirectories.Focus();
        }

        #endregion

        #endregion
    }
}
