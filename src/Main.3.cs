using System;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {
        // load the file as soon as selected a scheme, regardless of whether the a file is loaded
        private void cbScheme_SelectedIndexChanged ( object sender , EventArgs e )
        {
            btnResetShm.Text = "Reset Scheme";
            // Throws if nothing is selected; items are expected to be "1" to "4".
            switch (cbScheme.SelectedItem.ToString())
            {
                case "1":
                    {
                        intSchemeNo = 1;
                        loadSiSfile();
                        // Set just above, so the checks on it below always take the true branch in
                        // this case.
                        bScheme1load = true;

                        if (bViewingSimpleInterface == true)
                        {
                            if (bScheme1load == true)
                            {
                                ShowHide_Simpleinterface(false);
                            }
                            else
                            {
                                ShowHide_Simpleinterface(true);
                            }
                        }

                        if (bScheme1load == true)
                        {
                            if (bFixer == true)
                            {
                                // Clearing every date box before checking one leaves exactly one
                                // date position chosen; the boxes are unchecked first so the last
                                // assignment is the one that remains.
                                cbDateAtStart_0.Checked = false;
                                cbDateAtEnd_7.Checked = false;
                                cbDateNone.Checked = false;
                                cbDateAtEnd_7.Checked = true;
                            }
                            else
                            {
                                cbDateAtStart_0.Checked = false;
                                cbDateAtEnd_7.Checked = false;
                                cbDateNone.Checked = false;
                                cbDateNone.Checked = true;
                            }
                        }

                        break;
                    }

                case "2":
                    {
                        intSchemeNo = 2;
                        loadSiSfile();
                        bScheme1load = false;
                        if (bViewingSimpleInterface == true)
                        {
                            ShowHide_Simpleinterface(false);
                        }
                        ShowDatePositions();
                        break;
                    }

                case "3":
                    {
                        intSchemeNo = 3;
                        loadSiSfile();
                        bScheme1load = false;
                        if (bViewingSimpleInterface == true)
                        {
                            ShowHide_Simpleinterface(false);
                        }
                        ShowDatePositions();
                        break;
                    }

                case "4":
                    {
                        intSchemeNo = 4;
                        loadSiSfile();
                        bScheme1load = false;
                        if (bViewingSimpleInterface == true)
                        {
                            ShowHide_Simpleinterface(false);
                        }
                        ShowDatePositions();
                        break;
                    }
            }

            // Schemes 2 to 4 reload their date settings using a zero-based index, e.g. scheme 3
            // uses 2, but not while a scheme update is in progress.
            if (intSchemeNo != 1)
            {
                if (intSchemeUpdating == 0)
                {
                    SchemeDates(intSchemeNo - 1);
                }
            }

        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ClearCategories();
        }

        private void btnResetSchm_Click(object sender, EventArgs e)
        {
            loadSchemeDemoOne();
        }

        private void btnExpandShowSchemes_Click(object sender, EventArgs e)
        {
            if (pnlSchmbox.Visible == true)
            {
                // The arrows point the way the panel will move on the next click.
                btnExpandShowSchemes.Text = "> >";
                // Refresh repaints the caption now, before the panel change.
                btnExpandShowSchemes.Refresh();
                ShowSchemesBox(false);
            }
            else
            {
                btnExpandShowSchemes.Text = "< <";
                btnExpandShowSchemes.Refresh();
                ShowSchemesBox(true);
            }
        }
    }
}
