/*
 * Models a configurable API setup: Swipe_ApiService holds a source type and a list of Api_Setup
 * records, each carrying its own Api_SetupFields list, while Api_Header_Param describes a single
 * key, type, value and format entry.
 */
using System.Collections.Generic;

namespace HR.BO.Config
{    
    public class Swipe_ApiService
    {
        /// <summary>
        /// A new instance leaves SwipeApiServiceType at 0, which names none of these members, since
        /// None is 3.
        /// </summary>
        public enum SwipeApiService_Type { ClientApi = 1, ClientDB = 2, None = 3 }
        public SwipeApiService_Type SwipeApiServiceType { get; set; }

        public List<Api_Setup> LstApi_Setup { get; set; }
    }


    public class Api_Setup
    {
        public int SetupId { get; set; }
        public string ApName { get; set; }
        public string ApDesc { get; set; }
        public string BaseUrl { get; set; }
        public int ApMethod { get; set; }
        public string ApQParams { get; set; }
        public string ApHeaders { get; set; }
        public string SampleJson { get; set; }
        public int IsActive { get; set; }
        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }
        /// <summary>
        /// Like LstApi_Setup, this list has no initializer and stays null until a caller assigns
        /// it.
        /// </summary>
        public List<Api_SetupFields> lstApi_SetupFields { get; set; }
        public List<string> DataLogs { get; set; }
    }

    public class Api_SetupFields
    {
        public int Api_SetupId { get; set; }
        public string FieldName { get; set; }
        public string UserDefCaption { get; set; }
        public string FieldType { get; set; }
        public string JsonProp { get; set; }
        public bool IsNullable { get; set; }
        public string FieldFormatType { get; set; }
        public string FieldFormat { get; set; }
    }

    public class Api_Header_Param
    {
        public string Key { get; set; }
        public string Type { get; set; }
        public string Val { get; set; }
        public string Format { get; set; }
    }
}
