/*
 * Gathers one employee's values for a processing run: identifiers, the *FlagVal settings, day and
 * leave figures, byte flags, tax amounts, dates and organisational ids. Most numeric members
 * default to 0 and most strings to empty, so unset values read as zero or empty rather than null.
 * Absence is kept only in the nullable members: date_cm, do_resignOffer, PF_joindt, ProbDate,
 * groupjoindt and the five lower-case ids from divisionid to desigid.
 */
using System;

namespace HR.BO.Salary.ListView
{
    public class SalaryProcessEmployeeListView
    {
        public int emp_code { get; set; } = 0;
        public string emp_t_code { get; set; }= string.Empty;
        public string emp_name { get; set; } = string.Empty;
        public int gradeId { get; set; } = 0;
        public int BrFlagVal { get; set; } = 0;
        public string BrColCodeFlagVal { get; set; } = string.Empty;
        /// <summary>
        /// SalStructFlagVal is a byte, BrColCodeFlagVal is a string, and the other *FlagVal members
        /// are ints, so they cannot be handled with one shared type.
        /// </summary>
        public byte SalStructFlagVal { get; set; } = 0;
        public int GrFlagVal { get; set; } = 0;
        public int DeptFlagVal { get; set; } = 0;
        public int DesigFlagVal { get; set; } = 0;
        public int DivFlagVal { get; set; } = 0;
        public int GroupFlagVal { get; set; } = 0;
        public int CateFlagVal { get; set; } = 0;
        public int UnitFlagVal { get; set; } = 0;
        public int STAFlagVal { get; set; } = 0;
        public int mnth_year { get; set; } = 0;
        public string month_daily { get; set; } = "";
        public double gr_basic { get; set; } = 0;
        public double basic { get; set; } = 0;
        public double new_basic { get; set; } = 0;
        public double tot_day { get; set; } = 0;
        public double day_present { get; set; } = 0;
        public double sk_leave { get; set; } = 0;
        public double OthLeave { get; set; } = 0;
        public double priv_increm { get; set; } = 0;
        public double cas_increm { get; set; } = 0;
        public double paid_holiday { get; set; } = 0;
        public byte pf_flag { get; set; }
        public byte esic_flag { get; set; }
        public byte lab_flag { get; set; }
        /// <summary>
        /// wkly_off is a string here but a double in SalaryDaysListView, so moving it between the
        /// two needs a conversion. It has no initializer and starts as null.
        /// </summary>
        public string wkly_off { get; set; }
        public int mnth { get; set; } = 0;
        public int year { get; set; } = 0;
        public double compen_leave_enjoy { get; set; } = 0;
        /// <summary>
        /// do_birth, do_join, do_left and do_resign are non-nullable, so an unset date is
        /// DateTime.MinValue. To detect one, compare against that value rather than null.
        /// </summary>
        public DateTime do_birth { get; set; }
        public DateTime do_join { get; set; }
        public DateTime do_left { get; set; }
        public DateTime do_resign { get; set; }
        public double hr_rate { get; set; } = 0;
        public string sex { get; set; } = string.Empty;
        public byte P_Count { get; set; } = 0;
        public int deptId { get; set; } = 0;
        public Nullable<DateTime> date_cm { get; set; }
        public double TaxableIncome { get; set; } = 0;
        public double TotalTaxPayable { get; set; } = 0;
        public double TDSAmt { get; set; } = 0;
        public double CessAmt { get; set; } = 0;
        public double HCessAmt { get; set; } = 0;
        public double SurchageAmt { get; set; } = 0;
        public bool IsNRI { get; set; } = false;
        public DateTime? do_resignOffer { get; set; }
        public byte BrEsic { get; set; }
        public DateTime? PF_joindt { get; set; }
        public DateTime? ProbDate { get; set; }
        public DateTime? groupjoindt { get; set; }
        public int? divisionid { get; set; }
        public int? categoryid { get; set; }
        public int? unitid { get; set; }
        public int? groupid { get; set; }
        public int? desigid { get; set; }
        public int branchId { get; set; }
        public int stateId { get; set; }
        public int CompId { get; set; }
        public double ConvRate { get; set; }
        /// <summary>
        /// Each suffixed Taxregime_ value is its own byte, and they are not declared in one block.
        /// A new suffix means a new property, plus updates to every reader that picks among them.
        /// </summary>
        public byte Taxregime_2021 { get; set; }
        public byte Taxregime_2122 { get; set; }
        public int LeaveGroupId { get; set; }
        public int AttenGroupId { get; set; }
        public int UserGroupId { get; set; }
        public byte Taxregime_2223 { get; set; }
        public byte Taxregime_2324 { get; set; }
        public byte Taxregime_2425 { get; set; }
        public byte Taxregime_2526 { get; set; }
        public byte Taxregime_2627 { get; set; }
        /// <summary>
        /// Freeze and mode have no initializer, so they are null until set, unlike emp_t_code and
        /// emp_name, which start empty.
        /// </summary>
        public string Freeze { get; set; }
        public string mode { get; set; }
    }
}
