/*
 * Carries what the top navigation bar shows for the signed-in user: company, tenant, user details
 * and photo, database version, pending approval count, quick links, dashboard wishes and country.
 * NavMenus carries the menu list with the same two role flags.
 */
using System.Collections.Generic;
using HR.BO.UA;
using DBO = HR.BO.Dashboard;

namespace HR.BO.Common
{
    public class TopNavbar
    {
        public string CompanyName { get; set; }
        public string Tenant { get; set; }
        public string User_T_Code { get; set; }
        public string User_Name { get; set; }
        public string User_Photo { get; set; }
        public string User_Email { get; set; }
        public string DBVersion { get; set; }
        public bool IsLicenseInfo { get; set; }
        public bool IsLimitedAccess { get; set; }
        public int ApprPendingCount { get; set; }
        /// <summary>
        /// SPTypes starts as an empty list, while MenuQuickLink and DashboardWishes start null
        /// until filled.
        /// </summary>
        public List<int> SPTypes { get; set; } = new List<int>();
        public List<MenuQuickLink> MenuQuickLink { get; set; }
        public int UserType { get; set; }
        public bool IsSPAvailable { get; set; }
        public bool IsSPSaved { get; set; }
        public List<DBO.DashboardWishes> DashboardWishes { get; set; }
        /// <summary>
        /// The country shown falls back to these India defaults until set.
        /// </summary>
        public string CountryFlag { get; set; } = "IND.png";
        public string CountryName { get; set; } = "India";
        public bool isHROption { get; set; }
        public bool isPayrollUser { get; set; }
        public bool IsInternational { get; set; }
    }

    public class NavMenus
    {
        public List<MenuInfo> menuinfos { get; set; }
        public bool isHROption { get; set; }
        public bool isPayrollUser { get; set; }
    }
}
