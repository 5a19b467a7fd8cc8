/*
 * Pairs a claimable type's id and name with a list of amounts.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class ClaimableType
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public List<double> Amount { get; set; }
    }
}
