/*
 * Describes a page with id, name and header. objMenuInfo starts null; the DefaultValue(null)
 * attribute only declares that default for tools that read it and does not assign a value.
 */
using System.ComponentModel;

namespace HR.BO.UA
{
    public class UserPage
    {
        public int PageId { get; set; } = 0;
        public string PageName { get; set; } = string.Empty;
        public string PageHeader { get; set; } = string.Empty;

        [DefaultValue(null)]
        public MenuInfo objMenuInfo { get; set; }

        public UserPage() { }
    }
}
