using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

using System.Runtime.Serialization.Json;

using Newtonsoft.Json;

namespace DAL
{
    public class ApiJson
    {
        public string UniqueKey { get; set; }
        public string UserDBtype { get; set; }
        public string Server { get; set; }
        public string Database { get; set; }
        public string Password { get; set; }
        public string Username { get; set; }
        public string Provider { get; set; }
        public string ActiveStatus { get; set; }
        public string Table { get; set; }
        public string SrNo { get; set; }
        public string EmpCode { get; set; }
        public string TicketNo { get; set; }
        public string EntryDate { get; set; }
        public string EntryTime { get; set; }
        public string InOutFlag { get; set; }
        public string Location { get; set; }
        public string UpdateUID { get; set; }
        public string UpdateField { get; set; }
        public string WhereField { get; set; }
        public string ErrorField { get; set; }
        public string LastAccessDt { get; set; }
        public string SelectQuery { get; set; }
        public string UpdateQuery { get; set; }
        public string TenantID { get; set; }

        public void JsonFile(List<ApiJson> col, ref string Erromsg)
        {
            Erromsg = "";
            try
            {
                string jsonFormatData = JsonConvert.SerializeObject(col, Formatting.Indented);

                string sPath = SpineGlobal.GetDortaTraDataFilePath();
                string path = sPath + "DorriNex_PullApiConfig.json";

                if (!Directory.Exists(sPath)) { Directory.CreateDirectory(sPath); }
                if (!File.Exists(path))
                {
                    using (File.Create(path))
                    { }
                    File.WriteAllText(path, jsonFormatData);
                }
                else
                {
                    File.WriteAllText(path, jsonFormatData);
                }
            }
            catch(Exception ex)
            {
                Erromsg = ex.Message;
            }
        }
        public void DeleteFile()
        {
            try
            {
                string sPath = SpineGlobal.GetDortaTraDataFilePath();
                string spath2 = Path.Combine(sPath + "DorriNex_PullApiConfig.json");
                FileInfo import = new FileInfo(spath2);
                import.Delete();
            }
            catch (Exception ex)
            {
                string Err = ex.Message;
            }
        }

        public ApiJson DeleteData()
        {
            ApiJson json = new ApiJson();
            try
            {
                string sPath = SpineGlobal.GetDortaTraDataFilePath();
                string spath2 = Path.Combine(sPath + "DorriNex_PullApiConfig.json");
                FileInfo import = new FileInfo(spath2);
                int count = 0;
                if (import.Exists)
                {
                    string val = File.ReadAllText(spath2);
                    List<ApiJson> items = JsonConvert.DeserializeObject<List<ApiJson>>(val) ?? new List<ApiJson>();

                    List<ApiJson> mylist = new List<ApiJson>();

                    int col = 0;
                    while (items.Count > col)
                    {
                        ApiJson jsonClass = new ApiJson();
                        ApiJson lineStr = items[col];
                        if (col != count)
                        {
                            jsonClass.UniqueKey = lineStr.UniqueKey;
                            jsonClass.UserDBtype = lineStr.UserDBtype;
                            jsonClass.Server = lineStr.Server;
                            jsonClass.Database = lineStr.Database;
                            jsonClass.Password = lineStr.Password;
                            jsonClass.Username = lineStr.Username;
                            jsonClass.Provider = lineStr.Provider;
                            jsonClass.ActiveStatus = lineStr.ActiveStatus;
                            jsonClass.Table = lineStr.Table;
                            jsonClass.SrNo = lineStr.SrNo;
                            jsonClass.EmpCode = lineStr.EmpCode;
                            jsonClass.TicketNo = lineStr.TicketNo;
                            jsonClass.EntryDate = lineStr.EntryDate;
                            jsonClass.EntryTime = lineStr.EntryTime;
                            jsonClass.InOutFlag = lineStr.InOutFlag;
                            jsonClass.Location = lineStr.Location;
                            jsonClass.UpdateUID = lineStr.UpdateUID;
                            jsonClass.UpdateField = lineStr.UpdateField;
                            jsonClass.WhereField = lineStr.WhereField;
                            jsonClass.ErrorField = lineStr.ErrorField;
                            jsonClass.LastAccessDt = lineStr.LastAccessDt;
                            jsonClass.SelectQuery = lineStr.SelectQuery;
                            jsonClass.UpdateQuery = lineStr.UpdateQuery;
                            jsonClass.TenantID = lineStr.TenantID;
                            mylist.Add(jsonClass);
                        }
                        col += 1;
                    }

                    string strJson = JsonConvert.SerializeObject(mylist, Formatting.Indented);
                    File.WriteAllText(spath2, strJson);
                }
            }
            catch (Exception ex)
            {
                string Err = ex.Message;
            }
            return json;
        }

