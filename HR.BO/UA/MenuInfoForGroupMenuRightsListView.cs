/*
 * Flat row of menu rights for one user group, holding the menu id, title, parent and order, the
 * add, edit, delete, view and print permissions as int rather than bool, and the group's user type
 * and module.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace HR.BO.UA
{
    public class MenuInfoForGroupMenuRightsListView
    {
        public int MenuId { get; set; }
        public string Menu_title { get; set; }
        public int AllowAdd { get; set; }
        public int AllowEdit { get; set; }
        public int AllowDel { get; set; }
        public int AllowView { get; set; }
        public int AllowPrint { get; set; }
        public int TopMenuId { get; set; }
        public int UserGroupId { get; set; }
        public string UserGroupName { get; set; }
        public int Menu_order { get; set; }
        public int UserType { get; set; }
        public int ModuleID { get; set; }
        public string ModuleName { get; set; }
    }
}
