/*
 * Groups request, module, approval and workflow criteria in one object.
 */
using HR.BO.Common;

namespace HR.BO.AOS
{
    public class ApprovalFilter 
    {
        public string reqBy { get; set; }
        public int CMModuleId { get; set; }
        public int CMSubModuleId { get; set; }
        public int WorkModule_ID { get; set; }
        /// <summary>
        /// A raw byte, as in AOSRequest; comparing it with ApprovalType enum members needs a cast.
        /// </summary>
        public byte ApprovalType { get; set; }
        public AppModules.WF_Action wF_Action { get; set; }
        public ApplicantInfo.ActionByType requester { get; set; }

        public AppModules.WF_ApprovalBy ApprovalBy { get; set; }
    }
}
