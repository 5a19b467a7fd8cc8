/*
 * Groups an enum of employee field categories, numbered 0 to 13, with two string constants.
 */
namespace HR.BO.Common
{
    public class EmployeeHelper
    {
        /// <summary>
        /// Explicit numbers fix each category's value, so reordering the members leaves stored
        /// values unchanged.
        /// </summary>
        public enum FieldTypes
        {
            EmpDetails = 0,
            EmpDates = 1,
            EmpContact = 2,
            EmpPrimaryMasters = 3,
            EmpOtherMasters = 4,
            LeaveGroup = 5,
            AttenGroup = 6,
            UserGroup = 7,
            TSGroup = 8,
            TEGroup = 9,
            PMGroup = 10,
            CMGroup = 11,
            TaxDetails = 12,
            EmpPhoto = 13
        };

        public const string Pan_no_new = "Nap";
        public const string AadharNo_new = "Rah";
    }
}
