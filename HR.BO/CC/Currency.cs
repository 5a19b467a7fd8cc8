/*
 * Holds one currency's name, symbol, alias, conversion rate, unit names, retirement state and
 * change-log fields. oldData starts empty, DataLogs and the other strings start null, and ConvRate
 * starts at 0.0.
 */
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class Currency
    {
        public int CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        public string CurrSymbol { get; set; }
        public string CurrAlias { get; set; }
        public double ConvRate { get; set; }
        public string RupeeUnitName { get; set; }
        public string PaisaUnitName { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public string Remark { get; set; }

        public string oldData { get; set; } = string.Empty;
        public List<string> DataLogs { get; set; }
    }
}