        public ApiJson EditFile()
        {
            ApiJson json = new ApiJson();
            try
            {
                string sPath = SpineGlobal.GetDortaTraDataFilePath();
                string spath2 = Path.Combine(sPath + "DorriNex_PullApiConfig.json");
                FileInfo import = new FileInfo(spath2);
                if (import.Exists)
                {
                    string val = File.ReadAllText(spath2);
                    List<ApiJson> items = JsonConvert.DeserializeObject<List<ApiJson>>(val) ?? new List<ApiJson>();

                    List<ApiJson> mylist = new List<ApiJson>();

                    int count = 0;
                    while (count < items.Count)
                    {
                        ApiJson jsonClass = new ApiJson();
                        ApiJson lineStr = items[count];
                        if (lineStr.UniqueKey != json.UniqueKey)
                        {
                            jsonClass.UniqueKey = lineStr.UniqueKey;
                            jsonClass.UserDBtype = lineStr.UserDBtype;
                            jsonClass.Server = lineStr.Server;
                            jsonClass.Database = lineStr.Database;
                            jsonClass.Password = lineStr.Password;
                            jsonClass.Username = lineStr.Username;
                            jsonClass.Provider = lineStr.Provider;
                            jsonClass.ActiveStatus = lineStr.ActiveStatus;
                            jsonClass.Table = lineStr.Table;
                            jsonClass.SrNo = lineStr.SrNo;
                            jsonClass.EmpCode = lineStr.EmpCode;
                            jsonClass.TicketNo = lineStr.TicketNo;
                            jsonClass.EntryDate = lineStr.EntryDate;
                            jsonClass.EntryTime = lineStr.EntryTime;
                            jsonClass.InOutFlag = lineStr.InOutFlag;
                            jsonClass.Location = lineStr.Location;
                            jsonClass.UpdateUID = lineStr.UpdateUID;
                            jsonClass.UpdateField = lineStr.UpdateField;
                            jsonClass.WhereField = lineStr.WhereField;
                            jsonClass.ErrorField = lineStr.ErrorField;
                            jsonClass.LastAccessDt = lineStr.LastAccessDt;
                            jsonClass.SelectQuery = lineStr.SelectQuery;
                            jsonClass.UpdateQuery = lineStr.UpdateQuery;
                            jsonClass.TenantID = lineStr.TenantID;
                            mylist.Add(jsonClass);
                        }

                        count += 1;
                    }

                    string strJson = JsonConvert.SerializeObject(mylist, Formatting.Indented);
                    File.WriteAllText(spath2, strJson);
                }
            }
            catch (Exception ex)
            {
                string Err = ex.Message;
            }
            return json;
        }

