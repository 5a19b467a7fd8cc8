/*
 * Carries values attached to a job description: grade, byte flags, per-entity flag values, three
 * numeric amounts, a mode string and several dates.
 */
using HR.BO.Common;
using System;

namespace HR.BO.RE
{
    public partial class JDExtn
    {
        public int JDId { get; set; }
        public string JDCode { get; set; }
        public int GradeId { get; set; }
        public string Grade { get; set; }
        public byte pf_flag { get; set; }
        public byte esic_flag { get; set; }
        public byte lab_flag { get; set; }
        public int GrFlagVal { get; set; }
        public int BrFlagVal { get; set; }
        public int DeptFlagVal { get; set; }
        public int DesigFlagVal { get; set; }
        public int DivFlagVal { get; set; }
        public int CateFlagVal { get; set; }
        public int GroupFlagVal { get; set; }
        public int UnitFlagVal { get; set; }
        public int STAFlagVal { get; set; }
        public byte SalStructFlagVal { get; set; }
        public string ColCodeFlagVal { get; set; }
        /// <summary>
        /// These three default to 0 explicitly; a double field would be 0 anyway, so the
        /// initializers only make the starting value visible.
        /// </summary>
        public double cri { get; set; } = 0;
        public double da { get; set; } = 0;
        public double plb { get; set; } = 0;
        public string mode { get; set; }
        /// <summary>
        /// The birth and joining dates are non-nullable and read DateTime.MinValue when unset,
        /// whereas the remaining dates are nullable so absence shows as null.
        /// </summary>
        public DateTime do_birth { get; set; }
        public DateTime do_join { get; set; }
        public DateTime? date_cm { get; set; }
        public DateTime? PF_joindt { get; set; }
        public DateTime? ProbDate { get; set; }
    }
}
