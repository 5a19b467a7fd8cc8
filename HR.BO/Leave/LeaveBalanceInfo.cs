/*
 * Describes one leave type's balance for a period: LeaveBalanceInfo carries summary figures as
 * doubles and the detail rows either as a DataSet or as a list of LeaveBalanceDetail.
 */
using System;
using System.Collections.Generic; 
using System.Data;



namespace HR.BO.Leave
{
    public class LeaveBalanceInfo
    {
        public LeavePeriod leavePeriod
        {
            get; set;
        }

        public AttenTypeMaster attenTypeMaster { get; set; }
        public double openingBalance { get; set; }
        public double leaveIncrement { get; set; }
        public double appliedLeaves { get; set; }
        public double availableBalance { get; set; }
        public DataSet dsLeaveBalanceDetails { get; set; }
        public string UserLeaveType { get; set; }
        public string LeaveTypeDescription { get; set; }
        /// <summary>
        /// The detail list starts empty and can be appended to at once, while dsLeaveBalanceDetails
        /// stays null until assigned.
        /// </summary>
        public List<LeaveBalanceDetail> leaveBalanceDetails { get; set; } = new List<LeaveBalanceDetail>();
    }


    public class LeaveBalanceDetail
    {
        /// <summary>
        /// Amounts here are decimal while the summary uses double, so moving values between them
        /// needs a conversion.
        /// </summary>
        public decimal OpeningBalance { get; set; }
        public decimal CreditDays { get; set; }
        public decimal ClosingBalance { get; set; }
        public decimal ConsumedBalance { get; set; }
        public DateTime ReqDate { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public decimal Portion { get; set; }
        public string Remark { get; set; }
        public string reportType { get; set; }
        public string AttenType { get; set; }
    }
}
