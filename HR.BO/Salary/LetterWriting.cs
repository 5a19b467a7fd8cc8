/*
 * LetterWriting describes one generated letter for an employee, with its file name, path, month
 * and log text. LetterWritingFilters selects employees for a letter run by month, category, amount
 * field and filter objects.
 */
using HR.BO.Common;
using HR.BO.RW;
using System;

namespace HR.BO.Salary
{
    public class LetterWriting
    {
        public int Id { get; set; }

        public int emp_Code { get; set; }

        public string emp_t_code { get; set; }

        public string emp_name { get; set; }

        public int CategoryId { get; set; }

        public string CategoryName { get; set; }

        public DateTime GeneratedDt { get; set; }

        public string fileName { get; set; }

        public string filePath { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// IsWebPublish is nullable, so null is kept apart from any set int value.
        /// </summary>
        public int? IsWebPublish { get; set; }


        public int MonthYear { get; set; }


        public string LogDesc { get; set; }
    }

    public class LetterWritingFilters
    {
        public int MonthYear { get; set; }

        public int Category { get; set; }

        public string AmountField { get; set; }

        /// <summary>
        /// Neither filter object is created here, so both start null.
        /// </summary>
        public StandardFilters StandardFilters { get; set; }
        public ExtraFilterConditionBuilder ExtraFilterCondition { get; set; }
    }
}
