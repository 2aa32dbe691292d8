/*
 * Builds a small data file with two categories, two entries and one scheme, opens the category
 * editor on it, and checks that the editor shows one line per entry as category, entry and
 * progression, plus a bare line for a category with no entries. It then replaces the editor's
 * text, closes the editor, reloads the file and checks the categories, entries, progressions and
 * scheme the new text produced, and that a backup was written.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NameThatFile.Tests
{
    public class CategoriesTests
    {
        [Fact]
        public void LinesEditedInTheEditorBecomeCategoriesEntriesAndProgressions()
        {
            // A new folder named by a GUID keeps this run's data file and its ".bak" folder apart
            // from other runs.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, "data.xml");
            File.WriteAllText(path, "<NameThatFileData><Category Name=\"Client\"><Entry><Name>Acme</Name><Progression /></Entry>"
                + "<Entry><Name>Globex</Name><Progression /></Entry></Category><Category Name=\"Spare\" />"
                + "<Scheme Name=\"S1\"><Value>Client</Value></Scheme></NameThatFileData>");
            Assert.True(XMLDataFnctns.redefineXMLdoc(path));
            // Backups are sent to a folder beside the data file so the final check can find them;
            // the setting is cleared at the end.
            Properties.Settings.Default.backupDir = Directory.CreateDirectory(path + ".bak").FullName;

            // Known clipboard text lets the later check show that the editor's save on opening
            // left the clipboard as it was.
            Clipboard.SetText("mine");
            using (CategoriesEditor form = new CategoriesEditor())
            {
                form.Show();
                RichTextBox rtb = (RichTextBox)form.Controls.Find("rtbCategories", true)[0];
                Assert.Equal(new[] { "Client,Acme,", "Client,Globex,", "Spare" }, rtb.Lines);

                // The save on opening is seen by the watcher, which leaves the clipboard alone
                Control saved = form.Controls.Find("labelCategoriesAutosaved", true)[0];
                // The autosave label appears only after the watcher reacts, so messages are pumped
                // for up to 500 rounds of 10 ms, about five seconds, before the assertion.
                for (int i = 0; i < 500 && !saved.Visible; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                Assert.True(saved.Visible);
                Assert.Equal("mine", Clipboard.GetText());
                // A link opens the loaded file's folder
                Assert.Equal(new[] { "Category Editor window - Opening folder" }, DataTests.Answering(() => typeof(RichTextBox)
                    .GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(rtb, new object[] { new LinkClickedEventArgs("http://x") })));

                // Expected effect: the blank line and the ",,," line add nothing, "Acme" becomes
                // "Acme Corp" with progression Project, the trailing space after "Alpha" gives an
                // empty progression, and Spare, absent from the text, is dropped.
                rtb.Text = "Client,Acme Corp,Project\nClient,Globex\n\n,,,\nProject,Alpha, \nProject,Beta,";
                form.Close();
            }

            Assert.True(XMLDataFnctns.redefineXMLdoc(path));
            // Each list returned by the data functions starts with an empty item, which is why ""
            // leads every expected array.
            Assert.Equal(new[] { "", "Client", "Project" }, XMLDataFnctns.Categories());
            Assert.Equal(new[] { "", "Acme Corp", "Globex" }, XMLDataFnctns.CurrentCategoryEntries("Client").Select(e => e.Element("Name").Value));
            Assert.Equal(new[] { "", "Alpha", "Beta" }, XMLDataFnctns.CurrentCategoryEntries("Project").Select(e => e.Element("Name").Value));
            Assert.Equal("Project", XMLDataFnctns.GetProgression("Client", "Acme Corp"));
            Assert.Equal("", XMLDataFnctns.GetProgression("Project", "Alpha"));
            Assert.Contains("S1", XMLDataFnctns.Schemes());
            Assert.NotEmpty(Directory.GetFiles(path + ".bak", "N_T_F_Data_Backup_*.xml"));
            Properties.Settings.Default.backupDir = "";
        }
    }
}
