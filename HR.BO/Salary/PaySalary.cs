namespace HR.BO.Salary
{
    /// <summary>
    /// Settings and progress of one pay run, as read by the pay-run screens. The month fields keep
    /// both packed and split forms (mnth_year, mnth, year), so anything that sets one must keep the
    /// others in step. The default object instances mean the filters, batch and uploader are never
    /// null on a fresh object.
    /// </summary>
    public class PaySalary
    {
        /// <summary>
        /// Enable/Disable ViewPaybasket Button
        /// </summary>
        public bool ViewPayBaskSalaryDays { get; set; } = false;

        /// <summary>
        /// Yes=1,No=0
        /// </summary>
        public bool DoNotShowProcessedEmp { get; set; }

        /// <summary>
        /// 0=No, 1=Until Regular Processed, 2=Until All Processed.
        /// </summary>
        public byte DoNotRestrictPF { get; set; }

        /// <summary>
        /// Yes=1,No=0
        /// </summary>
        public bool AdjustSuppDayAbsForMonth { get; set; }

        /// <summary>
        /// Year & Month for Reporting
        /// </summary>
        public int mnth_year { get; set; } = 0;

        /// <summary>
        /// Year & Month for Reporting
        /// </summary>
        public int toMnthYear { get; set; } = 0;

        /// <summary>
        /// Name of Year and Month for Reporting
        /// </summary>
        public string mnth_year_text { get; set; } = string.Empty;

        /// <summary>
        /// Name of Year and Month for Reporting
        /// </summary>
        public string mnthName { get; set; } = string.Empty;

        /// <summary>
        /// Month for Reporting
        /// </summary>
        public int mnth { get; set; } = 0;

        /// <summary>
        /// Year for Reporting
        /// </summary>
        public int year { get; set; } = 0;

        /// <summary>
        /// Lock Status of Month
        /// </summary>
        public string lock_st { get; set; } = "N";

        /// <summary>
        /// 0=Process, 1=Supplementary, 2=Arrears
        /// </summary>
        public int Methods { get; set; } = 0;

        /// <summary>
        /// Employee Count For Reporting
        /// </summary>
        public int NoOfEmployees { get; set; } = 0;

        /// <summary>
        /// Pay Mode For Reporting
        /// </summary>
        public string PayMode { get; set; } = string.Empty;

        /// <summary>
        /// Standard Filters for Reporting
        /// </summary>
        public Common.StandardFilters objStandardFilters { get; set; } = new Common.StandardFilters();

        /// <summary>
        /// Batch Process Redirect Mode
        /// </summary>
        public bool BatchRedirectMode { get; set; } = false;

        /// <summary>
        /// Batch Process Redirect URL
        /// </summary>
        public string BatchRedirectUrl { get; set; } = string.Empty;

        /// <summary>
        /// Batch Master for Batch Process
        /// </summary>
        public BatchMast objBatchMast { get; set; } = new BatchMast();

        /// <summary>
        /// FileUploder for processing files
        /// </summary>
        public Common.FileUploder objFileUploder { get; set; } = new Common.FileUploder();

        /// <summary>
        /// Packed year-month into which supplementary or arrear figures are adjusted; 0 means none
        /// has been chosen.
        /// </summary>
        public int AdjustInMnth_Year { get; set; } = 0;

        /// <summary>
        /// Step of the multi-stage run the screen is on, starting at 0 for a new object.
        /// </summary>
        public int Stage { get; set; } = 0;
    }
}
