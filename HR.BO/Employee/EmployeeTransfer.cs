using System.Collections.Generic;

namespace HR.BO.Employee
{
    /// <summary>
    /// This Business Object is used to getting Employee Transfer.
    /// </summary>
    public class EmployeeTransfer
    {
        /// <summary>
        /// Transfer Id
        /// </summary>
        public int TransferId { get; set; }
        /// <summary>
        /// Employee Id
        /// </summary>
        public int emp_code { get; set; }
        /// <summary>
        /// Employee No
        /// </summary>
        public string emp_t_code { get; set; }

        /// <summary>
        /// Employee Name
        /// </summary>
        public string emp_name { get; set; }
        /// <summary>
        /// From Id
        /// </summary>
        public int FromId { get; set; }
        /// <summary>
        /// To Id
        /// </summary>
        public int ToId { get; set; }
        /// <summary>
        /// Old To Id
        /// </summary>
        public int OldToId { get; set; }
        /// <summary>
        /// Effective Date
        /// </summary>
        public System.DateTime? EffectiveDate { get; set; }
        /// <summary>
        /// Transfer Date
        /// </summary>
        public System.DateTime TransferDate { get; set; }
        /// <summary>
        /// CC Type
        /// </summary>
        public int CCType { get; set; }
        /// <summary>
        /// Master Name
        /// </summary>
        public string MasterName { get; set; }
        /// <summary>
        /// Service Flag
        /// </summary>
        public int ServiceFlag { get; set; }
        /// <summary>
        /// Created By
        /// </summary>
        public int CreatedBy { get; set; }
        /// <summary>
        /// Created On
        /// </summary>
        public System.DateTime CreatedOn { get; set; }
        /// <summary>
        /// Created By Emp Type
        /// </summary>
        public int CreatedByEmpType { get; set; }
        /// <summary>
        /// From Text
        /// </summary>
        public string FromText { get; set; }
        /// <summary>
        /// To Text
        /// </summary>
        public string ToText { get; set; }
        /// <summary>
        /// Old To Text
        /// </summary>
        public string OldToText { get; set; }
        /// <summary>
        /// Old Jd Id
        /// </summary>
        public int OldJdId { get; set; }
        /// <summary>
        /// Remark
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// Standard Filters
        /// </summary>
        public Common.StandardFilters StandardFilters { get; set; }
        /// <summary>
        /// Jd Id
        /// </summary>
        public int JdId { get; set; }
        /// <summary>
        /// Jd Entity
        /// </summary>
        public System.Data.DataTable dtJdEntity { get; set; }
        /// <summary>
        /// Job Post Id
        /// </summary>
        public List<int> JobPostId { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned. The same goes for JobPostId and
        /// dtJdEntity.
        /// </summary>
        public List<string> DataLogs { get; set; }
    }
}
