/*
 * Plain data holders for recruitment budgeting: a plan row with a projected amount, headcount and
 * remark, and a setup holding on/off switches plus one variable string.
 */
namespace HR.BO.RE
{
    public class BudgetPlan
    {
        public int Id { get; set; }
        public double BudgetProjAmt { get; set; }
        public int BudgetProjCount { get; set; }
        public string Remark { get; set; }
    }

    public class BudgetSetup
    {
        public bool isBugetActivated { get; set; }
        public bool isOpeningPresent { get; set; }
        public bool isBudgetCount { get; set; }
        public bool isBudgetAmt { get; set; }
        public string budgetVariable { get; set; }
    }
}
