/*
 * One row of an employee's promotion or transfer history: numeric and text employee codes, name,
 * date, the old and new values as text, and the mode.
 */
using System;
namespace HR.BO.CC
{
    public class PromotionAndTransfer
    {
        public int emp_code { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public DateTime TransferDate { get; set; }
        public string Old { get; set; }
        public string New { get; set; }
        public string TransferMode { get; set; }
    }
}
