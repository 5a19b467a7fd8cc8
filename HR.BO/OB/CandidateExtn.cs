/*
 * Holds one candidate's progress record: status, action, close and start stamps, then offer
 * documents, terms agreement and joining details. It carries data only.
 */
using System;
using static HR.BO.Common.AppModules;
using static HR.BO.WF.External_ActionBy;

namespace HR.BO.OB
{
    /// <summary>
    /// It holds the candidate entry in process.
    /// </summary>
    public class CandidateExtn
    {
        //---Common-----
        public int CanId { get; set; }
        public int OB_GroupId { get; set; }
        public DateTime SubmittedOn { get; set; }
        public int StatusId { get; set; }
        public int ActionBy { get; set; }
        public DateTime ActionOn { get; set; }
        /// <summary>
        /// IsClose and IsStarted are int, while IsJoin and IsRecr below are byte, so moving an int
        /// flag into a byte field needs an explicit cast.
        /// </summary>
        public int IsClose { get; set; }
        public DateTime CloseDate { get; set; }
        public int CloseBy { get; set; }
        public int IsStarted { get; set; }
        public DateTime StartedOn { get; set; }
        public int StartBy { get; set; }
        //---Common-----
        //---Back Ground Info.----
        public string OfferLetterDoc { get; set; }
        public string OfferLetterDesc { get; set; }
        public string CTCBreakUpDoc { get; set; }
        public string CTCBreakUpDesc { get; set; }
        public string TermsCond { get; set; }
        public int IsAgree { get; set; }
        /// <summary>
        /// This is an int, unlike DateTime stamps such as ActionOn and JoinOn, so it cannot hold a
        /// date directly.
        /// </summary>
        public int AgreeOn { get; set; }
        public string LocationInfo { get; set; }
        public string HRInfo { get; set; }
        public string ReportingTime { get; set; }
        public byte IsJoin { get; set; }
        public byte IsRecr { get; set; }
        /// <summary>
        /// This is non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime JoinOn { get; set; }
    }
}
