/*
 * Holds one previous-employment row: company name, three address lines, join and leave dates,
 * annual salary and designation, plus the request fields used by self-service edits. No property
 * has an initializer, so strings and lists start null and RecordStatus starts at its enum's
 * default value, not at Add.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class Pre_Exp
    {
        /// <summary>
        /// Both trans_no and SrNo are int keys on the same row; which one identifies it is decided
        /// by the code that fills it.
        /// </summary>
        public int trans_no { get; set; }
        public int emp_code { get; set; }
        public string co_name { get; set; }
        public string co_add1 { get; set; }
        public string co_add2 { get; set; }
        public string co_add3 { get; set; }
        public DateTime? join_dt { get; set; }
        public DateTime? left_dt { get; set; }
        public decimal? sal_annual { get; set; }
        public string desig { get; set; }
        public int? UploadID { get; set; }
        public int? RequestId { get; set; }
        public byte? ActionBy { get; set; }
        public int? ActionEmpCode { get; set; }
        public byte? EntryMode { get; set; }
        public UpdateReq.RecordStatusType RecordStatus { get; set; }
        public int SrNo { get; set; }
        public string AttachDoc { get; set; }
        public string Edit { get; set; }
        public string Selection { get; set; }
        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
    }
}
