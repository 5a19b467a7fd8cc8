/*
 * One access row for a user-written report, with byte flags per user kind, an employee code and a
 * user type byte.
 */
namespace HR.BO.RW
{
    public partial class UserRptAccess
    {
        public int Id { get; set; }
        public int UserRptWriterMastId { get; set; }
        public byte IsEmp { get; set; }
        public byte IsManager { get; set; }
        public byte IsHR { get; set; }
        public byte IsGuard { get; set; }
        public string Emp_T_Code { get; set; }
        public byte UserType { get; set; }
    }
}
