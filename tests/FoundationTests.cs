/*
 * Tests the program's building blocks outside its windows: natural-order sorting of names and grid
 * rows, the quarter and month-end tables built from the financial year setting, filename
 * splitting, free-name search, licence status and the confirm box's saved setting. Each test sets
 * the settings it relies on, because they and GlobalVariables are static state that every other
 * test also changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Forms and the program's static state are shared: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NameThatFile.Tests
{
    public class FoundationTests
    {
        [Fact]
        public void NamesSortInNaturalOrderWithTheBlankFirst()
        {
            var names = new List<string> { "file10", "File2", "", "file1b", "file1" };
            // The expected order shows that case is ignored and runs of digits compare as numbers,
            // so file1 and file1b come before File2, File2 comes before file10, and the empty
            // string comes first.
            names.Sort(new NaturalSortComparerList());
            Assert.Equal(new[] { "", "file1", "file1b", "File2", "file10" }, names);

            // The file grid's rows: a name that starts a longer one comes first
            var grid = new DataGridView { AllowUserToAddRows = false };
            grid.Columns.Add("Column1", "Name");
            foreach (string name in new[] { "file10", "File2", "file" })
                grid.Rows.Add(name);
            grid.Sort(new NaturalSortComparer());
            // With the new-row line turned off, Rows holds only the three added names, so no extra
            // blank row appears in the compared sequence.
            Assert.Equal(new[] { "file", "File2", "file10" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
        }

        [Fact]
        public void QuarterAndMonthEndsFollowTheFinancialYear()
        {
            DateTime now = DateTime.Now;
            try
            {
                Properties.Settings.Default.finYearLastMonth = 6;
                GlobalVariables.SetQuarterDates();
                // y is the calendar year in which the current financial year ends: with June as
                // the last month, August of year N gives y = N+1, while March of N gives y = N.
                int y = now.Month > 6 ? now.Year + 1 : now.Year;
                // The eight entries cover two financial years. With y = N+1, index 0 is the
                // September end of N-1, index 3 the June end of N, index 5 the December end of N
                // and index 7 the June end of N+1.
                Assert.Equal((y - 2) + "_09_30", GlobalVariables.quarterMonthDates[0]);
                Assert.Equal((y - 1) + "_06_30", GlobalVariables.quarterMonthDates[3]);
                Assert.Equal((y - 1) + "_12_31", GlobalVariables.quarterMonthDates[5]);
                Assert.Equal(y + "_06_30", GlobalVariables.quarterMonthDates[7]);
                Assert.Equal("Jun " + y, GlobalVariables.quarterMonthButtons[7]);

                Properties.Settings.Default.finYearLastMonth = 12;
                GlobalVariables.SetQuarterDates();
                Assert.Equal((now.Year - 1) + "_03_31", GlobalVariables.quarterMonthDates[0]);
                Assert.Equal(now.Year + "_03_31", GlobalVariables.quarterMonthDates[4]);
                Assert.Equal(now.Year + "_12_31", GlobalVariables.quarterMonthDates[7]);
                // In August this is 4 + (8 - 1) / 3 = 6, the September end of this year, because
                // integer division maps months 7 to 9 to 2.
                Assert.Equal(4 + (now.Month - 1) / 3, GlobalVariables.currentMonthIndex);
            }
            finally
            {
                // This reset sits in finally because a failed assertion would otherwise leave
                // December as the year end for the tests that follow.
                Properties.Settings.Default.finYearLastMonth = 6;
            }

            GlobalVariables.SetMonthDates();
            DateTime first = new DateTime(now.Year, now.Month, 1);
            // Index 4 is the last day of this month, and index 0 is the last day four months
            // earlier. In May, the first of May moves back to the first of February and then one
            // day more, to the end of January.
            Assert.Equal(first.AddMonths(1).AddDays(-1).ToString("yyyy_MM_dd"), GlobalVariables.MonthDates[4]);
            Assert.Equal(first.AddMonths(-3).AddDays(-1).ToString("yyyy_MM_dd"), GlobalVariables.MonthDates[0]);
        }

        [Fact]
        public void SplitFilenameGivesTheFinancialYearAndParts()
        {
            Properties.Settings.Default.finYearLastMonth = 6;
            string[] parts;
            bool exceptionsFound;
            // The date falls in August, after the June year end, so the first slot holds the
            // following financial year. The other slots hold the underscore-separated pieces in
            // order, without the extension, and unused slots are blank.
            FileMoveUtilities.splitFilename(@"C:\in\Acme_Invoice_2023-08-15_0042.pdf", out parts, out exceptionsFound);
            Assert.False(exceptionsFound);
            Assert.Equal(new[] { "2024", "Acme", "Invoice", "2023-08-15", "0042", "", "" }, parts);

            FileMoveUtilities.splitFilename("a_b_c_d_e_f_g.txt", out parts, out exceptionsFound);
            // With no date there is no year. The pieces past the sixth slot stay joined, so f and
            // g come back together in the last slot.
            Assert.Equal(new[] { "", "a", "b", "c", "d", "e", "f_g" }, parts);

            // A date that can't be gives no year, and the parts keep their places
            Assert.Equal(new[] { "" }, DataTests.Answering(() => FileMoveUtilities.splitFilename("Acme_2023-02-31.pdf", out parts, out exceptionsFound), "OK"));
            Assert.Equal(new[] { "", "Acme", "2023-02-31", "", "", "", "" }, parts);
        }

        [Fact]
        public void NewFileNameFindsAFreeName()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string taken = Path.Combine(dir, "Report.pdf");
            File.WriteAllText(taken, "");
            File.WriteAllText(Path.Combine(dir, "Report_001.pdf"), "");
            // Both the plain name and its _001 form are taken, so the search moves on to _002; a
            // name that is not taken comes back unchanged.
            Assert.Equal(Path.Combine(dir, "Report_002.pdf"), FileMoveUtilities.newFileName(taken));
            Assert.Equal(Path.Combine(dir, "Free.pdf"), FileMoveUtilities.newFileName(Path.Combine(dir, "Free.pdf")));
        }

        [Fact]
        public void CheckStatusAgainstTheRefusingLicenceServiceLeavesNoValidLicence()
        {
            Properties.Settings.Default.firstTrialActivation = false;
            Activation.CheckProductDatID();
            Activation.checkStatus();
            // With firstTrialActivation off, checkStatus must leave neither a valid key nor a
            // valid trial, and it puts the not-started message into the shared status text.
            Assert.False(GlobalVariables.validKey);
            Assert.False(GlobalVariables.validTrial);
            Assert.StartsWith("Trial has not started", GlobalVariables.lblStatus);
        }

        [Fact]
        public void ConfirmBoxSavesItsSettingWhenDontShowAgainIsTicked()
        {
            Properties.Settings.Default.startupCheckForUpdates = true;
            using (var box = new ConfirmBox("New version", "2.0", "Upgrade?", "startupCheckForUpdates", "YesNo", ""))
            {
                box.Show();
                ((CheckBox)box.Controls.Find("chbDontShowAgain", true)[0]).Checked = true;
                ((Button)box.Controls.Find("btnCancel", true)[0]).PerformClick();
            }
            Assert.False(ConfirmBox.confirmBoxResult);
            Assert.Equal("No", ConfirmBox.confirmBoxStringResult);
            // Reload drops in-memory values and reads the saved ones again, so false here shows
            // that the box saved the setting it was given, not just changed it.
            Properties.Settings.Default.Reload();
            Assert.False(Properties.Settings.Default.startupCheckForUpdates);
        }
    }
}
