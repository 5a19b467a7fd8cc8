/*
 * Holds a named group with its states and grades, kept both as strings (StateIds, StateNames,
 * GradeIds) and as lists, plus month and year fields. The Old-prefixed fields sit beside their
 * current counterparts, so both values can be held at once. The lists and objStandardFilters start
 * as new empty objects, while uniqMaster starts null.
 */
using HR.BO.CC;
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class SlabGroupMaster
    {
        public int SlabGroupId { get; set; } = 0;
        public string SlabGroupName { get; set; } = string.Empty;
        public string SlabGroupDesc { get; set; } = string.Empty;
        public string StateIds { get; set; } = string.Empty;
        public string StateNames { get; set; } = string.Empty;
        public string GradeIds { get; set; } = string.Empty;
        public string OldStateIds { get; set; } = string.Empty;
        public string OldGradeIds { get; set; } = string.Empty;
        public int mnth_year { get; set; } = 0;
        public int Oldmnth_year { get; set; } = 0;
        public int mnth { get; set; } = 0;
        public int year { get; set; } = 0;
        public string uniqMaster { get; set; }

        public List<Grade> lstGrade { get; set; } = new List<Grade>();
        public List<State> lstState { get; set; } = new List<State>();
        public List<SlabMast> lstSlabMast { get; set; } = new List<SlabMast>();
        public StandardFilters objStandardFilters { get; set; } = new StandardFilters();
        public string for_col { get; set; } = string.Empty;
    }
}
