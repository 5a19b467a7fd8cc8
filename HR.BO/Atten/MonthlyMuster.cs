/*
 * Holds one employee's monthly attendance summary, plus the filter used to ask for such summaries.
 * MonthlyMuster keys a row by Emp_Code and Mnth_Year and gives a summary date range. It then lists
 * day counts, hour totals, the same ten AF/AT pairs as DailyAtten, and leave values kept in
 * parallel families. Those families are the plain, increment, LM_, Muster_, Adj_ and Ench_
 * versions of the same leave codes. Nearly every number starts at 0, so a fresh row reads as an
 * empty month.
 */
using System;
using System.Collections.Concurrent;
using HR.BO.Common;
using HR.BO.RW;
using System.Collections.Generic;

namespace HR.BO.Atten
{
    public class MonthlyMuster
    {

        /// <summary>
        /// Ids and counts start at 0, while emp_t_code has no initialiser and stays null until set.
        /// </summary>
        public int SrNo { get; set; } = 0;

        public int Emp_Code { get; set; } = 0;
        public string emp_t_code { get; set; }

        public int Mnth_Year { get; set; } = 0;

        /// <summary>
        /// Non-nullable, so an unset summary range reads as DateTime.MinValue.
        /// </summary>
        public DateTime SummFromDate { get; set; }

        public DateTime SummToDate { get; set; }

        /// <summary>
        /// The first five increment fields have no initialiser, but a double already defaults to 0,
        /// so they start at 0 like the rest.
        /// </summary>
        public double SL_Increm { get; set; }

        public double PL_Increm { get; set; }

        public double CL_Increm { get; set; }

        public double COM_Increm { get; set; }

        public double OL_Increm { get; set; }

        /// <summary>
        /// Counts are doubles, so fractional values such as 0.5 fit.
        /// </summary>
        public double DP { get; set; } = 0;

        public double SL { get; set; } = 0;

        public double PL { get; set; } = 0;

        public double CL { get; set; } = 0;

        public double CO { get; set; } = 0;

        public double COPlus { get; set; } = 0;

        public double OL { get; set; } = 0;

        public double WO { get; set; } = 0;

        public double PH { get; set; } = 0;

        public double LWP { get; set; } = 0;

        public double ABS { get; set; } = 0;

        /// <summary>
        /// Hour totals are doubles like the counts, and OT_Hours, NOT_Hours and ActOTHrs are kept
        /// as separate fields.
        /// </summary>
        public double OT_Hours { get; set; } = 0;

        public double TotHrs { get; set; } = 0;

        public double LateHrs { get; set; } = 0;

        public double EarlyHrs { get; set; } = 0;

        public double ExtraHrs { get; set; } = 0;

        public double LateMark { get; set; } = 0;

        public double PHP { get; set; } = 0;

        public double WOP { get; set; } = 0;

        public double OD { get; set; } = 0;

        public double NOT_Hours { get; set; } = 0;

        public double EO { get; set; } = 0;

        public double WklyOffHrs { get; set; } = 0;

        /// <summary>
        /// L1 to L5 each come as a triple of the count, its _Increm and its _Ench, alongside the
        /// named codes PL, CL, SL, OL and COM.
        /// </summary>
        public double L1 { get; set; } = 0;

        public double L1_Increm { get; set; } = 0;

        public double L1_Ench { get; set; } = 0;

        public double L2 { get; set; } = 0;

        public double L2_Increm { get; set; } = 0;

        public double L2_Ench { get; set; } = 0;

        public double L3 { get; set; } = 0;

        public double L3_Increm { get; set; } = 0;

        public double L3_Ench { get; set; } = 0;

        public double L4 { get; set; } = 0;

        public double L4_Increm { get; set; } = 0;

        public double L4_Ench { get; set; } = 0;

        public double L5 { get; set; } = 0;

        public double L5_Increm { get; set; } = 0;

        public double L5_Ench { get; set; } = 0;
        public double ActOTHrs { get; set; } = 0;

        public double EffectiveHrs { get; set; } = 0;

        public double EffectiveHrsOT { get; set; } = 0;

        public double EffectiveHrsShift { get; set; } = 0;

        public double CompMinHrs { get; set; } = 0;

        public double LatemarkIn { get; set; } = 0;

        public double LatemarkOut { get; set; } = 0;

