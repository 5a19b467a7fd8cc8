/*
 * Holds one grade record: basic amount, hour values, WklyOff and IncremBase codes, formula and
 * slab strings, print and flag lists, account codes, notice period, increment year, budget limits,
 * audit and retirement fields. Only WklyOff, IncremBase and oldData start with non-null strings;
 * the other strings and DataLogs start null.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class Grade
    {
        public int GradeId { get; set; }
        public string grade { get; set; }
        public double gr_basic { get; set; }
        /// <summary>
        /// working_hrs and half_day_working_hrs are nullable DateTime values, not TimeSpan. They
        /// start null, and this class does not compare one with the other.
        /// </summary>
        public DateTime? working_hrs { get; set; }
        public DateTime? half_day_working_hrs { get; set; }
        /// <summary>
        /// WklyOff starts as "N" and IncremBase as "J"; this class does not define what these
        /// single-letter codes mean.
        /// </summary>
        public string WklyOff { get; set; } = "N";
        public string TlyBasicName { get; set; }
        public string TlyNetSalName { get; set; }
        public int? MakerCode { get; set; }
        public string Checker { get; set; }
        public int? CheckerCode { get; set; }
        public string f_slab { get; set; }
        public string frmla { get; set; }
        public string FlagColumnList { get; set; }
        public string PrintNoFieldsList { get; set; }
        public string JVAccCode { get; set; }
        public string JVOppAccCode { get; set; }
        public int GrFlagVal { get; set; }
        public int NoticePeriod { get; set; }
        public byte NoPrintDP { get; set; }
        public string GradeEmail { get; set; }
        public string GrAlias { get; set; }
        public string IncremBase { get; set; } = "J";
        public int IncrementYear { get; set; }
        public int MaxBudCount { get; set; }
        public double MaxBudAmt { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public string Remark { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }

        public string oldData { get; set; } = string.Empty;
        public List<string> DataLogs { get; set; }
    }
}
