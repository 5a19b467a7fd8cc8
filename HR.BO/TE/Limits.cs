/*
 * Describes one expense limit row, keyed by group, city type, head type, head, tour type and class
 * category, with names carried beside most of those ids. It holds a rate and unit, daily, monthly
 * and yearly amount caps, and daily, monthly and yearly request counts.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class Limits 
    {
        public int GroupId { get; set; }

        public string GroupName { get; set; }

        public int CityTypeId { get; set; }

        public string CityTypeName { get; set; }

        public string OldData { get; set; } = string.Empty;

        public int HeadTypeId { get; set; }
        public string HeadTypeName { get; set; }
        public int HeadId { get; set; }

        public int HeadName { get; set; }


        public int TourTypeId { get; set; }

        public int ClassCategoryId { get; set; }

        public string ClassCategoryName { get; set; }

        public double ExpRate { get; set; }

        /// <summary>
        /// ExpUnit is a string here, while VoucherTrans stores ExpUnit as a double, so values must
        /// be converted when moving between them.
        /// </summary>
        public string ExpUnit { get; set; }

        public double DailyLimit { get; set; }

        public double MonthLimit { get; set; }

        public double YearLimit { get; set; }

        public int DailyReqCount { get; set; }

        public int MonthlyReqCount { get; set; }

        public int YearlyReqCount { get; set; }

        public List<string> DataLogs { get; set; }

        public string ClassCategory_IsActive { get; set; }
        public int ConsiderDayType { get; set; } //1-Leave Days,2-Local Tour Days to be considered 

        public int ProportionateBased { get; set; } //0-No,1-OfficeHrs,2-SessionDays,3-Minutes

        public int DoNoRestrictLimit { get; set; } //0-No,1-Yes
    }
}
