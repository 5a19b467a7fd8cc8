using HR.BO.Common;

namespace HR.BO.International
{
    /// <summary>
    /// This Business Object is used to get Gratuity Slab Filters
    /// </summary>
    public class GratuitySlabFilters
    {
        /// <summary>
        /// From Month Year
        /// </summary>
        public int FromMonthYear { get; set; }

        /// <summary>
        /// Calculate  On
        /// </summary>
        public string CalculateOn { get; set; }

        /// <summary>
        /// Formula
        /// </summary>
        public string Formula { get; set; }
        /// <summary>
        /// Is On Salary Structure
        /// </summary>
        public bool IsOnSalStruct { get; set; }

        /// <summary>
        /// Contract Type
        /// </summary>
        public int ContractType { get; set; }
        /// <summary>
        /// Exit Type
        /// </summary>
        public int ExitType { get; set; }
        /// <summary>
        /// Country Id
        /// </summary>
        public int CountryId { get; set; }
        /// <summary>
        /// Sponsor Id
        /// </summary>
        public int SponsorId { get; set; }
        /// <summary>
        /// Standard Filters
        /// </summary>
        public StandardFilters standardFilters { get; set; }
    }
}
