/*
 * Holds one menu's access across roles as a single wide record. Each Role_N property carries the
 * value for role number N, alongside the menu, its parent, module, a MenuInfo and RoleSpine object
 * and a RoleIds string.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace HR.BO.UA
{
    public class MenuWiseRole
    {
        /// <summary>
        /// Starts as an empty string rather than null, so it can be read without a null check.
        /// </summary>
        public string RoleIds { get; set; } = "";
        public MenuInfo objMenuInfo { get; set; } 
        public RoleSpine objRoleSpine { get; set; }
        public int MenuId { get; set; }
        /// <summary>
        /// Role numbers are not contiguous: 11–13, 22–500 and 507–1000 have no property, so each
        /// new role number needs its own matching Role_N property.
        /// </summary>
        public int Role_1 { get; set; }
        public int Role_2 { get; set; }
        public int Role_3 { get; set; }
        public int Role_4 { get; set; }
        public int Role_5 { get; set; }
        public int Role_6 { get; set; }
        public int Role_7 { get; set; }
        public int Role_8 { get; set; }
        public int Role_9 { get; set; }
        public int Role_10 { get; set; }
        public int Role_14 { get; set; }
        public int Role_15 { get; set; }
        public int Role_16 { get; set; }
        public int Role_17 { get; set; }
        public int Role_18 { get; set; }
        public int Role_19 { get; set; }
        public int Role_20 { get; set; }
        public int Role_21 { get; set; }
        public int Role_501 { get; set; }
        public int Role_502 { get; set; }
        public int Role_503 { get; set; }
        public int Role_504 { get; set; }
        public int Role_505 { get; set; }
        public int Role_506 { get; set; }
        public int Role_1001 { get; set; }
        public int Role_1002 { get; set; }
        public int TopMenuId { get; set; }
        public int ModuleID { get; set; }
        public string ModuleName { get; set; }
    }
}
