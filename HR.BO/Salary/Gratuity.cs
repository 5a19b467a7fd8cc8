/*
 * Holds an employee's codes, name, column name, grade id and ApplicableGratuity string, none with
 * defaults.
 */
namespace HR.BO.Salary
{
    public class Gratuity
    {
        public int emp_code { get; set; }

        public string emp_T_code { get; set; }

        public string emp_name { get; set; }

        public string col_Name { get; set; }

        public int gradeid { get; set; }

        public string ApplicableGratuity { get; set; }
    }
}
