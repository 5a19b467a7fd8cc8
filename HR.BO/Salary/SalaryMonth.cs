/*
 * Describes one salary month: year, month and the combined mnth_year; day counts such as total
 * days, weekly off and paid holidays; date ranges; lock and checker flags with maker and checker
 * codes; employee counts; and change-log fields. CountDetails separately holds active, processed
 * and available-for-process counts.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class SalaryMonth
    {
        public double wkly_off { get; set; } = 0;
        public double tot_day { get; set; } = 0;
        public int year { get; set; } = 0;
        public int mnth { get; set; } = 0;
        /// <summary>
        /// lock_st and Checker are one-letter flags that start as "N".
        /// </summary>
        public string lock_st { get; set; } = "N";
        public double da { get; set; } = 0;

        /// <summary>
        /// DateTime fields without initializers default to DateTime.MinValue. Only the OT dates are
        /// nullable, so only they can show that no date is set.
        /// </summary>
        public DateTime ProcessDT { get; set; }
        public DateTime DTFrom { get; set; }
        public DateTime DTto { get; set; }
        public double plb { get; set; } = 0;
        public double cri { get; set; } = 0;
        public double paidholiday { get; set; } = 0;
        public int MakerCode { get; set; } = 0;
        public string Checker { get; set; } = "N";
        public int CheckerCode { get; set; } = 0;
        public string mnth_pass { get; set; } = string.Empty;
        public byte status { get; set; } = 0;
        public int mnth_year { get; set; } = 0;
     
        public string mnth_year_name { get; set; } = string.Empty;
        public DateTime DtFrom1 { get; set; }
        public DateTime DtTo1 { get; set; }
        public int ActiveEmpCount { get; set; } = 0;
        public int ProcessedEmpCount { get; set; } = 0;
        public string oldData { get; set; } = string.Empty;
        public DateTime? OTFromDate { get; set; }
        public DateTime? OTToDate { get; set; }
        public bool isEdit { get; set; }
        public List<string> DataLogs { get; set; }
    }

    public class CountDetails
    {
        public int ActiveEmpCount { get; set; }
        public int ProcessedEmpCount { get; set; }
        public int AvailForProcessCount { get; set; }
    }
}
