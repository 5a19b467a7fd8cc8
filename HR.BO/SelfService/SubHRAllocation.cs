/*
 * Holds the allocation of a request to a sub-HR employee: the request id, its data log, the
 * employee's code and names, and subHrEmpCode.
 */
namespace HR.BO.SelfService
{
    public class SubHRAllocation
    {
        public int RequestId { get; set; }
        public string DataLog { get; set; }
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string UserDefineName { get; set; }
        public int subHrEmpCode { get; set; }
    }
}
