/*
 * Holds an expense head with its head type, two account codes and an integer attachment flag;
 * OldData starts empty and DataLogs null.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class Heads 
    {
        public int Id { get; set; }

        /// <summary>
        /// IsActive starts at 1 here, unlike City and Country, where it starts at 0.
        /// </summary>
        public int IsActive { get; set; } = 1;

        public int IsAllowLocTracking { get; set; } = 0;

        public string HeadName { get; set; }

        public string OldData { get; set; } = string.Empty;

        public int HeadTypeId { get; set; }

        public string AccCode { get; set; }

        public string OppAccCode { get; set; }

        public int IsAttachReq { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
