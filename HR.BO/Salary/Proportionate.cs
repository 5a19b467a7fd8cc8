/*
 * Carries an employee's proportionate day factor and report factor for one month as doubles, with
 * master type and value, upload type, file name, and display code and name.
 */
namespace HR.BO.Salary
{
    public class Proportionate
    {
        public int emp_code { get; set; }
        public int MasterType { get; set; }
        public int MasterVal { get; set; }
        public int MnthYear { get; set; }
        public string MnthYearName { get; set; }
        public double DayFactor { get; set; }
        public double ReportFactor { get; set; }
        public string fileName { get; set; }
        public int UploadType { get; set; }
        public string emp_t_code { get;set;}
        public string emp_name { get;set;}
    }
}
