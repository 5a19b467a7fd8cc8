/*
 * Switches for parts of salary processing; all four start as true.
 */
namespace HR.BO.Salary
{
    public class SalaryProcess
    {
        public bool indiaStatutory { get; set; } = true;
        public bool leaveProcess { get; set; } = true;
        public bool loanProcess { get; set; } = true;
        public bool priorityDeduction { get; set; } = true;
    }
}
