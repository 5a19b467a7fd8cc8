/*
 * Describes one named fence with its shape code and its coordinates. The coordinates come both as
 * one string and as four separate strings. The class also holds workflow action fields and the map
 * API used.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Atten
{
    public class FenceMaster
    {
        public string Name { get; set; }
        public string Remark { get; set; }
        public int Shape { get; set; }
        public string LocCoordinates { get; set; }

        public int AppStatus { get; set; }
        public int CreatedBy { get; set; }
        public int ActionBy { get; set; }

        public int ActionEmpCode { get; set; }

        public string ActionRemark { get; set; }

        public DateTime ActionOn { get; set; }

        public int IsActive { get; set; }

        public List<string> DataLogs { get; set; }

        public int Id { get; set; } = 0;

        /// <summary>
        /// Stored as a plain int, and APItype starts at 1, so the default 0 matches none of its
        /// members.
        /// </summary>
        public int ApiType { get; set; }
        public enum APItype
        {
            Google = 1,
            MapMyIndia = 2,
            LocationIQ = 3
        }

        public string Coordinate1 { get; set; }
        public string Coordinate2 { get; set; }
        public string Coordinate3 { get; set; }
        public string Coordinate4 { get; set; }


    }
}
