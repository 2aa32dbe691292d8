/*
 * Drives the program's forms and data functions against copies of the demonstrator data file:
 * schemes, destination folders, preferences, new, load and backup of the data file, scheme round
 * trips, category entries, folder entries, failed writes and filename validators. Modal boxes
 * raised during an action are answered by a timer in Answering, which also returns their captions,
 * so a test can check both the dialogs shown and the data written. Tests share state through the
 * loaded data document, the live data file and the user settings, which some tests set back at
 * their end.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NameThatFile.Tests
{
    public class DataTests
    {
        /// <summary>
        /// A copy of the demonstrator data in a fresh folder, loaded as the data file.
        /// </summary>
        internal static string LoadDemoCopy()
        {
            // A new folder named by a GUID on each call keeps the copies made by different tests
            // from colliding.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string path = Path.Combine(dir, "data.xml");
            // DemoData.xml is read from beside the test assembly; File.Copy without overwrite
            // would throw on an existing target, which the new folder rules out.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DemoData.xml"), path);
            // Every later data call in the calling test works on the document loaded here.
            Assert.True(XMLDataFnctns.redefineXMLdoc(path));
            return path;
        }

        /// <summary>
        /// Runs act while a timer answers each modal box that opens: it clicks the first button
        /// whose text is among the answers, or else closes the box. Gives the captions seen.
        /// </summary>
        internal static List<string> Answering(Action act, params string[] answers)
        {
            // Button text is compared with any & removed, since WinForms uses & to mark a mnemonic
            // letter, so "&Yes" matches "Yes"; a box with no matching button is closed instead.
            return Answering(act, f =>
            {
                Button b = Buttons(f).FirstOrDefault(x => answers.Contains(x.Text.Replace("&", "")));
                if (b != null) b.PerformClick(); else f.Close();
            });
        }

        internal static List<string> Answering(Action act, Action<Form> answer)
        {
            var seen = new List<Form>();
            // A WinForms Timer ticks through the UI thread's message loop, which a modal box's own
            // loop keeps running while act waits in ShowDialog, so the tick can reach the box; it
            // checks every 100 ms.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The seen list makes each box be answered once even if it stays open over several
                // ticks; ToList copies the open forms first because answering can close one and
                // change Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
                {
                    seen.Add(f);
                    answer(f);
                }
            };
            timer.Start();
            // Disposing in finally stops the timer even when act throws, so boxes of later tests
            // are not answered by it.
            try { act(); } finally { timer.Dispose(); }
            // Captions come in the order the boxes were first found open.
            return seen.Select(f => f.Text).ToList();
        }

        static IEnumerable<Button> Buttons(Control c)
        {
            // Recursing through child controls finds buttons inside panels and group boxes too,
            // with each control's direct buttons listed before those of its children.
            return c.Controls.OfType<Button>().Concat(c.Controls.Cast<Control>().SelectMany(Buttons));
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Controls.Find with true searches all descendants; indexing [0] throws when no
            // control has the name, which fails the test.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// A user's click: a check box toggles, then Click is raised.
        /// </summary>
        static void Click(Control c)
        {
            // Calling the protected OnClick by reflection runs the control's own override, so a
            // check box toggles before Click handlers run; check boxes have no public PerformClick
            // to do this.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The live data file holds the demonstrator data.
        /// </summary>
        static void MakeLiveFile()
        {
            // Creating the folder first lets the copy succeed on a first run, and overwrite true
            // replaces a live file left by an earlier test.
            Directory.CreateDirectory(GlobalVariables.pathFolderDataXML);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DemoData.xml"), GlobalVariables.pathDataXML, true);
            Assert.True(XMLDataFnctns.redefineXMLdoc(GlobalVariables.pathDataXML));
        }

        [Fact]
        public void SchemesFormSavesRenamesAndDeletesAScheme()
        {
            LoadDemoCopy();
            // This setting is turned off for the test and set to true at its end.
            Properties.Settings.Default.selectProgCatSchemes = false;
            using (var form = new Schemes(""))
            {
                form.Show();
                Find<ComboBox>(form, "cbSchmCat1").SelectedItem = "Client";
                Find<ListBox>(form, "lbSchmCat1").SelectedItem = "Globex";
                Find<ComboBox>(form, "cbSchmCat2").SelectedItem = "Department";
                Find<ListBox>(form, "lbSchmCat2").SelectedItem = "Projects ->";
                // The Department entry shows as "Projects ->" in the list, and choosing it fills
                // category 3 with its progression; the saved scheme holds "Projects" without the
                // arrow.
                Assert.Equal("Project Documents", Find<ComboBox>(form, "cbSchmCat3").Text);
                Assert.Contains("Globex", Find<Panel>(form, "panel1").Controls.Cast<Control>().Select(c => c.Text));

                // Here the answer callback fills the modal dialog opened by btnPre1, choosing a
                // category and entry and recording them, instead of pressing a named button.
                Answering(() => Click(Find<Button>(form, "btnPre1")), f =>
                {
                    Find<ComboBox>(f, "cbCatPreCat").SelectedItem = "Client";
                    Find<ListBox>(f, "lbCat").SelectedItem = "Acme";
                    Find<Button>(f, "btnRecord").PerformClick();
                });
                // Category 4 takes its entry from its list; the date goes between categories 2 and 3
                Find<ComboBox>(form, "cbSchmCat4").SelectedItem = "Client";
                Assert.True(Find<ListBox>(form, "lbSchmCat4").Enabled);
                Find<ListBox>(form, "lbSchmCat4").SelectedItem = "Initech";
                Click(Find<CheckBox>(form, "cbSchmDateBW2n3_3"));
                Find<ComboBox>(form, "cbScheme").Text = "Mine";
                Assert.Equal(new[] { "Scheme Created" }, Answering(() => Find<Button>(form, "btnSaveScheme").PerformClick(), "OK"));
                XMLDataFnctns.CurrentSchemeEntries("Mine", out string[] saved);
                // Layout of the saved values as this test reads them: 0 to 5 hold categories 1 to
                // 3 with their entries, 6 and 7 category 4 and its entry, 9 the date position "3"
                // for a date between categories 2 and 3, and 26 and 27 the pick made through
                // btnPre1.
                Assert.Equal(new[] { "Client", "Globex", "Department", "Projects", "Project Documents", "", "Client", "Initech", "false", "3" }, saved.Take(10));
                Assert.Equal(new[] { "Client", "Acme" }, saved.Skip(26).Take(2));

                // Loading a scheme shows its own positions and category 4 entry; the sample's
                // labels stand last first
                Func<string> sample = () => string.Concat(Find<Panel>(form, "panel1").Controls.Cast<Control>().Reverse().Select(c => c.Text));
                Find<ComboBox>(form, "cbScheme").SelectedItem = "Invoices";
                Assert.StartsWith("Date_", sample());
                Find<ComboBox>(form, "cbScheme").SelectedItem = "Mine";
                Assert.Equal("Initech", Find<TextBox>(form, "tbEntrySchmCat4").Text);
                // Traced: the btnPre1 pick Acme comes first, then the entries of categories 1 and
                // 2, the date between categories 2 and 3, category 3's progression, category 4's
                // entry, and the note placeholder last.
                Assert.Equal("Acme_Globex_Projects_Date_Project Documents_Initech_Optional Note", sample());

                Find<ComboBox>(form, "cbScheme").Text = "Ours";
                Find<TextBox>(form, "tbSchmNote").Text = "draft";
                // Saving a loaded scheme under a new name asks whether to rename; answering Yes
                // replaces the old name, keeps category 4 and the date settings at 7 to 9, and
                // stores the note at index 25.
                Assert.Equal(new[] { "Rename Scheme?", "Scheme Name Update" }, Answering(() => Find<Button>(form, "btnSaveScheme").PerformClick(), "Yes", "OK"));
                Assert.DoesNotContain("Mine", XMLDataFnctns.Schemes());
                XMLDataFnctns.CurrentSchemeEntries("Ours", out saved);
                Assert.Equal("draft", saved[25]);
                Assert.Equal(new[] { "Initech", "false", "3" }, saved.Skip(7).Take(3));

                // Deletion asks for confirmation first; only the Yes answer removes the scheme.
                Answering(() => Find<Button>(form, "btnDeleteScheme").PerformClick(), "Yes");
                Assert.DoesNotContain("Ours", XMLDataFnctns.Schemes());
            }
            Properties.Settings.Default.selectProgCatSchemes = true;
        }

        [Fact]
        public void SchemesFormSavesFilesortAndKeepsAUsedDestinationFolder()
        {
            LoadDemoCopy();
            string used = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string spare = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // Two destination folders are registered so one can be used by the scheme while the
            // other stays unused.
            XMLDataFnctns.AddDirectoryEntry(used, "Dest", out string result);
            XMLDataFnctns.AddDirectoryEntry(spare, "Dest", out result);
            using (var form = new Schemes("Invoices"))
            {
                form.Show();
                var dest = Find<ComboBox>(form, "cbDefDestDir");
                dest.SelectedItem = used;
                Find<ComboBox>(form, "cbFilenamePart3").SelectedItem = "Subfolder 3";
                Answering(Find<Button>(form, "btnSaveScheme").PerformClick, "OK");
                XMLDataFnctns.CurrentSchemeEntries("Invoices", out string[] saved);
                // Indices 12 to 14 hold the three filename parts and index 34 the default
                // destination folder.
                Assert.Equal(new[] { "", "Subfolder 2", "Subfolder 3" }, saved.Skip(12).Take(3));
                Assert.Equal(used, saved[34]);
                // A further change in the same window is saved too
                Find<ComboBox>(form, "cbFilenamePart3").SelectedItem = "";
                // Saving again under the same name shows only the name-update message, and the
                // changed part is stored.
                Assert.Equal(new[] { "Scheme Name Update" }, Answering(Find<Button>(form, "btnSaveScheme").PerformClick, "OK"));
                XMLDataFnctns.CurrentSchemeEntries("Invoices", out saved);
                Assert.Equal("", saved[14]);

                // Clearing a folder the scheme uses is refused with a message, while the unused
                // folder is removed without one, leaving the empty leading item and the used
                // folder.
                Assert.Equal(new[] { "Directory Used" }, Answering(() => Click(Find<Button>(form, "btnClearDefDir")), "OK"));
                dest.SelectedItem = spare;
                Click(Find<Button>(form, "btnClearDefDir"));
                Assert.Equal(new[] { "", used }, XMLDataFnctns.destDirectories());
            }
        }

        [Fact]
        public void PreferencesLoadAndSaveTheSettings()
        {
            LoadDemoCopy();
            string shared = Path.Combine(Path.GetTempPath(), "N_T_F_Data_x.xml");
            // The setting counts months from 1 while the combo's SelectedIndex counts from 0: 6
            // shows as index 5, and index 2 is saved as 3.
            Properties.Settings.Default.finYearLastMonth = 6;
            Properties.Settings.Default.saveChangedScheme = true;
            Properties.Settings.Default.userType = "Shared Admin";
            Properties.Settings.Default.SharedAdminBackupDataPath = shared;
            Properties.Settings.Default.SharedUserDataSource = "";
            using (var form = new Preferences())
            {
                form.Show();
                Assert.Equal(5, Find<ComboBox>(form, "cbFinYearLastMonth").SelectedIndex);
                Assert.Equal(shared, Find<TextBox>(form, "tbSharedBackupPath").Text);
                // A folder the backup can't be written to keeps the earlier path; the browser
                // opens in the folder of the file named in the box
                Find<TextBox>(form, "tbSharedBackupPath").Text = "/proc/version";
                // The folder browser is answered first, then the failure message; both the box and
                // the setting keep the earlier path.
                Assert.Equal(new[] { "Browse For Folder", "Backup file not created" }, Answering(() => Click(Find<Button>(form, "btnBrowseSharedBackupFolder")), "OK"));
                Assert.Equal(shared, Find<TextBox>(form, "tbSharedBackupPath").Text);
                Assert.Equal(shared, Properties.Settings.Default.SharedAdminBackupDataPath);
                Find<ComboBox>(form, "cbFinYearLastMonth").SelectedIndex = 2;
                Click(Find<CheckBox>(form, "chbSaveChangedScheme"));
                // Resetting the backup folder is expected to store the program's default backup
                // path, as checked after the settings are reloaded.
                Click(Find<Button>(form, "btnRestBckupDir"));

                // Checking the shared-user box changes userType at once; with no shared data
                // source set, closing then shows a message asking to load a shared data file, and
                // the form stays usable for the next clicks.
                Click(Find<CheckBox>(form, "chbSharedUser"));
                Assert.Equal("Shared User", Properties.Settings.Default.userType);
                Assert.Equal(new[] { "Load Shared Data File" }, Answering(form.Close, "OK"));
                Click(Find<CheckBox>(form, "chbSingleUser"));
                Assert.Equal("Shared Admin", Properties.Settings.Default.userType);
                Click(Find<CheckBox>(form, "chbSharedAdmin"));
                form.Close();
            }
            // Reload reads the stored settings back, so the checks below test what the form saved,
            // not values only held in memory.
            Properties.Settings.Default.Reload();
            Assert.Equal(3, Properties.Settings.Default.finYearLastMonth);
            Assert.False(Properties.Settings.Default.saveChangedScheme);
            Assert.Equal(GlobalVariables.pathBackupXML, Properties.Settings.Default.backupDir);
            Assert.Equal("Single User", Properties.Settings.Default.userType);
            Assert.Equal("", Properties.Settings.Default.SharedAdminBackupDataPath);
            // The two changed settings are set back and saved so later runs start from the same
            // values.
            Properties.Settings.Default.finYearLastMonth = 6;
            Properties.Settings.Default.saveChangedScheme = true;
            Properties.Settings.Default.Save();
        }

        [Fact]
        public void FileNewOffersABackupThenMakesAnEmptyDataFile()
        {
            // The new-file form acts on the live data file, which the checks below read afterward.
            MakeLiveFile();
            using (var form = new XMLNew())
            {
                form.Show();
                // Cancel declines the backup offer; the new file is still made, holding only the
                // root element and no categories beyond the empty leading item.
                Assert.Equal(new[] { "Data File Backup" }, Answering(() => Find<Button>(form, "btnNewXML").PerformClick(), "Cancel"));
            }
            Assert.True(GlobalVariables.newFileCreated);
            Assert.Equal(new[] { "" }, XMLDataFnctns.Categories());
            Assert.Equal("NameThatFileData", System.Xml.Linq.XElement.Load(GlobalVariables.pathDataXML).Name);
        }

        [Fact]
        public void FileLoadRefusesDemoDataAndTheLiveFileAndLoadsACopy()
        {
            MakeLiveFile();
            string copy = LoadDemoCopy();
            // A scheme saved into the copy makes its content differ from the live file, so the
            // final checks show which file was loaded.
            XMLDataFnctns.SaveScheme("Copied", "", new string[35], out string result);
            // Loading the live file again makes it the current document before the form opens.
            XMLDataFnctns.redefineXMLdoc(GlobalVariables.pathDataXML);
            using (var form = new XMLLoad())
            {
                form.Show();
                Find<TextBox>(form, "tbLoadFilepath").Text = Path.GetDirectoryName(copy);
                var name = Find<TextBox>(form, "tbLoadFilename");
                name.Text = "DemoData.xml";
                // The demonstrator file name and the live file's own name are both refused with a
                // message, and nothing is loaded.
                Assert.Equal(new[] { "DemoData.xml Selected" }, Answering(Find<Button>(form, "btnLoadXML").PerformClick, "OK"));
                name.Text = "N_T_F_Data.xml";
                Assert.Equal(new[] { "N_T_F_Data.xml Selected" }, Answering(Find<Button>(form, "btnLoadXML").PerformClick, "OK"));
                Assert.False(GlobalVariables.fileLoaded);

                name.Text = Path.GetFileName(copy);
                // The private field LoadFilepathXML is set by reflection to the copy's full path,
                // which the next load uses.
                typeof(XMLLoad).GetField("LoadFilepathXML", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, copy);
                // The box raised during the load is answered with Cancel; the load still
                // completes, and the live file then holds the copy's exact text.
                Answering(Find<Button>(form, "btnLoadXML").PerformClick, "Cancel");
            }
            Assert.True(GlobalVariables.fileLoaded);
            Assert.Contains("Copied", XMLDataFnctns.Schemes());
            Assert.Equal(File.ReadAllText(copy), File.ReadAllText(GlobalVariables.pathDataXML));
        }

        [Fact]
        public void FileBackupRefusesABadNameAndWritesATimestampedCopy()
        {
            MakeLiveFile();
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // A fresh backup folder lets the test find the file written under the proposed name.
            Properties.Settings.Default.backupDir = dir;
            using (var form = new XMLBackup())
            {
                form.Show();
                var name = Find<TextBox>(form, "tbBackupFilename");
                // The form proposes a timestamped name, kept here to find the backup file later.
                string stamped = name.Text;
                // Typing a name with a colon shows a message at once, and the box goes back to the
                // proposed name.
                Assert.Equal(new[] { "Non valid Entry" }, Answering(() => name.Text = "bad:name", "OK"));
                Assert.Equal(stamped, name.Text);
                Answering(Find<Button>(form, "btnBackupXML").PerformClick, "OK");
                // XMLBackup.result is static, so it holds the outcome of the last form; the second
                // form below, closed without a backup, sets it to false.
                Assert.True(XMLBackup.result);
                Assert.Equal(File.ReadAllText(GlobalVariables.pathDataXML), File.ReadAllText(Path.Combine(dir, stamped + ".xml")));
            }
            // A later backup closed without backing up reports none
            using (var form = new XMLBackup())
            {
                form.Show();
                form.Close();
            }
            Assert.False(XMLBackup.result);
        }

        [Fact]
        public void SchemeValuesSurviveSaveAndReload()
        {
            string path = LoadDemoCopy();
            // Values "v0" to "v34" fill all 35 places a scheme holds, so a shifted or lost place
            // shows up in the comparison.
            string[] values = Enumerable.Range(0, 35).Select(i => "v" + i).ToArray();
            XMLDataFnctns.SaveScheme("Letters", "", values, out string result);
            Assert.Equal("newSchemeCreated", result);

            Assert.True(XMLDataFnctns.redefineXMLdoc(path));
            XMLDataFnctns.CurrentSchemeEntries("Letters", out string[] read);
            Assert.Equal(values, read);
            // The empty scheme name still gives values, of which places 8 to 11 are checked.
            XMLDataFnctns.CurrentSchemeEntries("", out read);
            Assert.Equal(new[] { "false", "0", "true", "7" }, read.Skip(8).Take(4));
            // Loading a path that doesn't exist returns false and keeps the document already
            // loaded, so the scheme saved above is still listed.
            Assert.False(XMLDataFnctns.redefineXMLdoc(path + ".missing"));
            Assert.Contains("Letters", XMLDataFnctns.Schemes());
        }

        [Fact]
        public void EntriesCarryTheirProgressions()
        {
            LoadDemoCopy();
            Assert.Equal("", XMLDataFnctns.Categories().First());
            Assert.Equal("Project Documents", XMLDataFnctns.GetProgression("Department", "Projects"));
            Assert.Equal("", XMLDataFnctns.GetProgression("Client", "Acme"));

            // The exists flag reports whether the entry was already there; an existing name isn't
            // added twice, and the new name with a space makes EntriesWithSpaces true.
            XMLDataFnctns.AddCatEntry("Globex", "", "Client", out bool exists);
            Assert.True(exists);
            XMLDataFnctns.AddCatEntry("Umbrella Corp", "", "Client", out exists);
            Assert.False(exists);
            Assert.True(XMLDataFnctns.EntriesWithSpaces());
            Assert.Equal(new[] { "", "Acme", "Globex", "Initech", "Umbrella Corp" },
                XMLDataFnctns.CurrentCategoryEntries("Client").Select(e => e.Element("Name").Value));
            // An empty category name gives no entries at all, not even the leading empty item.
            Assert.Empty(XMLDataFnctns.CurrentCategoryEntries(""));
        }

        [Fact]
        public void AFolderDifferingOnlyInCaseReplacesTheStoredOne()
        {
            LoadDemoCopy();
            // The first path and the same path in other case both report DirChange, the second
            // replacing the first rather than adding to it; an exact repeat reports noChange, and
            // source folders stay apart from destination ones.
            XMLDataFnctns.AddDirectoryEntry(@"C:\Scans", "Dest", out string result);
            Assert.Equal("DirChange", result);
            XMLDataFnctns.AddDirectoryEntry(@"c:\scans", "Dest", out result);
            Assert.Equal("DirChange", result);
            XMLDataFnctns.AddDirectoryEntry(@"c:\scans", "Dest", out result);
            Assert.Equal("noChange", result);
            Assert.Equal(new[] { "", @"c:\scans" }, XMLDataFnctns.destDirectories());
            Assert.Equal(new[] { "" }, XMLDataFnctns.sourceDirectories());
        }

        [Fact]
        public void AFailedWriteIsReportedAndChangesNothing()
        {
            string path = LoadDemoCopy();
            // Deleting the copy's folder makes every later write fail while the document stays
            // loaded in memory.
            Directory.Delete(Path.GetDirectoryName(path), true);

            // Each call reports the failure its own way: dataSaveFail for a scheme, exists true
            // for an entry, deleted false, and a false return for a folder; the Schemes check
            // shows the in-memory data keeps no trace of the change.
            XMLDataFnctns.SaveScheme("Letters", "", new string[35], out string result);
            Assert.Equal("dataSaveFail", result);
            Assert.DoesNotContain("Letters", XMLDataFnctns.Schemes());
            XMLDataFnctns.AddCatEntry("Hooli", "", "Client", out bool exists);
            Assert.True(exists);
            XMLDataFnctns.DeleteScheme("Invoices", out bool deleted);
            Assert.False(deleted);
            Assert.False(XMLDataFnctns.DeleteDirectoryEntry("x", "Dest"));
        }

        [Fact]
        public void ValidatorsReturnTrueForTextNotAcceptable()
        {
            // The validators return true when text is not acceptable: filenameCompatible rejects
            // an underscore, a space while spaces are not allowed, and the device name con; the
            // underscore variant rejects a colon and LPT1.txt; the characters-only variant rejects
            // ? but not con.
            Properties.Settings.Default.allowSpacesFilenames = false;
            Assert.False(XMLDataFnctns.filenameCompatible("Acme-2"));
            Assert.False(XMLDataFnctns.filenameCompatible(""));
            Assert.True(XMLDataFnctns.filenameCompatible("a_b"));
            Assert.False(XMLDataFnctns.filenameCompatibleUnderscoresAllowed("a_b"));
            Assert.True(XMLDataFnctns.filenameCompatibleUnderscoresAllowed("a:b"));
            Assert.True(XMLDataFnctns.filenameCompatible("a b"));
            Assert.True(XMLDataFnctns.filenameCompatible("con"));
            Assert.True(XMLDataFnctns.filenameCompatibleUnderscoresAllowed("LPT1.txt"));
            Assert.False(XMLDataFnctns.filenameCompatibleCharactersOnly("con"));
            Assert.True(XMLDataFnctns.filenameCompatibleCharactersOnly("what?"));
            // Allowing spaces makes "a b" acceptable; the setting is set back to false afterward.
            Properties.Settings.Default.allowSpacesFilenames = true;
            Assert.False(XMLDataFnctns.filenameCompatible("a b"));
            Properties.Settings.Default.allowSpacesFilenames = false;
        }
    }
}
