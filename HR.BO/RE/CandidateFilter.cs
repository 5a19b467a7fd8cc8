/*
 * Carries the search, filter and paging criteria for candidate lookups in a single object with no
 * behaviour of its own; the list filters have no initializers and start null.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.RE
{
    public partial class CandidateFilter
    {
        public int vacancyId { get; set; }
        /// <summary>
        /// The experience bounds are plain ints, so an unset bound reads as 0.
        /// </summary>
        public int minExp { get; set; }
        public int maxExp { get; set; }
        public List<string> lstQualifications { get; set; }
        public List<string> lstLocations { get; set; }
        public List<int> lstSkills { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public string searchText { get; set; }
        public string rf { get; set; }
        public string rb { get; set; }
        /// <summary>
        /// These nullable ints let a caller tell an absent filter (null) apart from a filter set to
        /// 0, which plain ints cannot do.
        /// </summary>
        public int? filterStatusId { get; set; }
        public int? employmentNotAdded { get; set; }
        public int? ctcNotAdded { get; set; }
        public int? employmentAdded { get; set; }
        public int? ctcAdded { get; set; }
        public bool IsJDImplemented { get; set; }
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        public List<int> lstVacancy { get; set; }
        public List<int> lstJD { get; set; }
        public List<int> lstJobPost { get; set; }
        public List<int> lstCandidate { get; set; }
        public int UtilityType { get; set; }
    }
}
