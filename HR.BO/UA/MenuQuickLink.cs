/*
 * Menu entry shown as a quick link for a user group, with the menu's level, parent, order, routing
 * parts (controller, area, action and its parameter), icon and link details.
 */
namespace HR.BO.UA
{
    public class MenuQuickLink
    {
        public int SrNo { get; set; }
        public int MenuId { get; set; }
        public int UserGroupId { get; set; }
        public int MenuLevel { get; set; }           // 1(Menu),3(Sub Menu)
        public int TopMenuId { get; set; }
        public string Caption { get; set; }
        public string UserGroupName { get; set; }
        public string menu_title { get; set; }
        /// <summary>
        /// These strings start empty, while Caption, UserGroupName, menu_title, LinkType and Link
        /// have no initializer and start null.
        /// </summary>
        public string Menu_Desc { get; set; } = string.Empty;
        public string menu_action { get; set; } = string.Empty;
        public int menu_order { get; set; }
        public string menu_contrl { get; set; } = string.Empty;     // Contrl = Controller
        public string menu_area { get; set; } = string.Empty;
        public string menu_action_para { get; set; } = string.Empty;
        public string MenuIcon { get; set; } = string.Empty;
        public string LinkType { get; set; }
        public string Link { get; set; }
    }
}
