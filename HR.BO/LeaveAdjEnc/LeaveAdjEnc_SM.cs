using HR.BO.Common;
using HR.BO.Leave;

namespace HR.BO.LeaveAdjEnc
{
    /// <summary>
    /// Bundles one leave adjustment or encashment request with the general and leave-type-wise
    /// leave setup and the login settings.
    /// </summary>
    public class LeaveAdjEnc_SM
    {
        /// <summary>
        /// Get Set Value for Leave Adjustment Encashment
        /// </summary>
        public LeaveAdj_Enc leaveAdjEnc { get; set; }
        /// <summary>
        /// Get Set Value for Leave Set Up General Config
        /// </summary>
        public LeaveSetupGeneral leaveSetupGeneral { get; set; }

        /// <summary>
        /// Get Set Value for Leave Set Up Leave Type Wise Config
        /// </summary>
        public LeaveSetupType leaveSetupLeaveTypeWise { get; set; }

        /// <summary>
        /// Get/Set Value for login settings
        /// </summary>
        public LoginSettings loginSettings { get; set; }
    }
}
