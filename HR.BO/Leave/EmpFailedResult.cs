namespace HR.BO.Leave
{
    /// <summary>
    /// This Business Object is used to getting employee failed result.
    /// </summary>
    public class EmpFailedResult
    {
        /// <summary>
        /// Employee id
        /// </summary>
        public int emp_code { get; set; }
        /// <summary>
        /// Employee No
        /// </summary>
        public string emp_T_code { get; set; }
        /// <summary>
        /// Employee Name
        /// </summary>
        public string emp_name { get; set; }
        /// <summary>
        /// Year1
        /// </summary>
        public string year1 { get; set; }
        /// <summary>
        /// Year2
        /// </summary>
        public string year2 { get; set; }
        /// <summary>
        /// Employee sick leave
        /// </summary>
        public string sk_leave { get; set; }
        /// <summary>
        /// Employee Casual leave
        /// </summary>
        public string cas_leave { get; set; }
        /// <summary>
        /// Employee Privileged leave
        /// </summary>
        public string priv_leave { get; set; }
        /// <summary>
        /// Employee Compensation leave
        /// </summary>
        public string compen_leave { get; set; }
        /// <summary>
        /// Employee Other Leave
        /// </summary>
        public string OthLeave { set; get; }
        /// <summary>
        /// Employee Leave In level 1
        /// </summary>
        public string L1_leave { set; get; }
        /// <summary>
        /// Employee Leave In level 2
        /// </summary>
        public string L2_leave { set; get; }
        /// <summary>
        /// Employee Leave In level 3
        /// </summary>
        public string L3_leave { set; get; }
        /// <summary>
        /// Employee Leave In level 4
        /// </summary>
        public string L4_leave { set; get; }
        /// <summary>
        /// Employee Leave In level 5
        /// </summary>
        public string L5_leave { set; get; }
        /// <summary>
        /// Is Selected
        /// </summary>
        public int isSelected { set; get; }
    }
}
