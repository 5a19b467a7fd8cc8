/*
 * Holds one employee liability row; with no initializers, strings and nullable values start null.
 */
using System;

namespace HR.BO.SelfService
{
    public class Liabilities
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string InstName { get; set; }
        public decimal? Amount { get; set; }
        public string Purpose { get; set; }
        public DateTime? ExpDate { get; set; }
        public int? UploadId { get; set; }
    }
}
