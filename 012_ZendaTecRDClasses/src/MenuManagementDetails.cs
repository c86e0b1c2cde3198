/*
 * Serializable data holder for one menu entry: its id, its parent menu id, name, sort order, code,
 * menu type and extra text.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class MenuManagementDetails
    {
        public int MenuId { get; set; }
        public int ParentMenuId { get; set; }
        public string MenuName { get; set; }
        public int MenuOrderBy { get; set; }
        public string MenuCode { get; set; }
        public MenuTypes MenuType { get; set; }
        public string ExtraInfo { get; set; }
    }
}
