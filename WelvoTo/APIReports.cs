/*
 * Windows form that holds shared report state: an OLE DB connection, connection strings, an
 * optional date range, flags and working tables. Disposing the form also releases the OLE DB
 * connection pool.
 */
using DAL;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
//
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using HR.BO;
using Microsoft.Win32;

namespace WelvoTo
{
    public class APIReports : Form
    {
        public OleDbConnection rptCon = new OleDbConnection();
        public string cnnString;
        public bool flagReset = false;
        public bool AllChk = false;
        public DateTime? FromDt = null;
        public DateTime? ToDt = null;
        public static string strConnectionStr;
        public string UserTrans;
        public DataTable dtColumns = new DataTable();
        public DataTable dttemp = new DataTable();

        protected override void Dispose(bool disposing)
        {
            // This asks the provider to release its pooled connections once none are in use, and
            // it runs before the base form is disposed.
            OleDbConnection.ReleaseObjectPool();
            base.Dispose(disposing);
        }
    }   
}
