/*
 * Org chart node by employee, with own, head and approver codes, level, display code and name, and
 * an existence flag.
 */
namespace HR.BO.UA
{
    public class OrgChart
    {
        public int Emp_Code { get; set; }
        public int Head_Emp_Code { get; set; }
        public int Apr_Emp_Code { get; set; }
        public int LevelId { get; set; }
        public bool IsRecordExists { get; set; } 
        
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
       
    }
}
