/*
 * One employee row within a salary batch, pairing the employee's code forms, batch and month with
 * flags for which masters exist; objEmployee is created up front, while emp_t_code has no default
 * and starts null.
 */
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Salary
{
    public class BatchTrans
    {
        public string emp_t_code { get; set; }

        public int emp_code { get; set; }

        public int BatchId { get; set; } = 0;

        public EmpData objEmployee { get; set; } = new EmpData();

        public int mnth_year { get; set; } = 0;

        public bool SalaryStructureExist { get; set; } = false;

        public bool LeaveMastExist { get; set; } = false;

        public bool ReimMastExist { get; set; } = false;

        public bool ReimRequired { get; set; } = false;       
    }
}
