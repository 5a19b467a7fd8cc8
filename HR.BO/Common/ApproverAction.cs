/*
 * Bundles what an approver submits: the ids or objects acted on, the chosen action id, a remark,
 * the approver, an external action and employee responses, the last list created empty.
 */
using static HR.BO.Common.AppModules;
using System.Collections.Generic;
using HR.BO.QAS;
using HR.BO.WF;

namespace HR.BO.Common
{
    public class ApproverAction
    {
        public List<int> AppTransData { get; set; }

        public List<object> AppTransObjData { get; set; }

        public int ActionId { get; set; }

        public string Remark { get; set; }

        public WF_ApprovalBy Approver { get; set; }

        public WF_ExternalAction WF_ExternalAction { get; set; }

        public List<EmpResponse> lstEmpResponse { get; set; } = new List<EmpResponse>();
    }
}
