/*
 * Flat row tying one menu to one role, with the menu's ids at three levels and its order; RoleNo
 * is a string while RoleId is an int.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace HR.BO.UA
{
    public class MenuWiseRoleListView
    {
        public int MenuId { get; set; }
        public string menu_title { get; set; }
        public string RoleName { get; set; }
        public int TopMenuId { get; set; }
        public int RoleId { get; set; }
        public string RoleNo { get; set; }
        public int FirstLevel_MenuId { get; set; }
        public int SecondLevel_MenuId { get; set; }
        public int ThirdLevel_MenuId { get; set; }
        public int Menu_Order { get; set; }
    }
}
