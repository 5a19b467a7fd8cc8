/*
 * Tests the data-access helpers: building and encoding connection strings, the OutPut.json list of
 * API sources, queries run through OleDb against scratch database files, and converting a list
 * into a DataTable. The alias lets OleDbConnection come from the welvo assembly.
 */
extern alias welvo;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DAL;
using Xunit;
using OleDbConnection = welvo::System.Data.OleDb.OleDbConnection;

namespace WelvoTo.Tests
{
    public class SpineGlobalTests
    {
        [Fact]
        public void ServerConectionStrings_BuildsAccessAndSqlStrings()
        {
            // Arguments are server, database, user, password, type and a ready-made string. Type
            // "1" is Access, type "2" is a SQL provider.
            var g = new SpineGlobal();
            // A password of one space counts as no password, which gives the ACE provider with
            // user admin. A real password switches to Jet with a database password.
            Assert.Equal("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=a.mdb;User Id=admin; Password=;",
                g.ServerConectionStrings("a.mdb", "", "", " ", "1", ""));
            Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=a.mdb;Jet OLEDB:Database Password=pw",
                g.ServerConectionStrings("a.mdb", "", "", "pw", "1", ""));
            Assert.Equal("Provider=SQLOLEDB.1;Data Source=srv;Password=pw;User ID=sa;Initial Catalog=atten",
                g.ServerConectionStrings("srv", "atten", "sa", "pw", "2", ""));
            // With an empty user, type "2" returns the ready-made string as given, or "" when that
            // string is empty too.
            Assert.Equal("Data Source=x;Initial Catalog=y", g.ServerConectionStrings("srv", "atten", "", "", "2", "Data Source=x;Initial Catalog=y"));
            Assert.Equal("", g.ServerConectionStrings("srv", "atten", "", "", "2", ""));
        }

