/*
 * Records one follow-up on a candidate for a vacancy; the next date is nullable, while the time is
 * a separate non-nullable DateTime.
 */
using static HR.BO.Common.AppModules;
using System;

namespace HR.BO.RE
{
    public class FollowUp
    {
        public int Id { get; set; }
        public int CanId { get; set; }
        public int VacancyId { get; set; }
        public int FollowUpType { get; set; }
        public string Remark { get; set; }
        public DateTime? NextFollowDate { get; set; }
        public DateTime NextFollowTime { get; set; }
    }
}