        /// <summary>
        /// Ten AF/AT pairs that match the ones on DailyAtten, each defaulting to 0.
        /// </summary>
        public double AF1 { get; set; } = 0;
        public double AT1 { get; set; } = 0;
        public double AF2 { get; set; } = 0;
        public double AT2 { get; set; } = 0;
        public double AF3 { get; set; } = 0;
        public double AT3 { get; set; } = 0;
        public double AF4 { get; set; } = 0;
        public double AT4 { get; set; } = 0;
        public double AF5 { get; set; } = 0;
        public double AT5 { get; set; } = 0;
        public double AF6 { get; set; } = 0;
        public double AT6 { get; set; } = 0;
        public double AF7 { get; set; } = 0;
        public double AT7 { get; set; } = 0;
        public double AF8 { get; set; } = 0;
        public double AT8 { get; set; } = 0;
        public double AF9 { get; set; } = 0;
        public double AT9 { get; set; } = 0;
        public double AF10 { get; set; } = 0;
        public double AT10 { get; set; } = 0;


        /// <summary>
        /// The LM_ family holds one value each for PL, CL, SL, OL, COM, L1 to L5 and LWP, eleven in
        /// all. The Muster_, Adj_ and Ench_ families below cover the same eleven codes in the same
        /// order, so the four families line up code for code.
        /// </summary>
        public double LM_PL { get; set; } = 0;
        public double LM_CL { get; set; } = 0;
        public double LM_SL { get; set; } = 0;
        public double LM_OL { get; set; } = 0;
        public double LM_COM { get; set; } = 0;
        public double LM_L1 { get; set; } = 0;
        public double LM_L2 { get; set; } = 0;
        public double LM_L3 { get; set; } = 0;
        public double LM_L4 { get; set; } = 0;
        public double LM_L5 { get; set; } = 0;

        public double LM_LWP { get; set; } = 0;


        public double Muster_PL { get; set; } = 0;
        public double Muster_CL { get; set; } = 0;
        public double Muster_SL { get; set; } = 0;
        public double Muster_OL { get; set; } = 0;
        public double Muster_COM { get; set; } = 0;
        public double Muster_L1 { get; set; } = 0;
        public double Muster_L2 { get; set; } = 0;
        public double Muster_L3 { get; set; } = 0;
        public double Muster_L4 { get; set; } = 0;
        public double Muster_L5 { get; set; } = 0;

        public double Muster_LWP { get; set; } = 0;



        public double Adj_PL { get; set; } = 0;
        public double Adj_CL { get; set; } = 0;
        public double Adj_SL { get; set; } = 0;
        public double Adj_OL { get; set; } = 0;
        public double Adj_COM { get; set; } = 0;
        public double Adj_L1 { get; set; } = 0;
        public double Adj_L2 { get; set; } = 0;
        public double Adj_L3 { get; set; } = 0;
        public double Adj_L4 { get; set; } = 0;
        public double Adj_L5 { get; set; } = 0;

        public double Adj_LWP { get; set; } = 0;


        /// <summary>
        /// These Ench_ fields are distinct from L1_Ench to L5_Ench above, so L1 to L5 each have two
        /// encashment-named fields.
        /// </summary>
        public double Ench_PL { get; set; } = 0;
        public double Ench_CL { get; set; } = 0;
        public double Ench_SL { get; set; } = 0;
        public double Ench_OL { get; set; } = 0;
        public double Ench_COM { get; set; } = 0;
        public double Ench_L1 { get; set; } = 0;
        public double Ench_L2 { get; set; } = 0;
        public double Ench_L3 { get; set; } = 0;
        public double Ench_L4 { get; set; } = 0;
        public double Ench_L5 { get; set; } = 0;

        public double Ench_LWP { get; set; } = 0;


        /// <summary>
        /// Placement ids and the rate also default to 0.
        /// </summary>
        public int BranchId { get; set; } = 0;
        public int DeptId { get; set; } = 0;
        public int GradeId { get; set; } = 0;
        public double hr_rate { get; set; } = 0;

        public int AttenGroupId { get; set; } = 0;

    }

    /// <summary>
    /// ForMonth is a plain int, and the filter carries two separate date ranges, one for attendance
    /// and one for processing.
    /// </summary>
    public class MonthlyMusterFilter
    {
        public int ForMonth { get; set; }
        /// <summary>
        /// Has no initialiser, so the group id list is null until set.
        /// </summary>
        public List<int> AttenGroupIds {get;set;}
        public StandardFilters standardFilters { get; set; }
        public DateTime AttenFromDate { get; set; }
        public DateTime AttenToDate { get; set; }
        public DateTime ProcessFromDate { get; set; }
        public DateTime ProcessToDate { get; set; }
    }

    
}
