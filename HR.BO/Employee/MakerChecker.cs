using HR.BO.Common;
using HR.BO.EmployeeEntity;
using HR.BO.Salary;
using System;
using System.Collections.Generic;
using System.Data;

namespace HR.BO.Employee
{
    /// <summary>
    /// Business object for Maker Checker.
    /// </summary>
    public class MakerChecker
    {
        /// <summary>
        /// Getting and setting the value SrId
        /// </summary>
        public int SrId { get; set; }
        /// <summary>
        /// Getting and setting the value MkCkModule
        /// </summary>
        public MkCkMoodule MkCkModule { get; set; }
        /// <summary>
        /// Getting and setting the value Emp_code
        /// </summary>
        public int Emp_code { get; set; }
        /// <summary>
        /// Getting and setting the value emp_t_code
        /// </summary>
        public string emp_t_code { get; set; }
        /// <summary>
        /// Getting and setting the value emp_name
        /// </summary>
        public string emp_name { get; set; }
        /// <summary>
        /// Getting and setting the value UserId
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Getting and setting the value CreatedOn
        /// </summary>
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// Getting and setting the value Remark
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// Getting and setting the value Action_ID
        /// </summary>
        public AppModules.WF_Action Action_ID { get; set; }
        /// <summary>
        /// Getting and setting the value ActionBy
        /// </summary>
        public ApplicantInfo.ActionByType ActionBy { get; set; }
        /// <summary>
        /// Getting and setting the value SubmittedOn
        /// </summary>
        public DateTime? SubmittedOn { get; set; }
        /// <summary>
        /// Getting and setting the value ReSubmitted
        /// </summary>
        public bool ReSubmitted { get; set; } = false;

        /// <summary>
        /// Getting and setting the value CheckerRemark
        /// </summary>
        public string CheckerRemark { get; set; }
        /// <summary>
        /// Getting and setting the value ActionType
        /// </summary>
        public MCAction ActionType { get; set; }
        /// <summary>
        /// Getting and setting the value lstSalaryStructure
        /// </summary>
        public List<SalaryStructure> lstSalaryStructure { get; set; }        
        /// <summary>
        /// Getting and setting the value dtOldSalaryStructure
        /// </summary>
        public DataTable dtOldSalaryStructure { get; set; }
        /// <summary>
        /// Getting and setting the value JobPostId
        /// </summary>
        public int JobPostId { get; set; }
        /// <summary>
        /// Getting and setting the value JobPostCode
        /// </summary>
        public string JobPostCode { get; set; }
        /// <summary>
        /// Getting and setting the value JdId
        /// </summary>
        public int JdId { get; set; }
    }
}
