/*
 * Records a batch's salary process stage, its name, status and running flag, the user, and a
 * last-modified time.
 */
using System;

namespace HR.BO.Salary
{
    public class SalaryProgress
    {
        public int BatchId { get; set; } = 0;
        public int ProcessStage { get; set; } = 0;
        public string ProcessName { get; set; } = string.Empty;
        public byte ProcessStatus { get; set; } = 0;
        public int UserId { get; set; } = 0;
        public byte IsRunning { get; set; } = 0;
        public DateTime LastModified { get; set; }
    }
}
