/*
 * Describes one asset record: identity, text fields, purchase date and cost, file references, an
 * active marker and a list of log strings. It carries data only and has no behaviour.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.OB
{
    public class Asset
    {
        public int AssetId { get; set; }
        public string AssetCode { get; set; }
        public string AssetName { get; set; }
        public string AssetDesc { get; set; }
        public DateTime PurchaseDt { get; set; }
        public double Cost { get; set; }
        /// <summary>
        /// Unlike Cost, this can be null, so a missing effective cost stays distinct from a cost of
        /// zero.
        /// </summary>
        public double? EffectiveCost { get; set; }
        public string AssetImage { get; set; }
        public string InvoiceDoc { get; set; }
        public byte IsActive { get; set; }        
        public List<string> DataLogs { get; set; }
    }
}
