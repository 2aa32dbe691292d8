/*
 * Drives the preview-and-rename window against temp folders. Open writes a data file naming a
 * source folder and a destination, loads it, sets the settings the window reads at start and shows
 * the window. Until then pumps the message loop while folders and files are listed in the
 * background. The tests cover listing and preview, the name built from the Invoices scheme,
 * progression entries, renaming with the number stepping on, moving into scheme subfolders, the
 * alphabet filter, refresh and expand, and the settings that Exit saves.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace NameThatFile.Tests
{
    public class PreviewRenameTests
    {
        static string NewFolder()
        {
            // Each call makes a new GUID-named folder under the temp path, so no two tests share
            // files.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }

        // 35 scheme values: Client/Globex, Doc/Invoice, date first, number last; the filesort puts
        // the Year in subfolder 1 and Part 2 (the client) in subfolder 2, deleted from the name
        static XElement Scheme(string name, string destFolder)
        {
            // destFolder is the last value, at index 34, so renamed files go under the Filed
            // folder that Open creates.
            string values = "Client,Globex,Doc,Invoice,,,,,false,0,false,7,,Subfolder 2,,,,,Subfolder 1,false,true,false,false,false,false,,,,,,,,,," + destFolder;
            return new XElement("Scheme", new XAttribute("Name", name), values.Split(',').Select(v => new XElement("Value", v)));
        }

        static XElement Category(string name, params string[] entries)
        {
            // The part after '>' names the entry's next category; an entry without '>' gets an
            // empty progression.
            return new XElement("Category", new XAttribute("Name", name), entries.Select(e => new XElement("Entry",
                new XElement("Name", e.Split('>')[0]), new XElement("Progression", e.Contains('>') ? e.Split('>')[1] : ""))));
        }

        // Loads a data file holding the source folder and opens the window on it, with scheme
        // Invoices and the number 7
        static PDFRead Open(string source, string startFolder, out string dest)
        {
            string root = NewFolder();
            // The destination sits beside the data file under the same new root, so each test
            // files into its own folder.
            dest = Directory.CreateDirectory(Path.Combine(root, "Filed")).FullName;
            new XElement("NameThatFileData", Category("Client", "Acme>Projects", "Globex", "Initech"), Category("Projects", "Web"),
                Category("Doc", "Invoice", "Quote"), Scheme("Invoices", dest),
                new XElement("Directory", new XAttribute("Type", "Source"), source)).Save(Path.Combine(root, "data.xml"));
            // redefineXMLdoc loads the file as the program's data and returns whether that worked;
            // the test stops here on failure.
            Assert.True(XMLDataFnctns.redefineXMLdoc(Path.Combine(root, "data.xml")));

            Properties.Settings s = Properties.Settings.Default;
            // These settings are static and saved, so each one the tests rely on is set again here
            // rather than left over from another test.
            s.PreviewerAppConfirm = "pdf";
            s.mainScheme = "Invoices";
            s.mainNumericUpDown = 7;
            s.previewStartFolder = startFolder;
            s.PreviewerFileMove = false;
            s.PreviewerAspect = "Normal";
            s.noFlyouts = false;
            s.finYearLastMonth = 6;
            // With this context on the test thread, work the window hands back from the background
            // is posted to this thread's message queue, where the DoEvents calls in Until run it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            PDFRead form = new PDFRead();
            form.Show();
            return form;
        }

        // Runs the window until done holds, as the folder and file lists fill in the background
        static void Until(PDFRead form, Func<bool> done)
        {
            // The loop runs at most 1000 rounds of 10 ms, about ten seconds, after which the final
            // Assert fails the test instead of letting it hang.
            for (int i = 0; i < 1000 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Listed(PDFRead form)
        {
            // Listing counts as done once the grid has a row and the folder tree is enabled.
            Until(form, () => Find<DataGridView>(form, "dgvSourceFiles").Rows.Count > 0 && Find<TreeView>(form, "tvSourceDirectories").Enabled);
        }

        [Fact]
        public void ChoosingASourceFolderListsFoldersFirstAndPreviewsTheFile()
        {
            string source = NewFolder();
            Directory.CreateDirectory(Path.Combine(source, "Old"));
            File.WriteAllText(Path.Combine(source, "scan.PDF"), "%PDF-1.1");
            string dest;
            // The root preview file is deleted first, so its presence afterwards shows that this
            // run created it.
            string preview = GlobalVariables.pathFolderDataXML + "\\Preview Temp Files\\tempPreviewRoot1.pdf";
            File.Delete(preview);
            using (PDFRead form = Open(source, "", out dest))
            {
                // A PDF named in capitals is previewed as one
                Assert.Empty(DataTests.Answering(() =>
                {
                    // Answering must come back empty while the folder is chosen and listed.
                    Find<ComboBox>(form, "cbSourceDirectories").SelectedItem = source;
                    Listed(form);
                }));

                DataGridView grid = Find<DataGridView>(form, "dgvSourceFiles");
                // Folders come before files, marked Dir in the second column, and the first file
                // is previewed at once.
                Assert.Equal(new[] { "Old", "scan.PDF" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                Assert.Equal("Dir", grid.Rows[0].Cells[1].Value);
                Assert.Equal("scan.PDF", Find<TextBox>(form, "tbCurrentFileName").Text);
                Assert.True(File.Exists(preview));
            }
        }

        [Fact]
        public void TheSchemeFillsTheNameAndEachChangeFollows()
        {
            string dest;
            using (PDFRead form = Open(NewFolder(), "", out dest))
            {
                TextBox name = Find<TextBox>(form, "tbNewFilename");
                // With the scheme's entries and the number 7, the name starts with today's date in
                // yyyy-MM-dd form.
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd") + "_Globex_Invoice_7", name.Text);

                Find<ListBox>(form, "lbCat2").SelectedItem = "Quote";
                Find<Button>(form, "btnQtr8").PerformClick();
                string quarterEnd = GlobalVariables.quarterMonthDates[7].Replace('_', '-');
                Find<NumericUpDown>(form, "numericUpDown1").Value = 12;
                Find<TextBox>(form, "tbNote").Text = "paid";
                // As in the main window, the note comes before the number at the end of the name.
                Assert.Equal(quarterEnd + "_Globex_Quote_paid_12", name.Text);

                // Three clicks pass through quarters, hidden and months, bringing up the month
                // buttons. btnMonth5 then takes index 4, the current month's end.
                for (int i = 0; i < 3; i++)
                    Find<Button>(form, "btnQuarters").PerformClick();
                Find<Button>(form, "btnMonth5").PerformClick();
                Assert.StartsWith(GlobalVariables.MonthDates[4].Replace('_', '-') + "_", name.Text);
                Find<Button>(form, "btnDateNow").PerformClick();
                Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd") + "_", name.Text);
            }
        }

        [Fact]
        public void AProgressionEntrySetsTheNextCategory()
        {
            string dest;
            using (PDFRead form = Open(NewFolder(), "", out dest))
            {
                // The progression entry sets category 2 and lists its entries, and the name drops
                // the document entry, ending with the client and the number.
                Find<ListBox>(form, "lbCat1").SelectedItem = "Acme ->";
                Assert.Equal("Projects", Find<TextBox>(form, "tbCat2").Text);
                Assert.Equal(new object[] { "", "Web" }, Find<ListBox>(form, "lbCat2").Items.Cast<object>());
                Assert.EndsWith("_Acme_7", Find<TextBox>(form, "tbNewFilename").Text);

                // A typed progression entry that isn't listed selects nothing
                TextBox entry = Find<TextBox>(form, "tbEntryCat1");
                DataTests.Answering(() => entry.Text = "Nope ->", "OK");
                Assert.Equal("Acme ->", Find<ListBox>(form, "lbCat1").SelectedItem);

                // A Shared User's unlisted entry, with nothing chosen in the list, is cleared
                Properties.Settings.Default.userType = "Shared User";
                Find<ListBox>(form, "lbCat1").ClearSelected();
                entry.Text = "Zed";
                // OnLeave raises Leave directly, as moving focus away from the box would.
                Assert.Equal(new[] { "Shared User Mode - Entry not valid!" }, DataTests.Answering(() => typeof(Control)
                    .GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(entry, new object[] { EventArgs.Empty }), "OK"));
                Assert.Equal("", entry.Text);
                // userType is a saved static setting, so it goes back to Single User before the
                // window closes.
                Properties.Settings.Default.userType = "Single User";
            }
        }

        [Fact]
        public void RenameRenamesTheFileStepsTheNumberAndMovesOn()
        {
            string source = NewFolder();
            Directory.CreateDirectory(Path.Combine(source, "Old"));
            File.WriteAllText(Path.Combine(source, "a.pdf"), "one");
            File.WriteAllText(Path.Combine(source, "b.pdf"), "two");
            string dest;
            // Because the source is also the start folder, the window lists it on opening without
            // a combo choice.
            using (PDFRead form = Open(source, source, out dest))
            {
                Listed(form);
                TextBox current = Find<TextBox>(form, "tbCurrentFileName");
                // The test does not fix which file is previewed first, so first and second are
                // worked out from the one shown.
                string first = current.Text, second = first == "a.pdf" ? "b.pdf" : "a.pdf";
                string newName = Find<TextBox>(form, "tbNewFilename").Text + ".pdf";

                // After the root folder's preview, the file picked next is the one renamed
                DataGridView grid = Find<DataGridView>(form, "dgvSourceFiles");
                // Setting CurrentCell picks the other file, which becomes the current file.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == second).Cells[0];
                Assert.Equal(second, current.Text);
                Find<Button>(form, "btnRename").PerformClick();
                // After the rename the window moves on to the remaining file, so the wait ends
                // when the first file is current again.
                Until(form, () => current.Text == first);

                Assert.False(File.Exists(Path.Combine(source, second)));
                // The renamed file keeps its content, and its name is the built name plus the .pdf
                // extension.
                Assert.Equal(second == "a.pdf" ? "one" : "two", File.ReadAllText(Path.Combine(source, newName)));
                // A rename steps the number from 7 to 8, and the new name follows it.
                Assert.Equal(8, Find<NumericUpDown>(form, "numericUpDown1").Value);
                Assert.EndsWith("_8", Find<TextBox>(form, "tbNewFilename").Text);
            }
        }

        [Fact]
        public void RenameAndMoveFilesIntoTheSchemeSubfolders()
        {
            string source = NewFolder();
            File.WriteAllText(Path.Combine(source, "scan.pdf"), "scan");
            string dest;
            using (PDFRead form = Open(source, source, out dest))
            {
                Listed(form);
                Find<CheckBox>(form, "chbxUseSchemeFilesort").Checked = true;
                // The date is in August, after the June year end, so the Year subfolder is 2024.
                // The client becomes the next folder down and leaves the name.
                Find<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2023, 8, 15);

                Find<Button>(form, "btnDestFilepath").PerformClick();
                // btnDestFilepath opens a DestinationPath window whose tree runs, below the root
                // node, from year to client to file name.
                DestinationPath preview = Application.OpenForms.OfType<DestinationPath>().Single();
                TreeNode node = Find<TreeView>(preview, "tvPath").Nodes[0];
                Assert.Equal(new[] { "2024", "Globex", "2023-08-15_Invoice_7.pdf" }, new[] { node.Nodes[0], node.Nodes[0].Nodes[0], node.Nodes[0].Nodes[0].Nodes[0] }.Select(n => n.Text));
                preview.Close();

                Find<Button>(form, "btnRename").PerformClick();
                // Once the only file has moved, no file remains, so the current name becomes
                // empty.
                Until(form, () => Find<TextBox>(form, "tbCurrentFileName").Text == "");
                Assert.Equal("scan", File.ReadAllText(Path.Combine(dest, "2024", "Globex", "2023-08-15_Invoice_7.pdf")));
                Assert.False(File.Exists(Path.Combine(source, "scan.pdf")));
            }
        }

        [Fact]
        public void TheAlphabetKeysFilterTheList()
        {
            string dest;
            using (PDFRead form = Open(NewFolder(), "", out dest))
            {
                ListBox list = Find<ListBox>(form, "lbCat1");
                Find<Button>(form, "btnAlphaPanel1").PerformClick();
                Assert.False(Find<Button>(form, "btnP1_b").Enabled);
                Find<Button>(form, "btnP1_i").PerformClick();
                Assert.Equal(new object[] { "", "Initech" }, list.Items.Cast<object>());
                Find<Button>(form, "btnP1_ShowAll").PerformClick();
                Assert.Equal(4, list.Items.Count);
            }
        }

        [Fact]
        public void RefreshListsNewFilesAndExpandAllOpensTheTree()
        {
            string source = NewFolder();
            Directory.CreateDirectory(Path.Combine(source, "Old", "Older"));
            File.WriteAllText(Path.Combine(source, "a.pdf"), "");
            string dest;
            using (PDFRead form = Open(source, source, out dest))
            {
                Listed(form);
                // The file written after listing appears only after Refresh, giving three rows:
                // the Old folder and two files.
                File.WriteAllText(Path.Combine(source, "b.pdf"), "");
                Find<Button>(form, "btnRefresh").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvSourceFiles");
                Until(form, () => grid.Rows.Count == 3 && Find<TreeView>(form, "tvSourceDirectories").Enabled);

                // After Expand All the test waits with Listed again, then checks that Old's node
                // is open and that the caption now offers Collapse All.
                Find<Button>(form, "btnToggleExpandAll").PerformClick();
                Listed(form);
                Assert.True(Find<TreeView>(form, "tvSourceDirectories").Nodes[0].Nodes[0].IsExpanded);
                Assert.Equal("Collapse All", Find<Button>(form, "btnToggleExpandAll").Text);
            }
        }

        [Fact]
        public void ExitSavesWhatTheNextOpeningRestores()
        {
            string dest;
            PDFRead form = Open(NewFolder(), "", out dest);
            // This click moves the aspect from the Normal value set in Open to Normal 4:3.
            Find<Button>(form, "btnAspect").PerformClick();
            Find<Button>(form, "btnToggleFlyouts").PerformClick();
            Find<NumericUpDown>(form, "numericUpDown1").Value = 30;
            Find<CheckBox>(form, "chbxUseSchemeFilesort").Checked = true;
            Find<Button>(form, "btnExit").PerformClick();
            // Reload reads the saved settings again and drops unsaved values, so the new window
            // sees only what Exit wrote.
            Properties.Settings.Default.Reload();

            using (form = new PDFRead())
            {
                form.Show();
                Assert.Equal("Normal 4:3", Find<Button>(form, "btnAspect").Text);
                Assert.Equal("Enable Flyouts", Find<Button>(form, "btnToggleFlyouts").Text);
                Assert.Equal(30, Find<NumericUpDown>(form, "numericUpDown1").Value);
                Assert.Equal("Invoices", Find<ComboBox>(form, "cbScheme").Text);
                // The saved filesort choice shows on the rename button's caption.
                Assert.Equal("Rename and Move", Find<Button>(form, "btnRename").Text);
            }
        }
    }
}
