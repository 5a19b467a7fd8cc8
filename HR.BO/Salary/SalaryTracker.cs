/*
 * Holds salary tracker rows: leave consumed and balances by type, per-year leave movements, muster
 * day counts, regular amounts with supplementary and arrear counterparts, loan balances and
 * reimbursement amounts. Leave, leave-detail, muster and salary rows carry SupType and SupSubType
 * strings, while loan and reimbursement rows do not.
 */
namespace HR.BO.Salary
{
    public class LeaveData
    {
        public double SL_Consumed { get; set; }
        public double SL_Balance { get; set; }
        public double CL_Consumed { get; set; }
        public double CL_Balance { get; set; }
        /// <summary>
        /// PL_Consumed is a string kept beside a double _PL_used. MusterData follows the same
        /// pattern, giving each string day field a double twin whose name starts with an
        /// underscore.
        /// </summary>
        public string PL_Consumed { get; set; }
        public double _PL_used { get; set; }
        public double PL_Balance { get; set; }
        public double CO_Consumed { get; set; }
        public double CO_Balance { get; set; }
        public double OL_Consumed { get; set; }
        public double OL_Balance { get; set; }
        public double L1_Consumed { get; set; }
        public double L1_Balance { get; set; }
        public double L2_Consumed { get; set; }
        public double L2_Balance { get; set; }
        public double L3_Consumed { get; set; }
        public double L3_Balance { get; set; }
        public double L4_Consumed { get; set; }
        public double L4_Balance { get; set; }
        public double L5_Consumed { get; set; }
        public double L5_Balance { get; set; }
        public double CO_Plus { get; set; }
        public double Leave_EnCash { get; set; }
        public double _PLench { get; set; }
        public string SupType { get; set; }
        public string SupSubType { get; set; }
    }

    public class LeaveDetailData
    {
        public int Emp_Code { get; set; }
        public int PaidIn { get; set; }
        public int Year1 { get; set; }
        public int Year2 { get; set; }
        public string LeaveType { get; set; }
        public double Open_Leave { get; set; }
        public double Increment { get; set; }
        /// <summary>
        /// Open_Leave, Increment, Credit, Utilized, Encashed and ClosingBalance are independent
        /// doubles. Nothing here derives the closing balance from the others, so whoever fills the
        /// row must keep them consistent.
        /// </summary>
        public double Credit { get; set; }
        public double Utilized { get; set; }
        public double Encashed { get; set; }
        public double ClosingBalance { get; set; }
        public double Leave_Ench { get; set; }
        public string SupType { get; set; }
        public string SupSubType { get; set; }
    }

    public class MusterData
    {
        public string Days_Paid { get; set; }
        public double _DaysPaid { get; set; }
        public string Days_Present { get; set; }
        public double _DaysPresent { get; set; }
        public string Total_Days { get; set; }
        public double _TotalDays { get; set; }
        public double Weekly_Off { get; set; }
        public double Paid_Holiday { get; set; }
        public string LWP { get; set; }
        public double _LWP { get; set; }
        public double ABS { get; set; }
        public double PLench { get; set; }
        public double OT_Hours { get; set; }
        public int mnth_year { get; set; }
        public int CurrencyId { get; set; }
        public string SupType { get; set; }
        public string SupSubType { get; set; }
    }

    public class SalaryData
    {
        /// <summary>
        /// Regular, supplementary and arrear figures each have their own amount, code and name. The
        /// amounts start at 0 and the codes and names as empty strings, while SupType and
        /// SupSubType start null.
        /// </summary>
        public double PayAmount { get; set; } = 0;
        public string ColCode { get; set; } = string.Empty;
        public string Col_name { get; set; } = string.Empty;

        public string SupType { get; set; }
        public string SupSubType { get; set; }
        public double SupPayAmount { get; set; } = 0;
        public string SupColCode { get; set; } = string.Empty;
        public string SupCol_name { get; set; } = string.Empty;
        public double ArrPayAmount { get; set; } = 0;
        public string ArrColCode { get; set; } = string.Empty;
        public string ArrCol_name { get; set; } = string.Empty;
        public int PrintOrder { get; set; }
        public int ColumnOrder { get; set; }
    }

    public class LoanDetails
    {
        /// <summary>
        /// Loan and reimbursement rows only store their balances and paid amounts; no member
        /// computes one figure from another.
        /// </summary>
        public int Loan_No { get; set; }
        public double Loan_Balance { get; set; }
        public string Loan_Name { get; set; }
        public double Interest_Paid { get; set; }
    }

    public class ReimDetails
    {
        public string Reim_Name { get; set; }
        public double Payable_Amount { get; set; }
        public double Paid_Amount { get; set; }
        public double Balance_Amount { get; set; }
        public double Paid_this_month { get; set; }
    }
}
