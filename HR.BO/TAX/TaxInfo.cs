/*
 * Holds one employee's tax context: status flags, financial year bounds, processing dates, and day
 * and month counts for joining and leaving. Only SpouseSrCitizen has an explicit default; the rest
 * take language defaults of false, 0, null or DateTime.MinValue. The class does not check that
 * flags agree, so IsSeniorCitizen and IsSuperSeniorCitizen can both be true.
 */
using System;
using System.Xml.Serialization;
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class TaxInfo
    {
        public bool IsHandicaped { get; set; }
        public bool IsWoman { get; set; }
        public bool IsSeniorCitizen { get; set; }
        public bool IsSuperSeniorCitizen { get; set; }
        public bool IsLeaving { get; set; }
        public bool IsNewJoinee { get; set; }
        public string WebMadeOrDec { get; set; }
        public bool SpouseSrCitizen { get; set; } = false;
        public int SalaryMonth { get; set; }
        public DateTime FinStartDate { get; set; }
        public DateTime FinEndDate { get; set; }
        public string FinYear { get; set; }
        public DateTime LastProcessedDate { get; set; }
        public int DaysPresentInFirstMonth { get; set; }
        public int DaysPresentInLastMonth { get; set; }
        public int TotDaysinFirstMonth { get; set; }
        public int TotDaysinLastMonth { get; set; }
        public int MonthOfLeft { get; set; }
        public int MonthOfJoin { get; set; }
        public bool ParentNotSrCitizen_ExtraDed { get; set; }
        public bool ParentSrCitizen_ExtraDed { get; set; }
        public bool ParentSuperSrCitizen_ExtraDed { get; set; }
        public bool AddSeriousDisability { get; set; }
        public int ProcessedMonths { get; set; }
        public bool IsNRI { get; set; }
    }
}
