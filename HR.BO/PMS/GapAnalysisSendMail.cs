/*
 * Carries an employee code, a year, and one approver's code, name and email; the approver code is
 * a string, unlike Emp_Code.
 */
namespace HR.BO.PMS
{
    public class GapAnalysisSendMail
    {
        public int Emp_Code { get; set; }
        public string Approver_Code { get; set; }
        public string Approver_Name { get; set; }
        public string Approver_Email { get; set; }
        public int Year { get; set; }
    }
}
