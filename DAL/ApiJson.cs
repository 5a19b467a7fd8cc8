/*
 * Keeps a list of data source entries in one JSON file whose path comes from
 * SpineGlobal.CreateOutPutFile, each entry being an ApiJson. The instance whose method is called
 * also acts as the search key: DeleteData and EditFile match on its UniqueKey, and DeleteFile
 * matches on its Database. Each change reads the whole file, edits the list in memory and writes
 * the whole list back indented, so the file holds that list and nothing else. GetDataInList and
 * jsonDataDiplay return an empty list when the file is missing or empty.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System;
using System.Data;
using Newtonsoft.Json;

namespace DAL
{
   public class ApiJson
    {
        /// <summary>
        /// The key that DeleteData and EditFile match on; the settings form sets it to a new Guid
        /// string when it adds an entry.
        /// </summary>
        public string UniqueKey { get; set; }
        /// <summary>
        /// The settings form writes "1" or "2" here. When it loads an entry, "1" shows as Access
        /// and any other value as SQL.
        /// </summary>
        public string UserDBtype { get; set; }
        public string Server { get; set; }

        public string Database { get; set; }
        /// <summary>
        /// The settings form writes this through SpineGlobal.ServerEncodeData and decodes it before
        /// showing it.
        /// </summary>
        public string Password { get; set; }
        public string Username { get; set; }
        /// <summary>
        /// The settings form stores here the encoded connection string that it tested before
        /// saving.
        /// </summary>
        public string Provider { get; set; }

        /// <summary>
        /// "1" when the entry is active, "0" otherwise, as the settings form writes it.
        /// </summary>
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
       
        /// <summary>
        /// Overwrites the file with col. Erromsg reports the outcome as text: "true" after the
        /// write, "false" when col is null and nothing is written, or the exception message when
        /// getting the path or writing fails.
        /// </summary>
        public void JsonFile(List<ApiJson> col,ref string Erromsg)
        {
            Erromsg = "false";
            try
            {
                string getOutPutFile = SpineGlobal.CreateOutPutFile();
                if (col != null)
                {
                    string json_result = JsonConvert.SerializeObject(col, Formatting.Indented);
                    File.WriteAllText(getOutPutFile, json_result);
                    Erromsg = "true";
                }
            }
            catch (Exception msg)
            {
                Erromsg = msg.Message;
            }
        }

     
        /// <summary>
        /// Removes the first entry whose Database equals this instance's Database and rewrites the
        /// file. Errors, including a missing file, are shown in a message box and never reach the
        /// caller.
        /// </summary>
        public void DeleteFile()
        {
            try
            {
                string getOutPutFile = SpineGlobal.CreateOutPutFile();
                string json_output = File.ReadAllText(getOutPutFile);
                List<ApiJson> col = JsonConvert.DeserializeObject<List<ApiJson>>(json_output);
                if (col != null)
                {
                    foreach (ApiJson _output in col)
                    {
                        if (_output.Database == Database) //Delete
                        {
                            // Removing inside the foreach works only because break follows at
                            // once; another MoveNext on the changed list would throw.
                            col.Remove(_output);

                            json_output = JsonConvert.SerializeObject(col, Formatting.Indented);
                            File.WriteAllText(getOutPutFile, json_output);
                            break;
                        }
                    }
                }
            }
            catch (Exception ioExp)
            {
                MessageBox.Show(ioExp.Message);
            }
          
        }

        /// <summary>
        /// Removes the first entry with this UniqueKey, rewrites the file and returns the removed
        /// entry. With no match the file is left as it is and a new, empty ApiJson is returned.
        /// Errors reach the caller.
        /// </summary>
        public ApiJson DeleteData()
        {
            ApiJson apiJson = new ApiJson();
            
                try
                {
                    string getOutPutFile = SpineGlobal.CreateOutPutFile();
                    string json_output = File.ReadAllText(getOutPutFile);
                    List<ApiJson> col = JsonConvert.DeserializeObject<List<ApiJson>>(json_output);
                    if (col != null)
                    {
                        foreach (ApiJson _output in col)
                        {
                            if (_output.UniqueKey == UniqueKey) //Delete
                            {
                                apiJson = _output;
                                col.Remove(_output);

                                json_output = JsonConvert.SerializeObject(col, Formatting.Indented);
                                File.WriteAllText(getOutPutFile, json_output);
                                break;
                            }
                        }
                    }
                }
                catch (Exception ioExp)
                {
                    throw ioExp;
                }
                return apiJson;

          
        }
        //3. Get Edit Data 
        public ApiJson EditFile()
        {
            // Returns the entry with this UniqueKey without changing the file. The loop does not
            // stop at a match, so with duplicate keys the last one wins; with no match an empty
            // ApiJson is returned.
            ApiJson apiJson = new ApiJson();

            try
            {
                string getOutPutFile = SpineGlobal.CreateOutPutFile();

                string json_outPut = File.ReadAllText(getOutPutFile);

                List<ApiJson> col = JsonConvert.DeserializeObject<List<ApiJson>>(json_outPut);

                if (col != null)
                {
                    foreach (ApiJson _editOutPut in col)
                    {
                        if (_editOutPut.UniqueKey == UniqueKey)
                        {
                            apiJson = _editOutPut;

                        }
                    }
                }
            }
            catch (Exception ioExp)
            {
                throw ioExp;
            }
            return apiJson;

           
        }

        //1. Get File Content In a List


        public List<ApiJson> GetDataInList()
        {
            // Returns an empty list when the file does not exist or is exactly "". Otherwise it
            // returns whatever the JSON deserializes to, which is null for the text null.
            List<ApiJson> col = new List<ApiJson>();
            try
            {
                string getOutPutFile = SpineGlobal.CreateOutPutFile();
                if (File.Exists(getOutPutFile))
                {
                    string jsonText = File.ReadAllText(getOutPutFile);
                    if (jsonText != "")
                    {
                        col = JsonConvert.DeserializeObject<List<ApiJson>>(jsonText);
                    }
                }
            }
            catch (Exception ioExp)
            {
                throw ioExp;
            }

            return col;
        }


        /// <summary>
        /// Wraps GetDataInList so that a null result becomes an empty list; the settings form binds
        /// this list to its grid.
        /// </summary>
        public List<ApiJson> jsonDataDiplay()
        {
            List<ApiJson> getData = new List<ApiJson>();

            List<ApiJson> getApi = new List<ApiJson>();
            try
            {
                getApi = GetDataInList();
                if (getApi != null)
                {
                    getData = getApi;
                }
            }
            catch (Exception ioExp)
            {
                throw ioExp;
            }
            return getData;
        }
    }
}
