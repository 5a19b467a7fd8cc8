/*
 * Holds one record of sixty nullable numbered values, d1 to d60, plus the same six trailing
 * members as AllowanceListView. The record's only other fields are emp_code and mnth_year. Because
 * each slot is double?, a sum over the slots needs ?? 0 or a HasValue check. For example, with d1
 * = 100 and d2 = null, d1 + d2 is null, not 100.
 */
using System;

namespace HR.BO.Salary.ListView
{
    public class DeductionListView
    {
        public int? emp_code { get; set; }
        public int? mnth_year { get; set; }
        /// <summary>
        /// d1 to d60 are individual properties rather than a collection, so any code that walks
        /// them must name each one or use reflection.
        /// </summary>
        public double? d1 { get; set; }
        public double? d2 { get; set; }
        public double? d3 { get; set; }
        public double? d4 { get; set; }
        public double? d5 { get; set; }
        public double? d6 { get; set; }
        public double? d7 { get; set; }
        public double? d8 { get; set; }
        public double? d9 { get; set; }
        public double? d10 { get; set; }
        public double? d11 { get; set; }
        public double? d12 { get; set; }
        public double? d13 { get; set; }
        public double? d14 { get; set; }
        public double? d15 { get; set; }
        public double? d16 { get; set; }
        public double? d17 { get; set; }
        public double? d18 { get; set; }
        public double? d19 { get; set; }
        public double? d20 { get; set; }
        public double? d21 { get; set; }
        public double? d22 { get; set; }
        public double? d23 { get; set; }
        public double? d24 { get; set; }
        public double? d25 { get; set; }
        public double? d26 { get; set; }
        public double? d27 { get; set; }
        public double? d28 { get; set; }
        public double? d29 { get; set; }
        public double? d30 { get; set; }
        public double? d31 { get; set; }
        public double? d32 { get; set; }
        public double? d33 { get; set; }
        public double? d34 { get; set; }
        public double? d35 { get; set; }
        public double? d36 { get; set; }
        public double? d37 { get; set; }
        public double? d38 { get; set; }
        public double? d39 { get; set; }
        public double? d40 { get; set; }
        public double? d41 { get; set; }
        public double? d42 { get; set; }
        public double? d43 { get; set; }
        public double? d44 { get; set; }
        public double? d45 { get; set; }
        public double? d46 { get; set; }
        public double? d47 { get; set; }
        public double? d48 { get; set; }
        public double? d49 { get; set; }
        public double? d50 { get; set; }
        public double? d51 { get; set; }
        public double? d52 { get; set; }
        public double? d53 { get; set; }
        public double? d54 { get; set; }
        public double? d55 { get; set; }
        public double? d56 { get; set; }
        public double? d57 { get; set; }
        public double? d58 { get; set; }
        public double? d59 { get; set; }
        public double? d60 { get; set; }
        /// <summary>
        /// Pocessed and the five members after it mirror AllowanceListView exactly, including the
        /// byte? WebFlag.
        /// </summary>
        public string Pocessed { get; set; }
        public int? AdjustIn { get; set; }
        public string Narration { get; set; }
        public string SupType { get; set; }
        public string SupSubType { get; set; }
        public Nullable<byte> WebFlag { get; set; }

    }
}
