/*
 * Shapes for the advanced muster screen. They cover a column definition with current and default
 * caption, visibility and order, and a filter. A named saved setting wraps that filter. An update
 * payload carries either full DailyAtten rows or per-employee key/value changes.
 */
using HR.BO.Common;
using HR.BO.RW;
using System;
using System.Collections.Generic;

namespace HR.BO.Atten
{
    public class MusterAdvance
    {
        
        /// <summary>
        /// Each display value has a default twin, IsVisible with IsDefaultVisible and OrderNo with
        /// DefaultOrderNo, so both travel together.
        /// </summary>
        public int Id { get; set; }
        public string FieldName { get; set; }
        public string FieldCaption { get; set; }
        public string UserDefineCaption { get; set; }
        public byte IsVisible { get; set; }
        public byte IsDefaultVisible { get; set; }
        public int OrderNo { get; set; }
        public int DefaultOrderNo { get; set; }
    }
    public class MusterAdvanceFilter
    {
        public DateTime fromDate { get; set; }
        public DateTime toDate { get; set; }
        public MusterActionType actionType { get; set; }
        public string udaType1 { get; set; }
        public string udaType2 { get; set; }

        public bool lockDays { get; set; }
        public StandardFilters stdFilters { get; set; }
        /// <summary>
        /// Holds both a condition builder and a plain condition string as separate fields.
        /// </summary>
        public ExtraFilterConditionBuilder extraFilterCondition { get; set; }
        public string filterCondition { get; set; }
    }

    public class MusterSetting
    {
        public string settingName { get; set; }
        public string settingDesc { get; set; }
        public MusterAdvanceFilter setting { get; set; }
        public bool isSaveAs { get; set; }
    }

    public class MusterAdvanceData
    {
        public MusterActionType actionType { get; set; }
        public bool lockDays { get; set; }
        public List<DailyAtten> lstMusterData { get; set; }
        public List<EmployeeWiseUpdateFields> updateMuster { get; set; }
    }

    public class EmployeeWiseUpdateFields
    {
        public int emp_code { get; set; }
        public DateTime dt { get; set; }
        /// <summary>
        /// Changes for one employee on one date, held as string pairs; because this is a List, it
        /// can hold the same key twice.
        /// </summary>
        public List<KeyValue> lstMuster { get; set; }
    }

    public class KeyValue
    {
        public string key { get; set; }
        public string value { get; set; }
    }
}
