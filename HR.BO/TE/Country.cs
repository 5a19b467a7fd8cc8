/*
 * Holds a country record; OldData defaults to empty, IsActive to 0 and DataLogs to null.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class Country 
    {
        public int Id { get; set; }

        public string CountryName { get; set; }

        public string OldData { get; set; } = string.Empty;

        public int IsActive { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
