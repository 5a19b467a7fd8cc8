using System.Collections.Generic;

namespace HR.BO.International
{
    /// <summary>
    /// This Business Object is used to get Gratuity Slab details
    /// </summary>
    public class GratuitySlab
    {
        /// <summary>
        /// Slab Id
        /// </summary>
        public int SlabId { get; set; }
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// col_code
        /// </summary>
        public string col_code { get; set; }
        /// <summary>
        /// Grade Id
        /// </summary>
        public int GradeId { get; set; }
        /// <summary>
        /// Grade 
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// Get Set List Of Grade Id
        /// </summary>
        public List<int> GradeIds { get; set; }
        /// <summary>
        /// Grade Names
        /// </summary>
        public string GradeNames { get; set; }
        /// <summary>
        /// Contract Type
        /// </summary>
        public int ContractType { get; set; }
        /// <summary>
        /// Contract Type Name
        /// </summary>
        public string ContractTypeName { get; set; }
        /// <summary>
        /// Exit Type
        /// </summary>
        public int ExitType { get; set; }
        /// <summary>
        /// Exit Type Name
        /// </summary>
        public string ExitTypeName { get; set; }
        /// <summary>
        /// Country Id
        /// </summary>
        public int CountryId { get; set; }
        /// <summary>
        /// Country Name
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// Slab Master List
        /// </summary>
        public List<SlabMast> SlabMastList { get; set; }
        /// <summary>
        /// Log remark
        /// </summary>
        public string LogRemark { get; set; }
        /// <summary>
        /// Data logs
        /// </summary>
        public List<string> DataLogs { get; set; }
    }

    /// <summary>
    /// This Business Object is used to get Slab Master List
    /// </summary>
    public class SlabMast
    {
        /// <summary>
        /// From Days
        /// </summary>
        public int FromDays { get; set; }
        /// <summary>
        /// To Days
        /// </summary>
        public int ToDays { get; set; }
        /// <summary>
        /// Gratuity Days
        /// </summary>
        public int GratuityDays { get; set; }
    }
}
