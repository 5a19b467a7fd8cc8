/*
 * Holds one row pairing an employee with a relative's name and relation, plus an upload reference.
 */
namespace HR.BO.SelfService
{
    public class RelInOrg
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string RelName { get; set; }
        public string Relation { get; set; }
        public int UploadId { get; set; }
    }
}
