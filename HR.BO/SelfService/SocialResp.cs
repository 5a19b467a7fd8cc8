/*
 * Holds one row of an employee's post at an institution, with its duration as a double and an
 * upload reference.
 */
namespace HR.BO.SelfService
{
    public class SocialResp
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string InstName { get; set; }
        public string Post { get; set; }
        public double Duration { get; set; }
        public int UploadId { get; set; }
    }
}
