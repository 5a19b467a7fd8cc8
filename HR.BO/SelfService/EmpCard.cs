/*
 * Holds the values shown on an employee card: an integer code that defaults to 0, plus name, text
 * code, four link strings and a photo string, all of which are null until set.
 */
namespace HR.BO.SelfService
{
    public class EmpCard
    {
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string fb_link { get; set; }
        public string li_link { get; set; }
        public string tw_link { get; set; }
        public string ko_link { get; set; }
        public string photo { get; set; }
    }
}
