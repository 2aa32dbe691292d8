/*
 * Lets the user pick one entry from a chosen category as the entry placed before the current
 * category, and hands the choice back through the static preEntry and preCat properties. The
 * constructor seeds those with the current values. Every way of closing passes through
 * ClosePreCatTasks, which compares the on-screen selection with them and asks whether to update or
 * delete, so they change only through Record or a prompt answered Yes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace NameThatFile
{
    public partial class SchemePreCatEntry : Form
    {
        private string category = "";

        private static string preCatEntry = "";
        public static string preEntry
        {
            get { return preCatEntry;}
        }

        private static string preCatCat = "";
        public static string preCat
        {
            get { return preCatCat; }
        }

        public SchemePreCatEntry(string _category, string _currentPreCatCat, string _currentPreCatEntry)
        {
            InitializeComponent();
            category = _category;
            // These become the baseline that ClosePreCatTasks compares against, and they stay the
            // returned values if nothing is accepted.
            preCatEntry = _currentPreCatEntry;
            preCatCat = _currentPreCatCat;
        }

        private void SchemePreCatEntry_Load(object sender, EventArgs e)
        {
            this.Text = category + " - Pre Category Entry";
            cbCatPreCat.Items.Clear();
            List<string> alphaList= new List<string>();
            foreach (var entry in XMLDataFnctns.Categories())
            {
                alphaList.Add(entry);
            }
            alphaList.Sort(new NaturalSortComparerList());
            cbCatPreCat.Items.AddRange(alphaList.ToArray());
            // Order matters: setting the text of this drop-down list selects the matching item,
            // whose SelectedIndexChanged fills lbCat, so the current entry can only be selected
            // afterwards.
            cbCatPreCat.Text = preCatCat;
            lbCat.SelectedItem = preCatEntry;
        }

        private void cbCatPreCat_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbCat.Items.Clear();
            List<string> alphaList = new List<string>();
            foreach (var entry in XMLDataFnctns.CurrentCategoryEntries(cbCatPreCat.Text))
            {
                alphaList.Add(entry.Descendants("Name").First().Value);
            }
            alphaList.Sort(new NaturalSortComparerList());
            lbCat.Items.AddRange(alphaList.ToArray());

            if (cbCatPreCat.Text == "")
            {
                tbPreCatEntry.Text = "";
            }
        }

        private void lbCat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, for example after lbCat is cleared, the text box keeps its value.
            if (lbCat.SelectedItem != null)
            {
                tbPreCatEntry.Text = lbCat.SelectedItem.ToString();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            tbPreCatEntry.Text = "";
            cbCatPreCat.Text = "";            
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves the statics at their starting values, so a changed selection still
            // brings up the update prompt while closing.
            Close();
        }

        private void btnRecord_Click(object sender, EventArgs e)
        {
            // Copying the selection into the statics before Close() makes ClosePreCatTasks find
            // them equal and close without a prompt; Convert.ToString gives "" when nothing is
            // selected, the same form used in that comparison.
            preCatEntry = lbCat.Text;
            preCatCat = Convert.ToString(cbCatPreCat.SelectedItem);
            Close();
        }

        private void SchemePreCatEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            //create flag to show form closing to preventt recursive call
            e.Cancel = true;

            //check if any changes have been made
            ClosePreCatTasks();

            //allow form to close
            e.Cancel = false;
        }

        //save pre categroy entry changes made
        private void ClosePreCatTasks()
        {
            //if no changes made, return
            if (preCatEntry == lbCat.Text && preCatCat == Convert.ToString(cbCatPreCat.SelectedItem))
            {
                return;
            }
            // Either part empty counts as a deletion: Yes blanks both statics, No keeps the values
            // the form opened with.
            if (lbCat.Text == "" || cbCatPreCat.Text == "")
            {
                if (MessageBox.Show("The pre category entry has been deleted" +
                                Environment.NewLine + Environment.NewLine +
                                "Select \"Yes\" to delete from Scheme" +
                                Environment.NewLine +
                                "Select \"No\" to leave unchanged", "Pre entry deleted",
                                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    preCatEntry = "";
                    preCatCat = "";
                }
            }
            else
            {
                // Example: opened with category A and entry X, the user picks Y in A and presses
                // Cancel; lbCat.Text Y differs from X, so this prompt appears and Yes stores A and
                // Y.
                if (MessageBox.Show("The pre category entry has changed" +
                        Environment.NewLine + Environment.NewLine +
                        "Select \"Yes\" to update" +
                        Environment.NewLine +
                        "Select \"No\" to leave unchanged", "Pre entries changed",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    preCatEntry = lbCat.Text;
                    // Text is non-empty here and the combo accepts only list items, so
                    // SelectedItem is set.
                    preCatCat = cbCatPreCat.SelectedItem.ToString();
                }
            }            
        }
    }
}
