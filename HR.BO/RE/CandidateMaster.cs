/*
 * Extends EmpInfo with candidate code, name and text code fields.
 */
using HR.BO.SelfService;

namespace HR.BO.RE
{
    public partial class CandidateMaster : EmpInfo
    {
        public int can_code { get; set; }
        public string can_name { get; set; }
        public string can_t_code { get; set; }
    }
}
