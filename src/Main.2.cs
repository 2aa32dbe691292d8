using System;
using System.Drawing;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {
        // code to handle the little alphabetical springoff panels
        private void btn_Alpha_Click(object sender, EventArgs e)
        {
            // get what letter
            Button btnLastClicked = ((Button)sender);
            // The button caption is the key: a letter, a digit, "Nos." or "Show All".
            string strLastClicked = btnLastClicked.Text;

            // delete last letter, and add to it.
            if (strLastClicked != "<\r\n>")
            {
                if (btnLastClicked.Text == "Nos.")
                {
                    // Adds the whole "Nos." token rather than a single letter.
                    strCurrentCat += "Nos."; // avoids the weird 's.' pluralization problem
                    btnPreviewRename.Focus();
                }
                else if (btnLastClicked.Text == "Show All" | ((Button)sender).Text == "Done")
                {
                    strCurrentCat += "";
                    btnPreviewRename.Focus();
                }
                else
                    strCurrentCat += strLastClicked;
            }
            else
            {
                // The arrow caption is written back unchanged, and then skips the autocomplete
                // call below.
                btnLastClicked.Text = strLastClicked;
            }

            // clear listboxes below where change 

            bListChangeOrigin = false;
            // Clears the lists for this category and every later one, since they were filtered by
            // the earlier choice.
            switch (strPanelType)
            {
                case "1":
                    {
                        lbCat1.Items.Clear();
                        lbCat2.Items.Clear();
                        lbCat3.Items.Clear();
                        lbCat4.Items.Clear();
                        cbCat2.Text = "";
                        cbCat3.Text = "";
                        cbCat4.Text = "";
                        break;
                    }

                case "2":
                    {
                        lbCat2.Items.Clear();
                        lbCat3.Items.Clear();
                        lbCat4.Items.Clear();
                        cbCat3.Text = "";
                        cbCat4.Text = "";
                        break;
                    }

                case "3":
                    {
                        lbCat3.Items.Clear();
                        lbCat4.Items.Clear();
                        cbCat4.Text = "";
                        break;
                    }

                case "4":
                    {
                        lbCat4.Items.Clear();
                        // Panel 4 also clears list 2.
                        lbCat2.Items.Clear();   // used to avoid reloading the last panel
                        break;
                    }
            }

            // send autocomplete a message
            cbCat1.Text = strCurrentCat;
            if (strLastClicked != "<\r\n>")
                tbEntryCat1_TextChanged(this, e);

            // strPanelType must hold "1" to "4"; anything else makes the conversion throw before
            // the panel loads.
            loadspringoff(Convert.ToInt16(strPanelType), strLastClicked);
            bListChangeOrigin = true;

            // finish off by hiding the alpha panel
            HidepnlAlphaPanels();
        }


        // function to show or hide panels
        private void panel_VisibleChanged(object sender, EventArgs e)
        {
            // Resumes layout each time a flyout panel is shown or hidden, in case it was
            // suspended.
            this.ResumeLayout();  // make all window buttons responsive if window has been halted
        }

        // Toggles the flyout picture items
        private void btnToggleFlyouts_Click(object sender, EventArgs e)
        {
            if (bEnableFlyouts == true)
            {
                bEnableFlyouts = false;
                btnToggleFlyouts.Text = "Enable Flyouts";
                btnToggleFlyouts.BackColor = Color.DimGray;
                pictureBox1.Image = Properties.Resources.NTF_DEMOUT_256;
                // intFlyouts mirrors bEnableFlyouts as 0 or 1; keep the two in step.
                intFlyouts = 0;
            }
            else
            {
                bEnableFlyouts = true;
                btnToggleFlyouts.Text = "Disable Flyouts";
                btnToggleFlyouts.BackColor = Color.FromArgb(255, 192, 128);
                pictureBox1.Image = Properties.Resources.NTF_256_ROY_Poppins;
                intFlyouts = 1;
            }
        }

        private void btnToggleSimpleView_Click(object sender, EventArgs e)
        {
            // Simple view hides the alpha panels and the note, Today and part-paste controls; the
            // category lists stay visible in both views.
            if (bViewingSimpleInterface == false)
            {
                btnToggleSimpleView.Text = "Advanced View";
                btnToggleSimpleView.BackColor = Color.FromArgb(128, 255, 128);
                bViewingSimpleInterface = true;
                ShowHide_lbCategories(true);
                ShowHide_Alphapanels(false);
                pictureBox1.Image = Properties.Resources.NTF_256_ROY_Poppins;
                ShowHide_Simpleinterface(false);

            }
            else
            {
                btnToggleSimpleView.Text = "Simple View";
                btnToggleSimpleView.BackColor = Color.DarkGray;
                bViewingSimpleInterface = false;
                ShowHide_lbCategories(true);
                ShowHide_Alphapanels(true);
                pictureBox1.Image = Properties.Resources.NTF_256_ROY_Poppins;
                ShowHide_Simpleinterface(true);
            }
        }

        private void ShowHide_lbCategories(bool bShow)
        {
            lbCat1.Visible = bShow;
            lbCat2.Visible = bShow;
            lbCat3.Visible = bShow;
            lbCat4.Visible = bShow;
        }

        private void ShowHide_Simpleinterface(bool bShow)
        {
            btnPastePartFilename.Visible = bShow;
            btnDateNow.Visible = bShow;
            lblNote.Visible = bShow;
            tbNote.Visible = bShow;

        }
        private void ShowHide_Alphapanels(bool bShow)
        {
            // Closes any open alpha panel first, so none is left showing after its opener button
            // is hidden.
            if (bShow == false)
                HidepnlAlphaPanels();

            btnAlphaPanel1.Visible = bShow;
            btnAlphaPanel2.Visible = bShow;
            btnAlphaPanel3.Visible = bShow;
            btnAlphaPanel4.Visible = bShow;
        }


    }
}
