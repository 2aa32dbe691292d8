using System;
using System.IO;
using System.Linq;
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
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string path = Path.Combine(dir, "data.xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DemoData.xml"), path);
            Assert.True(XMLDataFnctns.redefineXMLdoc(path));
            return path;
        }

        [Fact]
        public void SchemeValuesSurviveSaveAndReload()
        {
            string path = LoadDemoCopy();
            string[] values = Enumerable.Range(0, 35).Select(i => "v" + i).ToArray();
            XMLDataFnctns.SaveScheme("Letters", "", values, out string result);
            Assert.Equal("newSchemeCreated", result);

            Assert.True(XMLDataFnctns.redefineXMLdoc(path));
            XMLDataFnctns.CurrentSchemeEntries("Letters", out string[] read);
            Assert.Equal(values, read);
            XMLDataFnctns.CurrentSchemeEntries("", out read);
            Assert.Equal(new[] { "false", "0", "true", "7" }, read.Skip(8).Take(4));
            Assert.False(XMLDataFnctns.redefineXMLdoc(path + ".missing"));
            Assert.Contains("Letters", XMLDataFnctns.Schemes());
        }

        [Fact]
        public void EntriesCarryTheirProgressions()
        {
            LoadDemoCopy();
            Assert.Equal("", XMLDataFnctns.Categories().First());
            Assert.Equal("Acme Projects", XMLDataFnctns.GetProgression("Client", "Acme"));
            Assert.Equal("", XMLDataFnctns.GetProgression("Client", "Globex"));

            XMLDataFnctns.AddCatEntry("Globex", "", "Client", out bool exists);
            Assert.True(exists);
            XMLDataFnctns.AddCatEntry("Umbrella Corp", "", "Client", out exists);
            Assert.False(exists);
            Assert.True(XMLDataFnctns.EntriesWithSpaces());
            Assert.Equal(new[] { "", "Acme", "Globex", "Initech", "Umbrella Corp" },
                XMLDataFnctns.CurrentCategoryEntries("Client").Select(e => e.Element("Name").Value));
            Assert.Empty(XMLDataFnctns.CurrentCategoryEntries(""));
        }

        [Fact]
        public void AFolderDifferingOnlyInCaseReplacesTheStoredOne()
        {
            LoadDemoCopy();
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
            Directory.Delete(Path.GetDirectoryName(path), true);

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
            Properties.Settings.Default.allowSpacesFilenames = true;
            Assert.False(XMLDataFnctns.filenameCompatible("a b"));
            Properties.Settings.Default.allowSpacesFilenames = false;
        }
    }
}
