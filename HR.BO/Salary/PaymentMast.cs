/*
 * Describes one payment batch: its total, pay date, and lock and authorisation state, each with
 * its user and date.
 */
using System;

namespace HR.BO.Salary
{
    public class PaymentMast
    {
        public int BatchId { get; set; } = 0;


        public string BatchName { get; set; } = string.Empty;

        public double TotalPayAmt { get; set; } = 0;
       

        /// <summary>
        /// emp_code and UTRNo are public fields, not properties, so serializers or binders that
        /// read only properties may skip them.
        /// </summary>
        public int emp_code;

        public DateTime? PayDate { get; set; }

        public byte IsLocked { get; set; } = 0;

        public int Lock_UserId { get; set; } = 0;

        public DateTime? LockDate { get; set; }

        public byte IsAuthorized { get; set; } = 0;

        public int Autho_UserId { get; set; } = 0;
        public string AccBaseType { get; set; }

        public string UTRNo;

        public string PayMode { get; set; } = string.Empty;

        public DateTime? AuthoDate { get; set; }

        public string VarName { get; set; }

        public int mnth_year { get; set; } = 0;
        
        public string mnth_year_name { get; set; }

    }
}
