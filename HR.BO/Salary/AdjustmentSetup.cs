/*
 * Holds a flag and ten string codes, one per leave kind. All are plain auto-properties with no
 * defaults, so any code left unset stays null.
 */
using HR.BO.Common;
using HR.BO.RW;

namespace HR.BO.Salary
{
    public class AdjustmentSetup
    {
        /// <summary>
        /// Only a switch; nothing in this class ties it to the code properties below.
        /// </summary>
        public bool UseLeaveAdjVariable { get; set; }

        public string LeaveAdjPLVarCode { get; set; }

        public string LeaveAdjSLVarCode { get; set; }

        public string LeaveAdjCLVarCode { get; set; }

        public string LeaveAdjOLVarCode { get; set; }

        public string LeaveAdjCOVarCode { get; set; }

        public string LeaveAdjL1VarCode { get; set; }

        public string LeaveAdjL2VarCode { get; set; }

        public string LeaveAdjL3VarCode { get; set; }

        public string LeaveAdjL4VarCode { get; set; }

        public string LeaveAdjL5VarCode { get; set; }
    }
}
