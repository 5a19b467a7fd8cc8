/*
 * Holds one leave category's id, remark, optional work-module id and type; OldData and DataLogs
 * stay null until set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;



namespace HR.BO.Leave
{
    public class LeaveCategory 
    {
        public int Id { get; set; }
        public string Remark { get; set; }
        public int? WorkModule_ID { get; set; }
        public string Type { get; set; }
        public string OldData { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
