 
/*
 * Links one employee, by numeric code, text code and name, to a fence by id and name, with its own
 * row id and log lines for audit.
 */
using System.Collections.Generic; 

#nullable disable

namespace HR.BO.Atten
{
    public class AssignUnAssignEmployeeToFence
    { 
        public int Id { get; set; }
        public int FenceId { get; set; }
        public string FenceName { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public int emp_code { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
