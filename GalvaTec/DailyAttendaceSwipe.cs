/*
 * Plain data holder for one attendance swipe: who swiped, when, in or out, and the machine and
 * network details recorded with it.
 */
using System;

namespace GalvaTec
{
    public class DailyAttendaceSwipe
    {
        public int Srno { get; set; }
        public string Emp_T_Code { get; set; }
        public string TicketNo { get; set; }
        public DateTime EntryDateTime { get; set; }
        public DateTime EntryDate { get; set; }
        public DateTime Swipedt { get; set; }
        public string In_Out { get; set; }
        public string UserMacName { get; set; }
        public string LoginSysUser { get; set; }
        public string ServiceIpAdd { get; set; }
        public string UserIPAdd { get; set; }

    }
}
