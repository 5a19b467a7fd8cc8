namespace HR.BO.Leave
{
    /// <summary>
    /// Business Object for Month
    /// </summary>
    public class Month
    {
        /// <summary>
        /// Get/Set the value for Weakly of
        /// </summary>
        public double wkly_off { get; set; }
        /// <summary>
        /// Get/Set the value for Total Days
        /// </summary>
        public double tot_day { get; set; }
        /// <summary>
        /// Get/Set the value for Year
        /// </summary>
        public int year { get; set; }//year
        /// <summary>
        /// Get/Set the value for month
        /// </summary>
        public byte mnth { get; set; }//month
        /// <summary>
        /// Get/Set the value for lockt status
        /// </summary>
        public string lock_st { get; set; }
        /// <summary>
        /// Get/Set the value for DA
        /// </summary>
        public double da { get; set; }
        /// <summary>
        /// Get/Set the value for PLB
        /// </summary>
        public double plb { get; set; }
        /// <summary>
        /// Get/Set the value for Festival Holiday
        /// </summary>
        public double cri { get; set; }
        /// <summary>
        /// Get/Set the value for Process Date
        /// </summary>
        public System.DateTime ProcessDT { set; get; }
        /// <summary>
        /// Get/Set the value for Date From
        /// </summary>
        public System.DateTime DTFrom { set; get; }
        /// <summary>
        /// Get/Set the value for Date To
        /// </summary>
        public System.DateTime DTto { set; get; }
        /// <summary>
        /// Get/Set the value for Paid Holiday
        /// </summary>
        public double paidholiday { set; get; }
        /// <summary>
        /// Get/Set the value for Maker Code
        /// </summary>
        public int MakerCode { get; set; }
        /// <summary>
        /// Get/Set the value for Checker
        /// </summary>
        public string Checker { set; get; }
        /// <summary>
        /// Get/Set the value for Checker Code
        /// </summary>
        public int CheckerCode { set; get; }
        /// <summary>
        /// Get/Set the value for Month Pass
        /// </summary>
        public string mnth_pass { set; get; }
        /// <summary>
        /// Get/Set the value for Date From1
        /// </summary>
        public System.DateTime DtFrom1 { set; get; }
        /// <summary>
        /// Get/Set the value for Date To1
        /// </summary>
        public System.DateTime DtTo1 { set; get; }
        /// <summary>
        /// Get/Set the value for Status
        /// </summary>
        public byte status { set; get; }
        /// <summary>
        /// Get/Set the value for OT From Date
        /// </summary>
        public System.DateTime OTFromDate { set; get; }
        /// <summary>
        /// Get/Set the value for OT To Date
        /// </summary>
        public System.DateTime OTToDate { set; get; }
    }
}
