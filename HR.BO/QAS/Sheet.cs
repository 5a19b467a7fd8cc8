/*
 * Defines a sheet and its question rows. A Sheet owns a list of SheetList entries, and each entry
 * repeats the SheetId and adds a question with its order and flags.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.QAS
{
    public class Sheet
    {
        public int SheetId { get; set; }
        public string SheetTitle { get; set; }
        public string SheetDesc { get; set; }
        public int WF_ModuleId { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int LastModifyBy { get; set; }
        public DateTime LastModifyOn { get; set; }
        public int IsActive { get; set; }
        /// <summary>
        /// Created empty, so rows can be added straight away, while DataLogs stays null until
        /// assigned.
        /// </summary>
        public List<SheetList> SheetDetails { get; set; } = new List<SheetList>();

        public List<string> DataLogs { get; set; }
    }

    public class SheetList
    {
        /// <summary>
        /// Repeats the parent sheet's id, and nothing here keeps the two equal.
        /// </summary>
        public int SheetId { get; set; }
        public int QuestionId { get; set; }
        public string QuestionInfo { get; set; }
        public string QuestionCode { get; set; }
        public int QuestionOrder { get; set; }
        /// <summary>
        /// IsMandatory and IsActive are ints rather than bools.
        /// </summary>
        public int IsMandatory { get; set; }
        public int IsActive { get; set; }
    }
}
