/*
 * Bundles a leave application with the general and per-type leave setups and login settings so
 * they travel as one object.
 */
using HR.BO.Login;
using HR.BO.Common; 

namespace HR.BO.Leave
{
    public class LeaveAppTrans_SM
    {
        public LeaveAppTrans leaveAppTrans { get; set; }
        public LeaveSetupGeneral leaveSetupGeneral { get; set; }
        public LeaveSetupType leaveSetupLeaveTypeWise { get; set; }
        public LoginSettings loginSettings { get; set; }
    }
}
