using Cryptlex;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {
        // Settings / data are never loaded, only written to this form
        private void btnQuarters_Click(object sender, EventArgs e)
        {
            HidepnlAlphaPanels();
            var logConverter = new BooleanConverter();
            try
            {
                // Read inside the try so a failure drops into the catch, which shows the quarters
                // panel.
                var panelType = GetPanelType;
                // Determine if quarters or monthly btns available
                if (!(bool)logConverter.ConvertFromString(gbCurrentYear.Enabled.ToString()) && !(bool)logConverter.ConvertFromString(gbLastYear.Enabled.ToString()))
                {
                    pnlQtrs.Visible = false;
                    pnlMnths.Visible = false;
                    return;
                }

                // A click from inside the quarters panel switches to months; any other sender
                // shows quarters.
                if (ReferenceEquals(((Button)sender).Parent, (pnlQtrs)) == true)
                {
                    pnlQtrs.Visible = false;
                    pnlMnths.Visible = true;
                }
                else
                {
                    pnlQtrs.Visible = true;
                    pnlMnths.Visible = false;
                }

            }
            catch
            {
                // Case when not showing, stop the hiding effect
                pnlQtrs.Visible = true;
                pnlMnths.Visible = false;
            }
            HidepnlAlphaPanels();
            // Focus goes to the date picker on every path except the early return.
            dateTimePicker1.Focus();
        }

    }
}
