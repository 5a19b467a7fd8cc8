/*
 * Holds one record with identifiers such as emp_code and mnth_year, header amounts and codes,
 * sixty numbered slots A1 to A60, and a trailing group of six members shared with
 * DeductionListView. Every value-type member is nullable, so an unset value stays null instead of
 * becoming 0. Callers must check HasValue or use ?? before arithmetic. The class has no behaviour
 * of its own: whatever fills it decides what each member holds.
 */
using System;

namespace HR.BO.Salary.ListView
{
    public class AllowanceListView
    {
        /// <summary>
        /// emp_code and mnth_year are int? here but plain int defaulting to 0 in
        /// SalaryProcessEmployeeListView. Copying between the two needs an explicit null rule, for
        /// example emp_code ?? 0.
        /// </summary>
        public int? emp_code { get; set; }
        public int? mnth_year { get; set; }
        public string month_daily { get; set; }
        /// <summary>
        /// basic and new_basic are separate nullable values, and nothing in this class derives one
        /// from the other.
        /// </summary>
        public double? basic { get; set; }
        public double? net_sal { get; set; }
        public string gr_code { get; set; }
        public double? new_basic { get; set; }
        public double? prev_mnth_adj { get; set; }
        /// <summary>
        /// amt_bf and amt_cf are independent, and no code here computes either one from the other.
        /// </summary>
        public double? amt_bf { get; set; }
        public double? amt_cf { get; set; }
        public double? NetPaid { get; set; }
        public string dd_no { get; set; }
        public string br_code { get; set; }
        public string dept { get; set; }
        public int? divisionId { get; set; }
        public string Mode_Pay { get; set; }
        public string SlipType { get; set; }
        public string Freeze { get; set; }
        public int? PaidIn { get; set; }
        public int? SlipSrNo { get; set; }
        public string TDSIdNo { get; set; }
        /// <summary>
        /// DDDate is DateTime?, so a missing date is null rather than DateTime.MinValue, unlike the
        /// non-nullable dates in SalaryProcessEmployeeListView.
        /// </summary>
        public DateTime? DDDate { get; set; }
        public double? hraexempt { get; set; }
        public string PFRemarks { get; set; }
        public int? BkStatId { get; set; }
        public double? dd_com { get; set; }
        public string ProcessType { get; set; }
        public int? UnitID { get; set; }
        public int? CategoryID { get; set; }
        public int? GroupID { get; set; }
        public int? desigid { get; set; }
        public int? Batchid { get; set; }
        public double? ConvRate { get; set; }
        public int? ESICChallanId { get; set; }
        public int? PTChallanId { get; set; }
        public int? PFChallanId { get; set; }
        public int? mda_point { get; set; }
        public int? plb_point { get; set; }
        public int? cri_point { get; set; }
        /// <summary>
        /// A1 through A60 are sixty separate properties, not an array. Looping over them needs
        /// reflection or explicit code per slot, and a sixty-first slot would need a new property.
        /// </summary>
        public double? A1 { get; set; }
        public double? A2 { get; set; }
        public double? A3 { get; set; }
        public double? A4 { get; set; }
        public double? A5 { get; set; }
        public double? A6 { get; set; }
        public double? A7 { get; set; }
        public double? A8 { get; set; }
        public double? A9 { get; set; }
        public double? A10 { get; set; }
        public double? A11 { get; set; }
        public double? A12 { get; set; }
        public double? A13 { get; set; }
        public double? A14 { get; set; }
        public double? A15 { get; set; }
        public double? A16 { get; set; }
        public double? A17 { get; set; }
        public double? A18 { get; set; }
        public double? A19 { get; set; }
        public double? A20 { get; set; }
        public double? A21 { get; set; }
        public double? A22 { get; set; }
        public double? A23 { get; set; }
        public double? A24 { get; set; }
        public double? A25 { get; set; }
        public double? A26 { get; set; }
        public double? A27 { get; set; }
        public double? A28 { get; set; }
        public double? A29 { get; set; }
        public double? A30 { get; set; }
        public double? A31 { get; set; }
        public double? A32 { get; set; }
        public double? A33 { get; set; }
        public double? A34 { get; set; }
        public double? A35 { get; set; }
        public double? A36 { get; set; }
        public double? A37 { get; set; }
        public double? A38 { get; set; }
        public double? A39 { get; set; }
        public double? A40 { get; set; }
        public double? A41 { get; set; }
        public double? A42 { get; set; }
        public double? A43 { get; set; }
        public double? A44 { get; set; }
        public double? A45 { get; set; }
        public double? A46 { get; set; }
        public double? A47 { get; set; }
        public double? A48 { get; set; }
        public double? A49 { get; set; }
        public double? A50 { get; set; }
        public double? A51 { get; set; }
        public double? A52 { get; set; }
        public double? A53 { get; set; }
        public double? A54 { get; set; }
        public double? A55 { get; set; }
        public double? A56 { get; set; }
        public double? A57 { get; set; }
        public double? A58 { get; set; }
        public double? A59 { get; set; }
        public double? A60 { get; set; }
        /// <summary>
        /// The six members from Pocessed to WebFlag match DeductionListView by name and type, so
        /// code handling both lists can treat them alike.
        /// </summary>
        public string Pocessed { get; set; }
        public int? AdjustIn { get; set; }
        public string Narration { get; set; }
        public string SupType { get; set; }
        public string SupSubType { get; set; }
        /// <summary>
        /// Nullable&lt;byte&gt; is the same type as byte?, holding null or a value from 0 to 255.
        /// </summary>
        public Nullable<byte> WebFlag { get; set; }

    }
}
