/*
 * Describes a city with its city type, country and integer IsActive flag; OldData starts empty and
 * DataLogs starts null.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class City
    {
        public int Id { get; set; }

        public string CityName { get; set; }

        public string OldData { get; set; } = string.Empty;

        public int CityTypeId { get; set; }

        public int CountryId { get; set; }

        public int IsActive { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
