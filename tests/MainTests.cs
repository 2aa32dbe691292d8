/*
 * Opens the main naming window on a Shared User data file written fresh for each test, works its
 * controls as a user would, and checks the filename the window builds from scheme, entries, date,
 * number and note. The constructor resets each setting the window reads at start, so earlier tests
 * leave no trace. Helpers find controls by name and use reflection where a real mouse click, key
 * press or file change would otherwise be needed. Dispose closes the window and sets the user type
 * back to Single User.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace NameThatFile.Tests
{
    public class MainTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own GUID folder and
        /// data file.
        /// </summary>
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        /// <summary>
        /// Expected names are built from this, since the window writes today's date in yyyy-MM-dd
        /// form.
        /// </summary>
        string today = DateTime.Today.ToString("yyyy-MM-dd");
        Main form;

        // A Shared User's data file, made in a fresh folder
        public MainTests()
        {
            var settings = Properties.Settings.Default;
            // These saved flags may have been left true by another test. The toggle test needs
            // them false at the start, because one click each must turn them all on.
            settings.startupCheckForUpdates = settings.backupDataFile = settings.useSendKeysPaste = false;
            settings.simpleView = settings.noFlyouts = settings.ShowSchemes = settings.DisableSharedFileChangeNotifications = false;
            settings.mainScheme = "";
            // The number starts at 1, which is why the Invoices names end in _1.
            settings.mainNumericUpDown = 1;
            // In Shared User mode the window reads the file named in SharedUserDataSource, which
            // is written just below.
            settings.userType = "Shared User";
            settings.SharedUserDataSource = Path.Combine(dir, "data.xml");
            new XElement("NameThatFileData",
                Category("Client", "Acme>Project", "Globex", "Initech"),
                Category("Project", "Website", "Rebrand"),
                Category("Document", "Invoice", "Quote", "Report", "Letter"),
                Scheme("Invoices", "Client,,Document,Invoice,,,,,false,0,false,7", ""),
                Scheme("Project Reports", "Client,Acme,Project,,Document,Report,,,false,7,true,7", "draft"))
                .Save(settings.SharedUserDataSource);
        }

        // Entries are "name" or "name>progression"
        static XElement Category(string name, params string[] entries)
        {
            // Splitting on '>' gives one or two pieces. "Name>Next" becomes an entry whose
            // progression is the category Next; a plain name gets an empty progression.
            return new XElement("Category", new XAttribute("Name", name), entries.Select(e => e.Split('>')).Select(e =>
                new XElement("Entry", new XElement("Name", e[0]), new XElement("Progression", e.Length > 1 ? e[1] : ""))));
        }

        // The first twelve values (categories, entries, date and number), the rest the defaults
        static XElement Scheme(string name, string values, string note)
        {
            // Calling CurrentSchemeEntries with an empty name fills data with a full-length array.
            // Only the given leading positions are overwritten, and the note goes to index 25.
            XMLDataFnctns.CurrentSchemeEntries("", out string[] data);
            values.Split(',').CopyTo(data, 0);
            data[25] = note;
            return new XElement("Scheme", new XAttribute("Name", name), data.Select(v => new XElement("Value", v)));
        }

        public void Dispose()
        {
            form.Dispose();
            // userType is a saved static setting, so it goes back to Single User for tests in
            // other classes.
            Properties.Settings.Default.userType = "Single User";
        }

        void OpenMain(string scheme = null)
        {
            // Each call creates a new window and keeps only the latest one in form, so a test that
            // reopens must close or dispose the first window itself.
            form = new Main();
            form.Show();
            // Setting the combo's text selects the scheme by name, which fills the categories,
            // entries and filename.
            if (scheme != null)
                Find<ComboBox>("cbScheme").Text = scheme;
        }

        T Find<T>(string name) where T : Control
        {
            // Passing true also searches child containers; if no control has the name, indexing
            // [0] throws and the test fails.
            return (T)form.Controls.Find(name, true)[0];
        }

        string Filename()
        {
            return Find<TextBox>("tbFilename").Text;
        }

        FileSystemWatcher Watcher()
        {
            // The watcher is a private field, so reflection reads it. The tests check and switch
            // its EnableRaisingEvents.
            return (FileSystemWatcher)typeof(Main).GetField("fileSystemWatcher1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The position boxes answer Click, which only a mouse raises
        static void Click(Control box)
        {
            // OnClick raises Click directly. Setting Checked in code would raise CheckedChanged
            // instead.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        // A key as the message loop takes it: the dialog keys first, then the control
        static void Press(Control c, Keys key)
        {
            // The message targets the control's handle and carries the key. PreProcessMessage
            // gives dialog-key handling the first turn, and only when nothing there handles the
            // key does the message reach the control's WndProc.
            Message m = Message.Create(c.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (!c.PreProcessMessage(ref m))
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { m });
        }

        [Fact]
        public void ChoosingASchemeFillsCategoriesEntriesAndName()
        {
            // The Project Reports scheme fills all three categories and the note, and its name
            // puts the date last with no number.
            OpenMain("Project Reports");
            Assert.Equal("Project", Find<ComboBox>("cbCat2").Text);
            // A blank line comes first, then the category's entries sorted by name rather than in
            // file order.
            Assert.Equal(new[] { "", "Rebrand", "Website" }, Find<ListBox>("lbCat2").Items.Cast<string>());
            Assert.Equal("Report", Find<TextBox>("tbEntryCat3").Text);
            Assert.Equal("Acme_Report_draft_" + today, Filename());
            // The schemes list selects the same scheme as the combo.
            Assert.Equal("Project Reports", Find<ListBox>("lbSchemes").SelectedItem);
        }

        [Fact]
        public void EntriesAndAProgressionEntryChangeTheName()
        {
            OpenMain("Invoices");
            // Invoices leaves the client open and fixes the document entry, with the date first
            // and the number last.
            Assert.Equal(today + "_Invoice_1", Filename());
            Find<ListBox>("lbCat1").SelectedItem = "Globex";
            Assert.Equal(today + "_Globex_Invoice_1", Filename());
            // A progression entry is listed with " ->" added. Choosing it switches category 2 to
            // that entry's progression, and the Invoice entry leaves the name.
            Find<ListBox>("lbCat1").SelectedItem = "Acme ->";
            Assert.Equal("Project", Find<ComboBox>("cbCat2").Text);
            Assert.Equal(today + "_Acme_1", Filename());
            Find<ListBox>("lbCat2").SelectedItem = "Website";
            Assert.Equal(today + "_Acme_Website_1", Filename());
            // A typed progression entry that isn't listed selects nothing
            DataTests.Answering(() => Find<TextBox>("tbEntryCat1").Text = "Nope ->", "OK");
            Assert.Equal("Acme ->", Find<ListBox>("lbCat1").SelectedItem);

            // Escape while the typed entry's list shows closes only the list
            var entry = Find<tbAutocomplete>("tbEntryCat2");
            entry.Focus();
            entry.Text = "R";
            // The suggestion list is a separate form owned by the main window. Single fails if
            // typing opened no list or more than one.
            Form list = Application.OpenForms.Cast<Form>().Single(f => f.Owner == form);
            Assert.True(list.Visible);
            Press(entry, Keys.Escape);
            Assert.False(list.Visible);
            Assert.False(form.IsDisposed);
            // With no list, Escape is the window's Exit
            Press(entry, Keys.Escape);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TheDateComesFromPickerTodayQuarterAndMonth()
        {
            OpenMain();
            Find<DateTimePicker>("dateTimePicker1").Value = new DateTime(2024, 2, 29);
            Assert.Equal("2024-02-29", Filename());
            Find<Button>("btnDateNow").PerformClick();
            Assert.Equal(today, Filename());
            // Q shows the quarters, X hides them, M shows the months
            Find<Button>("btnQuarters").PerformClick();
            Find<Button>("btnQtr8").PerformClick();
            // The quarter buttons count from 1, so btnQtr8 gives index 7, the last quarter end of
            // the current financial year, with underscores turned into dashes.
            Assert.Equal(GlobalVariables.quarterMonthDates[7].Replace('_', '-'), Filename());
            Find<Button>("btnQuarters").PerformClick();
            // The quarters are showing, so two more clicks are needed to reach the months.
            Find<Button>("btnQuarters").PerformClick();
            Find<Button>("btnMonth1").PerformClick();
            // btnMonth1 takes index 0, the earliest month end in the table.
            Assert.Equal(GlobalVariables.MonthDates[0].Replace('_', '-'), Filename());
        }

        [Fact]
        public void NumberNoteAndPositionsChangeTheName()
        {
            OpenMain("Invoices");
            Find<NumericUpDown>("numericUpDown1").Value = 42;
            Find<TextBox>("tbNote").Text = "paid";
            // The note and then the number end the name, and the note is copied into the ghost
            // box.
            Assert.Equal(today + "_Invoice_paid_42", Filename());
            Assert.Equal("paid", Find<TextBox>("tbNoteGhost1").Text);
            // The number takes the date's place, and the date moves on
            Click(Find<CheckBox>("cbNoAtStart_0"));
            Assert.Equal("42_" + today + "_Invoice_paid", Filename());
            // With the number already at the front, placing the date after the note makes the date
            // end the name.
            Click(Find<CheckBox>("cbDateAftrNote_6"));
            Assert.Equal("42_Invoice_paid_" + today, Filename());
            // Unlike the position boxes, cbDateNone acts when Checked is set in code, and the name
            // loses its date.
            Find<CheckBox>("cbDateNone").Checked = true;
            Assert.Equal("42_Invoice_paid", Filename());
        }

        [Fact]
        public void BlankSchemeThenResetScheme()
        {
            OpenMain("Invoices");
            Find<ListBox>("lbCat1").SelectedItem = "Globex";
            // btnReset blanks the scheme, leaving only the date, and clears the categories.
            // btnResetShm then brings back the scheme that was chosen before the reset, with its
            // entries and number.
            Find<Button>("btnReset").PerformClick();
            Assert.Equal(today, Filename());
            Assert.Equal("", Find<ComboBox>("cbCat1").Text);
            Find<Button>("btnResetShm").PerformClick();
            Assert.Equal("Invoices", Find<ComboBox>("cbScheme").Text);
            Assert.Equal(today + "_Invoice_1", Filename());
        }

        [Fact]
        public void AlphabetKeysFilterTheList()
        {
            OpenMain("Invoices");
            Find<Button>("btnAlphaPanel2").PerformClick();
            Assert.True(Find<Panel>("panel2").Visible);
            // No document entry starts with A, so that letter's button is disabled.
            Assert.False(Find<Button>("btnP2_a").Enabled);
            Find<Button>("btnP2_q").PerformClick();
            Assert.Equal(new[] { "", "Quote" }, Find<ListBox>("lbCat2").Items.Cast<string>());
            Find<Button>("btnP2_ShowAll").PerformClick();
            // The Q key keeps only Quote below the blank line; ShowAll brings back the blank line
            // plus all four entries.
            Assert.Equal(5, Find<ListBox>("lbCat2").Items.Count);
        }

        [Fact]
        public void SimpleViewFlyoutsAndSchemesListToggle()
        {
            OpenMain();
            Find<Button>("btnToggleSimpleView").PerformClick();
            Assert.False(Find<TextBox>("tbNote").Visible);
            Assert.False(Find<Button>("btnAlphaPanel1").Visible);
            Find<Button>("btnToggleFlyouts").PerformClick();
            // The caption now names the action the button will take next.
            Assert.Equal("Enable Flyouts", Find<Button>("btnToggleFlyouts").Text);
            Find<Button>("btnExpandShowSchemes").PerformClick();
            // Showing the schemes list widens the window to 1221 pixels.
            Assert.Equal(1221, form.Width);
            var settings = Properties.Settings.Default;
            // Each toggle writes its setting at once, without waiting for Exit.
            Assert.True(settings.simpleView && settings.noFlyouts && settings.ShowSchemes);
        }

        [Fact]
        public void PasteCopiesTheNameAndStepsTheNumber()
        {
            OpenMain("Invoices");
            Find<ListBox>("lbCat1").SelectedItem = "Globex";
            Find<Button>("btnPasteFilename").PerformClick();
            // Paste copies the current name to the clipboard and then steps the number, so the
            // clipboard holds _1 while the box shows _2.
            Assert.Equal(today + "_Globex_Invoice_2", Filename());
            Assert.Equal(today + "_Globex_Invoice_1", Clipboard.GetText());
        }

        [Fact]
        public void ExitSavesSchemeAndNumberAndTheyComeBack()
        {
            OpenMain("Invoices");
            Find<NumericUpDown>("numericUpDown1").Value = 7;
            Find<Button>("btnExit").PerformClick();
            Assert.True(form.IsDisposed);
            // The second opening runs without the constructor's reset, so the restored scheme and
            // the number 7 can only come from what Exit saved.
            OpenMain();
            Assert.Equal("Invoices", Find<ComboBox>("cbScheme").Text);
            Assert.Equal(today + "_Invoice_7", Filename());
        }

        [Fact]
        public void LoadDemonstratorReplacesTheDataAndShowsItsFirstScheme()
        {
            new XElement("NameThatFileData", new XElement("Category", new XAttribute("Name", "Only")))
                .Save(Properties.Settings.Default.SharedUserDataSource);
            OpenMain();
            Assert.Equal(new[] { "", "Only" }, Find<ComboBox>("cbCat1").Items.Cast<string>());
            // No live data file, so no backup is offered first
            File.Delete(GlobalVariables.pathDataXML);
            ((ToolStripMenuItem)form.MainMenuStrip.Items["helpToolStripMenuItem"]).DropDownItems["TSMI_Help_Demonstrator"].PerformClick();
            // The demonstrator data, not the test file, supplies the Invoices scheme and the
            // Client category.
            Assert.Equal("Invoices", Find<ComboBox>("cbScheme").Text);
            Assert.Contains("Client", Find<ComboBox>("cbCat1").Items.Cast<string>());
        }

        [Fact]
        public void TheSharedFileIsWatchedAndReloaded()
        {
            // The local data folder, which a Shared User set up in Preferences has
            Directory.CreateDirectory(GlobalVariables.pathFolderDataXML);
            OpenMain();
            var watcher = Watcher();
            Assert.True(watcher.EnableRaisingEvents);
            // For a Shared User the watcher is on and filters for the data file's name only.
            Assert.Equal("data.xml", watcher.Filter);
            // Off again, as the change below would offer the reload in a dialog
            watcher.EnableRaisingEvents = false;

            XElement data = XElement.Load(Properties.Settings.Default.SharedUserDataSource);
            data.Add(new XElement("Scheme", new XAttribute("Name", "Added")));
            data.Save(Properties.Settings.Default.SharedUserDataSource);
            // btnReloadSharedFile reads the shared file again at once, so the added scheme appears
            // in the list.
            Find<Button>("btnReloadSharedFile").PerformClick();
            Assert.Contains("Added", Find<ComboBox>("cbScheme").Items.Cast<string>());

            // A broken shared file falls back to the data loaded before, also after a restart
            File.WriteAllText(Properties.Settings.Default.SharedUserDataSource, "not xml");
            DataTests.Answering(Find<Button>("btnReloadSharedFile").PerformClick, "OK");
            // After the failed reload, the local copy in pathFolderDataXML still holds the added
            // scheme.
            Assert.Contains("Added", File.ReadAllText(Path.Combine(GlobalVariables.pathFolderDataXML, "data.xml")));
            form.Dispose();
            // Opening again meets the broken file once more. Answering must return exactly one
            // item, and the scheme list still shows the earlier good data.
            Assert.Single(DataTests.Answering(() => OpenMain(), "OK"));
            Assert.Contains("Added", Find<ComboBox>("cbScheme").Items.Cast<string>());

            // "Don't show this again" on the change notice stops the watcher at once
            watcher = Watcher();
            Assert.True(watcher.EnableRaisingEvents);
            // The Changed handler is invoked directly, as a real file change would raise it. Its
            // dialog is answered by ticking Don't show again and pressing Cancel.
            DataTests.Answering(() => typeof(Main).GetMethod("fileSystemWatcher1_Changed", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { watcher, new FileSystemEventArgs(WatcherChangeTypes.Changed, dir, "data.xml") }), f =>
            {
                ((CheckBox)f.Controls.Find("chbDontShowAgain", true)[0]).Checked = true;
                ((Button)f.Controls.Find("btnCancel", true)[0]).PerformClick();
            });
            // The watcher stops inside the handler itself, without the window being reopened.
            Assert.False(watcher.EnableRaisingEvents);
        }

        [Fact]
        public void ASingleUserWithoutDataFileGetsANewOne()
        {
            // As a Single User the window uses pathDataXML. Once that file is deleted, opening
            // creates it again with no schemes, so the scheme list holds only the blank.
            Properties.Settings.Default.userType = "Single User";
            File.Delete(GlobalVariables.pathDataXML);
            OpenMain();
            Assert.True(File.Exists(GlobalVariables.pathDataXML));
            Assert.Equal(new[] { "" }, Find<ComboBox>("cbScheme").Items.Cast<string>());
            // The shared-file reload button stays hidden for a Single User.
            Assert.False(Find<Button>("btnReloadSharedFile").Visible);
        }
    }
}