        public List<ApiJson> jsonDataDiplay()
        {
            List<ApiJson> mylist = new List<ApiJson>();
            string Erromsg = "";
            try
            {
                string sPath = SpineGlobal.GetDortaTraDataFilePath();
                string spath2 = Path.Combine(sPath + "DorriNex_PullApiConfig.json");
                FileInfo import = new FileInfo(spath2);
                if (import.Exists)
                {
                    string val = File.ReadAllText(spath2);
                    List<ApiJson> items = JsonConvert.DeserializeObject<List<ApiJson>>(val) ?? new List<ApiJson>();

                    int count = 0;
                    while (count < items.Count)
                    {
                        ApiJson jsonClass = new ApiJson();
                        ApiJson lineStr = items[count];

                        jsonClass.UniqueKey = lineStr.UniqueKey;
                        jsonClass.UserDBtype = lineStr.UserDBtype;
                        jsonClass.Server = lineStr.Server;
                        jsonClass.Database = lineStr.Database;
                        jsonClass.Password = lineStr.Password;
                        jsonClass.Username = lineStr.Username;
                        jsonClass.Provider = lineStr.Provider;
                        jsonClass.ActiveStatus = lineStr.ActiveStatus;
                        jsonClass.Table = lineStr.Table;
                        jsonClass.SrNo = lineStr.SrNo;
                        jsonClass.EmpCode = lineStr.EmpCode;
                        jsonClass.TicketNo = lineStr.TicketNo;
                        jsonClass.EntryDate = lineStr.EntryDate;
                        jsonClass.EntryTime = lineStr.EntryTime;
                        jsonClass.InOutFlag = lineStr.InOutFlag;
                        jsonClass.Location = lineStr.Location;
                        jsonClass.UpdateUID = lineStr.UpdateUID;
                        jsonClass.UpdateField = lineStr.UpdateField;
                        jsonClass.WhereField = lineStr.WhereField;
                        jsonClass.ErrorField = lineStr.ErrorField;
                        jsonClass.LastAccessDt = lineStr.LastAccessDt;
                        jsonClass.SelectQuery = lineStr.SelectQuery;
                        jsonClass.UpdateQuery = lineStr.UpdateQuery;
                        jsonClass.TenantID = lineStr.TenantID;
                        mylist.Add(jsonClass);

                        count += 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Erromsg = ex.Message;
            }
            return mylist;
        }

        public List<ApiJson> GetDataInList()
        {
            List<ApiJson> mylist = new List<ApiJson>();
            string Erromsg = "";
            try
            {
                string sPath = SpineGlobal.GetDortaTraDataFilePath();
                string spath2 = Path.Combine(sPath + "DorriNex_PullApiConfig.json");
                FileInfo import = new FileInfo(spath2);
                if (import.Exists)
                {
                    string val = File.ReadAllText(spath2);
                    List<ApiJson> items = JsonConvert.DeserializeObject<List<ApiJson>>(val) ?? new List<ApiJson>();

                    int count = 0;
                    while (count < items.Count)
                    {
                        ApiJson jsonClass = new ApiJson();
                        ApiJson lineStr = items[count];

                        jsonClass.UniqueKey = lineStr.UniqueKey;
                        jsonClass.UserDBtype = lineStr.UserDBtype;
                        jsonClass.Server = lineStr.Server;
                        jsonClass.Database = lineStr.Database;
                        jsonClass.Password = lineStr.Password;
                        jsonClass.Username = lineStr.Username;
                        jsonClass.Provider = lineStr.Provider;
                        jsonClass.ActiveStatus = lineStr.ActiveStatus;
                        jsonClass.Table = lineStr.Table;
                        jsonClass.SrNo = lineStr.SrNo;
                        jsonClass.EmpCode = lineStr.EmpCode;
                        jsonClass.TicketNo = lineStr.TicketNo;
                        jsonClass.EntryDate = lineStr.EntryDate;
                        jsonClass.EntryTime = lineStr.EntryTime;
                        jsonClass.InOutFlag = lineStr.InOutFlag;
                        jsonClass.Location = lineStr.Location;
                        jsonClass.UpdateUID = lineStr.UpdateUID;
                        jsonClass.UpdateField = lineStr.UpdateField;
                        jsonClass.WhereField = lineStr.WhereField;
                        jsonClass.ErrorField = lineStr.ErrorField;
                        jsonClass.LastAccessDt = lineStr.LastAccessDt;
                        jsonClass.SelectQuery = lineStr.SelectQuery;
                        jsonClass.UpdateQuery = lineStr.UpdateQuery;
                        jsonClass.TenantID = lineStr.TenantID;
                        mylist.Add(jsonClass);

                        count += 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Erromsg = ex.Message;
            }
            return mylist;
        }
    }

    public class ListtoDataTableConverter
    {
        public DataTable ToDataTable<T>(List<T> items)
        {
            DataTable dataTable = new DataTable(typeof(T).Name);

            //Get all the properties by using reflection   
            System.Reflection.PropertyInfo[] Props = typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            foreach (System.Reflection.PropertyInfo prop in Props)
            {
                //Setting column names as Property names  
                dataTable.Columns.Add(prop.Name);
            }
            foreach (T item in items)
            {
                var values = new object[Props.Length];
                for (int i = 0; i < Props.Length; i++)
                {
                    //Adding values to the table  
                    values[i] = Props[i].GetValue(item, null);
                }
                dataTable.Rows.Add(values);
            }
            return dataTable;
        }
    }
}
