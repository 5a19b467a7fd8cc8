/*
 * Records one attendance swipe: employee codes, shift, the current and original in/out flags,
 * timestamps, machine and user details, approval, remarks, temperature, coordinates and fence.
 * Nested enums list the swipe sources, actions, office-work kinds and request kinds.
 * AttenSwipes_API is a smaller shape holding only the fields of a swipe that arrives by API.
 */
using System;
using HR.BO.Common;

#nullable disable

namespace HR.BO.Atten
{ 
    public class AttenSwipes
    {
        /// <summary>
        /// A new object's SwipeModeTypes is All, the member numbered 0.
        /// </summary>
        public SwipeModes SwipeModeTypes { set; get; }
        public int srno { get; set; }
        public int emp_code { get; set; }
        public string Emp_T_Code { get; set; }

        public int TicketNo { get; set; }
        
        public int? ShiftId { get; set; }
        
        public string In_Out { get; set; }
        
        /// <summary>
        /// OriIn_out is a second in/out text beside In_Out; neither is derived from the other here.
        /// </summary>
        public string OriIn_out { get; set; }
        
        public byte  SwipeUsed { get; set; }
        
        /// <summary>
        /// Swipedt and EntryDate are nullable, but EntryDateTime and MacDateTime are not, so those
        /// two read as DateTime.MinValue when unset.
        /// </summary>
        public DateTime? Swipedt { get; set; }
        
        public DateTime EntryDateTime { get; set; }
        
        public DateTime? EntryDate { get; set; }
        
        public DateTime MacDateTime { get; set; }
        
        public string UserIPAdd { get; set; }
        
        public string UserMacName { get; set; }
        
        public string LoginSysUser { get; set; }
        
        public int AprCode { get; set; }
        
        public DateTime? AprDateTime { get; set; }
        
        public string MobEmpRemark { get; set; }
        
        public string MobApprRemark { get; set; }
        
        public int Timezoneid { get; set; }
        
        public decimal? BodyTemp { get; set; }
        
        public int SwipeCategroyId { get; set; }

        public DateTime dt { set; get; }

        public string EmpImage { set; get; }

        /// <summary>
        /// LatiCoords and LangCoords default to 0, so by value alone a missing position can't be
        /// told apart from the point 0,0.
        /// </summary>
        public double LatiCoords { set; get; }

        public double LangCoords { set; get; }

        public string locationInfo { set; get; }

        public byte FenceFlag { set; get; }

        public int FenceId { set; get; }

        public int ActionBy { get; set; }

        public int ActionEmpCode { set; get; }

        public string Olddata { get; set; } = string.Empty;

        public bool IsSwipeDtUpdated { get; set; }

        public string ClientSidName { get; set; }

        /// <summary>
        /// NA is 0, so this initialiser gives the same value the enum default would.
        /// </summary>
        public OfficeWorkType OfficeWork { get; set; } = OfficeWorkType.NA;

        /// <summary>
        /// SwipeRequestFor has no zero member, so a new object's 0 matches neither SwipeRevokeIO
        /// nor MobileSwipeApproval.
        /// </summary>
        public SwipeRequestFor RequestFor { get; set; }

        public Mobile_Setup mobile_Setup { get; set; }

        public int OldTimeZoneId { get; set; }

        /// <summary>
        /// AttenSwipesFilters carries these modes as plain ints, so changing a number here changes
        /// which mode a given int in a filter selects.
        /// </summary>
        public enum SwipeModes {
             All = 0,
             Api = 1,
             SwipeRequest = 2,
             MobileSwipes = 3,
             FaceCapture = 4,
             Import = 5,
             ShortTimeOff = 6,
             LocationTracking = 7
        }

 
        /// <summary>
        /// ActionTypes are numbered 1 to 4 and have no zero member.
        /// </summary>
        public enum ActionTypes
        {
            TemporaryDelete = 1,
            RestoreData = 2,
            Report = 3,
            PermanentDelete=4
        }


        public enum OfficeWorkType { 
            /// <summary>
            /// The StringValue texts differ from the member names; ToString still gives NA and
            /// Compensation, not N.A or K.
            /// </summary>
            [StringValue("N.A")]
            NA  =0 ,
            [StringValue("K")]
            Compensation = 1
        }

        public enum SwipeRequestFor
        {
            SwipeRevokeIO = 1,
            MobileSwipeApproval = 2
        }

    }


    /// <summary>
    /// Leaves out shift, approval, location, fence and device-time fields, keeping codes, in/out,
    /// times, machine details and timezone.
    /// </summary>
    public class AttenSwipes_API
    {
         
        public int srno { get; set; }
        public int emp_code { get; set; }
        public string Emp_T_Code { get; set; }

        public int TicketNo { get; set; }

        public string In_Out { get; set; }
          
        public DateTime EntryDateTime { get; set; }
      
        public DateTime? EntryDate { get; set; }
        
        public DateTime? Swipedt { get; set; }
 
        public string UserIPAdd { get; set; }
  
        public string UserMacName { get; set; }
         
        public int Timezoneid { get; set; }

    }
}
