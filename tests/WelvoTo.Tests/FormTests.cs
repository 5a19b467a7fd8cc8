/*
 * Drives the settings forms through their controls and public methods. Files go to scratch folders
 * and message boxes are captured. The tests check that service settings survive a save and reload
 * even under a comma-decimal culture, and that an API source can be checked, saved, edited and
 * deleted through OutPut.json.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using SpineAPISetting;
using Xunit;

namespace WelvoTo.Tests
{
    // These make WinForms controls: under Mono they need an X display (Xvfb).
    public class ServiceSetupTests
    {
        [Fact]
        public void WriteFile_ThenReadFile_RoundTrips()
        {
            using (var scratch = new Scratch())
            using (var form = new ServiceSetup())
            {
                string file = Path.Combine(scratch.Dir, "appsettings.json");
                // The client key contains "@", which must survive the JSON round trip unchanged.
                form.WriteFile(file, new DAL.ServiceAppSetup
                {
                    KeyInfo = new DAL.KeyInfo { HostName = "h", ClientKey = "K1@abc", ClientSecret = "s", ProductKey = "p", ServiceType = 2 },
                    ServiceInfo = new DAL.ServiceInfo { ExecutionDelay = 0.2 }
                });
                DAL.ServiceAppSetup read = form.ReadFile(file);
                Assert.Equal("K1@abc", read.KeyInfo.ClientKey);
                Assert.Equal(2, read.KeyInfo.ServiceType);
                Assert.Equal(0.2, read.ServiceInfo.ExecutionDelay);
            }
        }

        [Fact]
        public void Save_WritesASecondsDelayUnderACommaDecimalCulture_AndLoadsItBack()
        {
            // The thread culture is global to this thread, so it is saved here and restored in
            // finally for the tests that follow.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            using (var scratch = new Scratch())
            using (var boxes = new MessageBoxes())
            {
                // German uses a comma for decimals. The delay must still be written so that it
                // reads back as 0.2 and not as 0,2 or 2.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                try
                {
                    // Created relative to the working directory before the form saves anything
                    // there.
                    Directory.CreateDirectory("DortaTra");
                    using (var form = new ServiceSetup())
                    {
                        form.Show();
                        // Searches nested controls and takes the first control with that name.
                        Control Find(string name) => form.Controls.Find(name, true)[0];
                        Find("txtHostName").Text = "http://127.0.0.1:5080";
                        Find("txtClientKey").Text = "client1";
                        Find("txtClientSecret").Text = "s";
                        Find("txtProductKey").Text = "p";
                        ((ComboBox)Find("cboExecutionDelay")).SelectedIndex = 1;
                        ((Button)Find("btnGenerateFile")).PerformClick();
                        // The captured message box text confirms the save went through instead of
                        // failing validation.
                        Assert.Equal("File Saved Successfully", boxes.Texts.Last());
                        Assert.Equal(0.2, form.ReadFile(global::DAL.SpineGlobal.GetDortaTraAppSettingsFilePath()).ServiceInfo.ExecutionDelay);
                    }
                    using (var form = new ServiceSetup())
                    {
                        form.Show();
                        // Reopening the form maps the stored 0.2 back to the same list entry,
                        // index 1, which shows "20 Sec".
                        Assert.Equal("20 Sec", form.Controls.Find("cboExecutionDelay", true)[0].Text);
                    }
                }
                finally { Thread.CurrentThread.CurrentCulture = culture; }
            }
        }

        [Fact]
        public void ReadFile_GivesNullForMissingOrBlankFile()
        {
            using (var scratch = new Scratch())
            using (var form = new ServiceSetup())
            {
                string file = Path.Combine(scratch.Dir, "appsettings.json");
                // Both a missing file and one with only whitespace give null rather than an
                // exception.
                Assert.Null(form.ReadFile(file));
                File.WriteAllText(file, "  \n");
                Assert.Null(form.ReadFile(file));
            }
        }
    }

    public class APISettingTests
    {
        [Fact]
        public void CheckConnection_OpensSqliteFileAndRefusesEmpty()
        {
            using (var scratch = new Scratch())
            using (var form = new APISetting())
            {
                string db = scratch.Database("CREATE TABLE t (x INT)");
                // A connection string that names an openable file passes. An empty string fails
                // without throwing.
                Assert.True(form.CheckConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + db + ";User Id=admin; Password=;"));
                // A short timeout given last, with no closing semicolon.
                Assert.True(form.CheckConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + db + ";Timeout=5"));
                Assert.False(form.CheckConnection(""));
            }
        }

        [Fact]
        public void Save_RefusesBlankQueryAndBadDatabase_ThenSavesListsLoadsEditsAndDeletesASource()
        {
            using (var scratch = new Scratch())
            using (var boxes = new MessageBoxes())
            using (var form = new APISetting())
            {
                string db = scratch.Database("CREATE TABLE t (x INT)");
                form.Show();
                Control Find(string name) => form.Controls.Find(name, true)[0];
                void Click(string name) => ((Button)Find(name)).PerformClick();
                List<global::DAL.ApiJson> Saved() => JsonConvert.DeserializeObject<List<global::DAL.ApiJson>>(File.ReadAllText(global::DAL.SpineGlobal.CreateOutPutFile()));
                var grid = (DataGridView)Find("dgvSources");

                ((ComboBox)Find("cboDbType")).SelectedIndex = 1;
                Find("txtServer").Text = "dbserver";
                Find("txtDatabase").Text = Path.Combine(scratch.Dir, "missing", "x.db");
                Find("txtUserId").Text = "sa";
                Find("txtPassword").Text = "pw";
                Find("txtUpdateQuery").Text = "UPDATE t SET x = ? WHERE rowid = ?";
                // Validation runs in order: a blank select query is refused before any connection
                // is tried.
                Click("btnSave");
                Assert.Equal("Select Query Cannot be blank", boxes.Texts.Last());
                Find("txtSelectQuery").Text = "SELECT x FROM t";
                Click("btnSave");
                // With the select query filled in, the missing database fails the connection
                // check, and nothing is written to OutPut.json.
                Assert.StartsWith("Cannot Connect", boxes.Texts.Last());
                Assert.False(File.Exists(global::DAL.SpineGlobal.CreateOutPutFile()));

                Find("txtDatabase").Text = db;
                Click("btnSave");
                var source = Assert.Single(Saved());
                // The provider is stored encoded. Decoded, it carries server, password, user and
                // the database path as the catalog.
                Assert.Equal("Provider=SQLOLEDB.1;Data Source=dbserver;Password=pw;User ID=sa;Initial Catalog=" + db, global::DAL.SpineGlobal.ServerDecodeData(source.Provider));
                // The password must not appear as a plain JSON string value in the file.
                Assert.DoesNotContain("\"pw\"", File.ReadAllText(global::DAL.SpineGlobal.CreateOutPutFile()));
                Assert.Equal("1", source.ActiveStatus);
                Assert.Equal(1, grid.Rows.Count);

                Click("btnNew");
                Assert.Equal("", Find("txtPassword").Text);
                // OnCellClick is protected, so reflection simulates a click on row 0. That loads
                // the saved source, password included, back into the form.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 0) });
                Assert.Equal("pw", Find("txtPassword").Text);
                Assert.Equal(db, Find("txtDatabase").Text);
                Find("txtTenantId").Text = "T9";
                // Saving a source that was loaded from the grid updates the entry with the same
                // UniqueKey instead of adding a second one.
                Click("btnSave");
                Assert.Equal(source.UniqueKey, Assert.Single(Saved()).UniqueKey);
                Assert.Equal("T9", Saved()[0].TenantID);

                Click("btnDelete");
                // Delete asks for confirmation before it removes the source from the file and the
                // grid.
                Assert.Contains("Delete the selected Data Source?", boxes.Texts);
                Assert.Empty(Saved());
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void GetSubStrBetween_ReturnsTextBetweenMarkersOrEmpty()
        {
            using (var form = new APISetting())
            {
                // Returns the text after the first marker up to the next end marker. If either
                // marker is missing, as in "TIMEOUT=5", it returns "".
                Assert.Equal("5", form.getSubStrBetween("DATA SOURCE=X;TIMEOUT=5;", "TIMEOUT=", ";"));
                Assert.Equal("", form.getSubStrBetween("DATA SOURCE=X", "TIMEOUT=", ";"));
                Assert.Equal("", form.getSubStrBetween("TIMEOUT=5", "TIMEOUT=", ";"));
            }
        }

        [Fact]
        public void APIReports_MakesAndReleasesItsOleDbConnection()
        {
            // The constructor already creates rptCon. The form is disposed by hand because no
            // using block is used here.
            var form = new APIReports();
            Assert.NotNull(form.rptCon);
            form.Dispose();
        }
    }
}
