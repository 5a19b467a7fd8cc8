/*
 * Holds one approval entry for a leave: employee, approval level, manager code, name and email,
 * and the action taken.
 */
using System.ComponentModel.DataAnnotations; 



namespace HR.BO.Leave
{
        public class LeaveApproval
        {        
            public int Emp_Code { get; set; }
            public int Apr_level_Id { get; set; }
            public int ID { get; set; }        
            /// <summary>
            /// Emp_Code and emp_code are distinct properties, so each must be set on its own.
            /// </summary>
            public int emp_code { get; set; }
        public int Feedback_Apr { get; set; }
            public string Manager_Code { get; set; }
            public string ManagerName { get; set; }
            public string ManagerEmail { get; set; }
            public int Action_ID { get; set; }
            public string ActionTaken { get; set; }
            public string emp_name { get; set; }
        }
    
}