        [Fact]
        public void ServerDecodeData_UndoesServerEncodeData()
        {
            string plain = "Provider=SQLOLEDB.1;Password=p@ss;User ID=sa";
            string encoded = SpineGlobal.ServerEncodeData(plain);
            // The encoding is not plain UTF-8 Base64, yet decoding restores the exact text,
            // including characters such as "@" and "=".
            Assert.NotEqual(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(plain)), encoded);
            Assert.Equal(plain, SpineGlobal.ServerDecodeData(encoded));
            Assert.Equal("", SpineGlobal.ServerDecodeData(""));
        }
    }

    public class ApiJsonTests
    {
        /// <summary>
        /// Builds a source that differs only by key and database, so each list operation can be
        /// checked by those two values.
        /// </summary>
        private static ApiJson Source(string key, string db) => new ApiJson { UniqueKey = key, Database = db, Table = "swipes" };

        [Fact]
        public void OutPutFile_IsWrittenListedEditedAndDeleted()
        {
            using (var scratch = new Scratch())
            {
                string err = null;
                // Writes all three sources to OutPut.json under the scratch folder and reports
                // success by setting err to the text "true".
                new ApiJson().JsonFile(new List<ApiJson> { Source("k1", "db1"), Source("k2", "db2"), Source("k3", "db3") }, ref err);
                Assert.Equal("true", err);
                Assert.True(File.Exists(Path.Combine(scratch.Dir, "DortaTra", "SData", "OutPut.json")));

                // The list reads back in the order it was written.
                Assert.Equal(new[] { "k1", "k2", "k3" }, new ApiJson().GetDataInList().Select(a => a.UniqueKey));
                Assert.Equal(3, new ApiJson().jsonDataDiplay().Count);
                // EditFile finds the entry by UniqueKey and returns the stored entry, with fields
                // this object never set.
                Assert.Equal("db2", new ApiJson { UniqueKey = "k2" }.EditFile().Database);

                // DeleteData removes the entry with that UniqueKey and returns it. DeleteFile
                // removes by Database instead, so only k2 is left.
                Assert.Equal("db1", new ApiJson { UniqueKey = "k1" }.DeleteData().Database);
                new ApiJson { Database = "db3" }.DeleteFile();
                Assert.Equal(new[] { "k2" }, new ApiJson().GetDataInList().Select(a => a.UniqueKey));
            }
        }

        [Fact]
        public void GetDataInList_IsEmptyWithoutFile()
        {
            // Without an OutPut.json file the list is empty rather than an error.
            using (new Scratch())
                Assert.Empty(new ApiJson().jsonDataDiplay());
        }
    }

    public class AttenInfoTests
    {
        /// <summary>
        /// Access-style connection string naming the scratch database file.
        /// </summary>
        private static string Conn(string file) => "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file + ";User Id=admin; Password=;";

        [Fact]
        public void GetErrorTypeForWebApiSource_FoldsLineBreaksAndDropsDuplicates()
        {
            using (var scratch = new Scratch())
            {
                // Six rows. One contains CR LF, one has the same words with two spaces, there are
                // two "late" rows, a NULL and the text 'NULL'.
                string db = scratch.Database("CREATE TABLE swipes (ErrMsg TEXT)",
                    "INSERT INTO swipes VALUES ('bad' || char(13) || char(10) || 'card'), ('bad  card'), ('late'), ('late'), (NULL), ('NULL')");
                DataTable dt = new AttenInfo().GetErrorTypeForWebApiSource(Conn(db), "swipes", "ErrMsg", 1);
                // The CR LF becomes two spaces and so merges with 'bad  card'. The duplicate
                // "late" is dropped, and both NULL and 'NULL' are left out.
                Assert.Equal(new[] { "bad  card", "late" }, dt.Rows.Cast<DataRow>().Select(r => (string)r["ErrMsg"]));
                // A blank column name or a table that does not exist gives null, not an empty
                // table.
                Assert.Null(new AttenInfo().GetErrorTypeForWebApiSource(Conn(db), "swipes", " ", 1));
                Assert.Null(new AttenInfo().GetErrorTypeForWebApiSource(Conn(db), "missing", "ErrMsg", 1));
            }
        }

        [Fact]
        public void GetColumnSchema_ReadsTypeAndSize()
        {
            using (var scratch = new Scratch())
            {
                string db = scratch.Database("CREATE TABLE swipes (EmpCode VARCHAR(20))");
                string type = null, size = null;
                // Type and size come back through the ref arguments: a VARCHAR(20) column reads as
                // System.String with size "20".
                new AttenInfo().GetColumnSchema(Conn(db), "swipes", "EmpCode", ref type, ref size, 1);
                Assert.Equal("System.String", type);
                Assert.Equal("20", size);
                // An unknown column resets both ref values to "", so no stale result from the
                // previous call is left behind.
                new AttenInfo().GetColumnSchema(Conn(db), "swipes", "Nope", ref type, ref size, 1);
                Assert.Equal("", type);
                Assert.Equal("", size);
            }
        }

        [Fact]
        public void GetApiErrorList_FiltersByDates()
        {
            using (var scratch = new Scratch())
            {
                string db = scratch.Database("CREATE TABLE swipes (EmpCode TEXT, LogDate DATETIME, ErrMsg TEXT)",
                    "INSERT INTO swipes VALUES ('E1', '2024-01-01 08:00:00', 'x'), ('E2', '2024-01-05 08:00:00', 'y'), ('E3', '2024-02-01 08:00:00', 'z')");
                string err = null;
                using (var conn = new OleDbConnection(Conn(db)))
                {
                    // The two dates are bound to the two ? markers in order. The January range
                    // takes E1 and E2 and leaves out E3.
                    DataTable dt = new AttenInfo().GetApiErrorList("SELECT EmpCode FROM swipes WHERE LogDate >= ? AND LogDate <= ?", conn, 1,
                        new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), ref err);
                    Assert.Equal("", err);
                    Assert.Equal(new[] { "E1", "E2" }, dt.Rows.Cast<DataRow>().Select(r => (string)r[0]));

                    // A failing query does not throw. It reports through err, which is "" after a
                    // success.
                    new AttenInfo().GetApiErrorList("SELECT EmpCode FROM nowhere", conn, 1, null, null, ref err);
                    Assert.NotEqual("", err);
                }
            }
        }

        [Fact]
        public void ResetDailyAttenApiData_CountsUpdatedRows()
        {
            using (var scratch = new Scratch())
            {
                string db = scratch.Database("CREATE TABLE swipes (LogDate DATETIME, ErrMsg TEXT)",
                    "INSERT INTO swipes VALUES ('2024-01-01 08:00:00', 'x'), ('2024-01-05 08:00:00', 'y'), ('2024-02-01 08:00:00', 'z')");
                int count = -1;
                string err = null;
                // The query has three markers but only two dates are passed, so the method
                // supplies the ErrMsg value itself. The count covers the two January rows.
                Assert.True(new AttenInfo().ResetDailyAttenApiData("UPDATE swipes SET ErrMsg = ? WHERE LogDate >= ? AND LogDate <= ?", Conn(db),
                    new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), ref count, 1, ref err));
                Assert.Equal(2, count);
                // A failing update returns false and fills err instead of throwing.
                Assert.False(new AttenInfo().ResetDailyAttenApiData("UPDATE nowhere SET ErrMsg = ?", Conn(db), null, null, ref count, 1, ref err));
                Assert.NotEqual("", err);
            }
        }
    }

    public class ListtoDataTableConverterTests
    {
        [Fact]
        public void ToDataTable_MakesAColumnPerPropertyAndARowPerItem()
        {
            // The table is named after the item type, with one column per public property and one
            // row per list item.
            DataTable dt = new ListtoDataTableConverter().ToDataTable(new List<ApiJson> { new ApiJson { UniqueKey = "k1", Table = "swipes" } });
            Assert.Equal("ApiJson", dt.TableName);
            Assert.Equal(typeof(ApiJson).GetProperties().Length, dt.Columns.Count);
            Assert.Equal("k1", dt.Rows[0]["UniqueKey"]);
            Assert.Equal("swipes", dt.Rows[0]["Table"]);
        }
    }
}
