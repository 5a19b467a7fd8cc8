/*
 * Runs the DBConnectorLib connectors against a SQLite file in a fresh temporary folder. Most cases
 * run once with type 1 (OleDb) and once with type 2 (MsSql). Each test builds its connector
 * through DatabaseFactory, seeds the Emp table and checks one IDatabase call. The calls covered
 * are "?"-placeholder commands bound in order from a DbParameterCollection, transactions opened by
 * BeginTrans and ended by CommitTrans or RollbackTrans, schema and table listings, mapped bulk
 * insert, and the error files written under the folder given to the factory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.IO;
using System.Text.Json;
using DBConnectorLib;
using DBConnectorLib.DBFactory;
using DBConnectorLib.Interface;
using Xunit;

namespace DBConnectorLib.Tests
{
    public class ConnectorTests : IDisposable
    {
        private const int OleDb = 1;
        private const int MsSql = 2;
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder, and with
        /// it its own hr.db and ErrorInfo files.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "dbconn-" + Guid.NewGuid().ToString("N"));

        public ConnectorTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            // Pooled OleDb connections are released first, since a connection still open on hr.db
            // could stop Directory.Delete from removing the folder.
            OleDbConnection.ReleaseObjectPool();
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Both strings name the same hr.db. The OleDb string carries the file as Initial Catalog,
        /// next to a server name and login that are only placeholders here. The SqlClient string
        /// carries it as Data Source.
        /// </summary>
        private string ConnStr(int dbType)
        {
            string file = Path.Combine(_dir, "hr.db");
            return dbType == OleDb
                ? "Provider=SQLOLEDB;Data Source=dbserver;Initial Catalog=" + file + ";User ID=sa;Password=pw"
                : "Data Source=" + file + ";Integrated Security=True";
        }

        // Makes the connector with an Emp table holding two rows, as a caller would.
        private IDatabase Connector(int dbType)
        {
            IDatabase db = DatabaseFactory.CreateFactory(ConnStr(dbType), dbType, _dir);
            // Id is INTEGER PRIMARY KEY, so SQLite keeps the ids given. Later tests count on ids 1
            // and 2 and on Asha being the only HR row. A null parameter list is passed for
            // statements with no placeholders.
            db.ExecNonQuery("CREATE TABLE Emp (Id INTEGER PRIMARY KEY, Name TEXT, Dept TEXT)", null);
            db.ExecNonQuery("INSERT INTO Emp VALUES (?, ?, ?)", Params(1, "Asha", "HR"));
            db.ExecNonQuery("INSERT INTO Emp VALUES (?, ?, ?)", Params(2, "Ravi", "IT"));
            return db;
        }

        // The parameter list of a command made by DBCommon, named in "?" order.
        private static DbParameterCollection Params(params object[] values)
        {
            // GetCommand sets cmd through the ref, and only its Parameters are handed on. The
            // names @p0, @p1 and so on follow the "?" order, and the failure test expects the
            // logged SQL to show @p0.
            OleDbCommand cmd = null;
            DBCommon.GetCommand(ref cmd);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd.Parameters;
        }

        private static long Count(IDatabase db, string where, params object[] values)
        {
            // COUNT(*) comes back as an object whose numeric type can differ by provider, so it is
            // turned into a long before the tests compare it.
            return Convert.ToInt64(db.ExecScalar("SELECT COUNT(*) FROM Emp WHERE " + where, Params(values)));
        }

        [Fact]
        public void CreateFactory_PicksConnectorByType()
        {
            Assert.Equal("System.Data.SqlClient", DatabaseFactory.CreateFactory(ConnStr(MsSql), MsSql, _dir).ProviderName);
            Assert.Equal("System.Data.OLEDB", DatabaseFactory.CreateFactory(ConnStr(OleDb), OleDb, _dir).ProviderName);
            // A type that is neither 1 nor 2, here 3, gives null rather than throwing.
            Assert.Null(DatabaseFactory.CreateFactory(ConnStr(OleDb), 3, _dir));
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void ExecNonQuery_UpdatesMatchingRows(int dbType)
        {
            IDatabase db = Connector(dbType);
            // The return value is the affected-row count: only Ravi matches, so 1. Count then
            // finds exactly one Ops row.
            Assert.Equal(1, db.ExecNonQuery("UPDATE Emp SET Dept = ? WHERE Name = ?", Params("Ops", "Ravi")));
            Assert.Equal(1, Count(db, "Dept = ?", "Ops"));
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void ExecScalar_BindsPlaceholdersInOrder(int dbType)
        {
            IDatabase db = Connector(dbType);
            // Dept = 'IT' and Id > 1 match only Ravi. Bound in the wrong order, 'IT' would be
            // compared with Id and 1 with Dept, which matches nothing.
            Assert.Equal("Ravi", db.ExecScalar("SELECT Name FROM Emp WHERE Dept = ? AND Id > ?", Params("IT", 1)));
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void ExecDataSet_ReturnsRows(int dbType)
        {
            IDatabase db = Connector(dbType);
            // Id >= 1 matches both seeded rows, and ORDER BY Id fixes Asha first. The single
            // SELECT fills Tables[0].
            DataTable dt = db.ExecDataSet("SELECT Id, Name FROM Emp WHERE Id >= ? ORDER BY Id", Params(1)).Tables[0];
            Assert.Equal(new[] { "Asha", "Ravi" }, new[] { dt.Rows[0]["Name"], dt.Rows[1]["Name"] });
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void ExecReader_ReadsRowsAndClosesConnection(int dbType)
        {
            IDatabase db = Connector(dbType);
            var names = new List<string>();
            using (DbDataReader dr = db.ExecReader("SELECT Name FROM Emp WHERE Dept <> ? ORDER BY Id", Params("HR")))
            {
                while (dr.Read()) names.Add(dr.GetString(0));
            }
            Assert.Equal(new[] { "Ravi" }, names);
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void CommitTrans_KeepsRows(int dbType)
        {
            IDatabase db = Connector(dbType);
            db.BeginTrans();
            db.ExecTrans("INSERT INTO Emp VALUES (?, ?, ?)", Params(3, "Meena", "HR"));
            // Still inside the open transaction, ExecScalarTrans already sees the uncommitted
            // Meena row, so HR counts Asha and Meena: 2.
            Assert.Equal(2L, Convert.ToInt64(db.ExecScalarTrans("SELECT COUNT(*) FROM Emp WHERE Dept = ?", Params("HR"))));
            db.CommitTrans(true);
            // After the commit, a query outside the transaction finds the new row.
            Assert.Equal(1, Count(db, "Name = ?", "Meena"));
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void RollbackTrans_DropsRows(int dbType)
        {
            IDatabase db = Connector(dbType);
            db.BeginTrans();
            db.ExecTrans("DELETE FROM Emp WHERE Id = ?", Params(1));
            db.RollbackTrans(true);
            // The rollback restores row 1, so both ids above 0 remain.
            Assert.Equal(2, Count(db, "Id > ?", 0));
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void FillSchema_GivesColumnsWithoutRows(int dbType)
        {
            IDatabase db = Connector(dbType);
            // The WHERE clause matches Asha, yet FillSchema must return only the two selected
            // columns and no rows.
            DataTable dt = db.FillSchema("SELECT Id, Name FROM Emp WHERE Dept = ?", Params("HR"));
            Assert.Equal(new[] { "Id", "Name" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
            Assert.Empty(dt.Rows);
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void TestDbConnection_ListsTables(int dbType)
        {
            IDatabase db = Connector(dbType);
            // The view is added so the listing must leave views out: only Emp, and exactly one
            // row.
            db.ExecNonQuery("CREATE VIEW EmpView AS SELECT Name FROM Emp", null);
            string err = "";
            DataTable tables = null;
            Assert.True(db.TestDbConnection(ConnStr(dbType), ref err, ref tables));
            Assert.Equal(new[] { "Emp" }, new[] { tables.Rows[0]["TABLE_NAME"] });
            Assert.Equal(1, tables.Rows.Count);
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void TestDbConnection_BadConnection_SetsErrMsgAndThrows(int dbType)
        {
            IDatabase db = DatabaseFactory.CreateFactory(ConnStr(dbType), dbType, _dir);
            string err = "";
            DataTable tables = null;
            // The file sits in a folder that does not exist, so opening fails. err must start with
            // "Message : " and the call must still throw.
            string bad = "Data Source=" + Path.Combine(_dir, "missing", "x.db");
            Assert.ThrowsAny<Exception>(() => db.TestDbConnection(bad, ref err, ref tables));
            Assert.StartsWith("Message : ", err);
        }

        [Fact]
        public void BulkInsertTrans_MapsColumns()
        {
            // Only the MsSql connector is tested here. The source column order (EmpName, EmpId)
            // differs from Emp's (Id, Name, Dept), so the mapping must go by name. Leela then
            // lands at Id 8, and her Dept is left empty.
            IDatabase db = Connector(MsSql);
            var dt = new DataTable();
            dt.Columns.Add("EmpName");
            dt.Columns.Add("EmpId", typeof(int));
            dt.Rows.Add("Kiran", 7);
            dt.Rows.Add("Leela", 8);
            db.BeginTrans();
            db.BulkInsertTrans("Emp", new Dictionary<string, string> { { "EmpId", "Id" }, { "EmpName", "Name" } }, dt);
            db.CommitTrans(true);
            Assert.Equal("Leela", db.ExecScalar("SELECT Name FROM Emp WHERE Id = ?", Params(8)));
        }

        [Theory, InlineData(OleDb), InlineData(MsSql)]
        public void FailingQuery_AddsEntryToDaysErrorFile(int dbType)
        {
            IDatabase db = Connector(dbType);
            // The error file sits in ErrorInfo under the folder given to the factory, named by the
            // current day, month and four-digit year (ddMMyyyy) with an .err extension.
            string errFile = Path.Combine(_dir, "ErrorInfo", DateTime.Now.ToString("ddMMyyyy") + ".err");

            Assert.ThrowsAny<Exception>(() => db.ExecNonQuery("DELETE FROM Missing WHERE Id = ?", Params(1)));
            using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(errFile)))
            {
                // The file is a JSON array with one entry per failure. The entry's UserMsg shows
                // the SQL with "?" replaced by the parameter name.
                Assert.Equal(1, doc.RootElement.GetArrayLength());
                Assert.Contains("DELETE FROM Missing WHERE Id = @p0", doc.RootElement[0].GetProperty("UserMsg").GetString());
            }

            // A second failure on the same day adds to the same array instead of rewriting it, so
            // the count becomes 2.
            Assert.ThrowsAny<Exception>(() => db.ExecDataSet("SELECT * FROM Missing", null));
            using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(errFile)))
                Assert.Equal(2, doc.RootElement.GetArrayLength());
        }

        [Fact]
        public void LogErrorInFile_AppendsLine()
        {
            DBErrorLog.LogErrorInFile(_dir, "sync", "first");
            DBErrorLog.LogErrorInFile(_dir, "sync", "second");
            // Each call appends one line to <folder>/<name>_error.txt, in call order.
            Assert.Equal(new[] { "first", "second" }, File.ReadAllLines(Path.Combine(_dir, "sync_error.txt")));
        }
    }
}
