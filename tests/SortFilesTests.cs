/*
 * Tests the file-sorting form end to end against a temporary folder. OpenForm writes a data file
 * with two schemes, loads it and shows a new form; the test then fills the form's controls and
 * clicks its buttons. The files are sorted first by copying, then by moving, and a second form is
 * opened last to check that the start folder and the chosen scheme come back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace NameThatFile.Tests
{
    public class SortFilesTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own unique folder under
        /// the temp path.
        /// </summary>
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        // A data file whose scheme "Invoices" puts Part 1, then the Year, into subfolders of dest
        // and drops Part 1 from the name.
        SortFiles OpenForm()
        {
            // Starts from the entries returned for an empty scheme name and overrides only the
            // slots this test needs; slot 34 is the destination folder, which must already exist.
            XMLDataFnctns.CurrentSchemeEntries("", out string[] values);
            values[12] = "Subfolder 1";
            values[18] = "Subfolder 2";
            values[19] = "true";
            values[34] = Path.Combine(dir, "dest");
            Directory.CreateDirectory(values[34]);
            Directory.CreateDirectory(Path.Combine(dir, "in"));
            new XElement("NameThatFileData",
                new XElement("Scheme", new XAttribute("Name", "Plain"), Enumerable.Repeat(new XElement("Value", ""), 35)),
                new XElement("Scheme", new XAttribute("Name", "Invoices"), values.Select(v => new XElement("Value", v))))
                .Save(Path.Combine(dir, "data.xml"));
            // The data has to be loaded before the form is built, because the form fills its lists
            // from it.
            Assert.True(XMLDataFnctns.redefineXMLdoc(Path.Combine(dir, "data.xml")));
            SortFiles form = new SortFiles();
            // Showing the form creates its controls; PerformClick does nothing on a control that
            // cannot be selected.
            form.Show();
            return form;
        }

        T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; if no control has that name, indexing the empty
            // result throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void SortCopiesThenMovesIntoTheFilesortSubfolders()
        {
            Properties.Settings.Default.finYearLastMonth = 6;
            Properties.Settings.Default.moveRatherThanCopy = false;
            Properties.Settings.Default.showCopyMoveBtn = true;
            Properties.Settings.Default.ConfirmMoveInFilesort = false;
            SortFiles form = OpenForm();
            string inDir = Path.Combine(dir, "in");
            foreach (string name in new[] { "Acme_Invoice_2023-08-15.pdf", "Globex_Receipt_2023-03-01.pdf", "readme.txt" })
                File.WriteAllText(Path.Combine(inDir, name), name);
            Find<TextBox>(form, "tbStartFolder").Text = inDir;
            ComboBox cbFilesort = Find<ComboBox>(form, "cbFilesort");
            // The "Plain" scheme of empty values is not offered for sorting.
            Assert.Equal(new[] { "Invoices" }, cbFilesort.Items.Cast<string>());
            cbFilesort.Text = "Invoices";
            Assert.Equal(Path.Combine(dir, "dest"), Find<ComboBox>(form, "cbDestFolder").Text);
            Assert.Equal(3, Find<ListBox>(form, "lbFiles").Items.Count);

            Find<Button>(form, "btnSort").PerformClick();
            // With the financial year ending in month 6, the August 2023 file lands in 2024, while
            // the March 2023 file below stays in 2023.
            string acme = Path.Combine(dir, "dest", "Acme", "2024");
            Assert.Equal("Acme_Invoice_2023-08-15.pdf", File.ReadAllText(Path.Combine(acme, "Invoice_2023-08-15.pdf")));
            Assert.True(File.Exists(Path.Combine(dir, "dest", "Globex", "2023", "Receipt_2023-03-01.pdf")));
            // In copy mode the start folder keeps all three files, and the file that matches no
            // pattern is reported.
            Assert.Equal(3, Directory.GetFiles(inDir).Length);
            Assert.Contains("Not sorted: readme.txt", Find<TextBox>(form, "tbResult").Text);

            Button btnCopyMove = Find<Button>(form, "btnCopyMove");
            Assert.True(btnCopyMove.Visible);
            btnCopyMove.PerformClick();
            Assert.Equal("Move", btnCopyMove.Text);
            Find<Button>(form, "btnSort").PerformClick();
            // The copy from the first run already sits at the target name, so the moved file gets
            // the _001 suffix.
            Assert.True(File.Exists(Path.Combine(acme, "Invoice_2023-08-15_001.pdf")));
            Assert.Equal(new[] { Path.Combine(inDir, "readme.txt") }, Directory.GetFiles(inDir));
            Assert.Equal(new[] { "readme.txt" }, Find<ListBox>(form, "lbFiles").Items.Cast<string>());
            Assert.Contains("1 file(s) moved to " + acme, Find<TextBox>(form, "tbResult").Text);
            form.Close();

            form = OpenForm();
            Assert.Equal(inDir, Find<TextBox>(form, "tbStartFolder").Text);
            Assert.Equal("Invoices", Find<ComboBox>(form, "cbFilesort").Text);
            form.Close();
            // Puts copy mode back in the shared settings so that later tests don't start in move
            // mode.
            Properties.Settings.Default.moveRatherThanCopy = false;
        }
    }
}
