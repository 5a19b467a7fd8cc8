/*
 * Represents one customer record with contact fields and audit stamps. The audit members are
 * nullable, so a record with no creator or change yet can carry no value.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Customer
    {
        public int CustId { get; set; }
        public string CompanyName { get; set; }
        public string ProjectName { get; set; }
        public string UserName { get; set; }
        public string DesigName { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// An int rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int IsActive { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? LastModifyBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so it can be read without a null check,
        /// while DataLogs above stays null until assigned.
        /// </summary>
        public string OldData { get; set; } = string.Empty;
    }
}
