/*
 * Describes one button in a register's bottom menu for a store: its code, its position by OrderNo,
 * and whether it is disabled or available.
 */
#region

using System;

#endregion

namespace ZendaTec.RDClasses.CustomClasses
{
    [Serializable]
    public class BottomButtonMenu
    {
        public int    StoreId     { get; set; }
        public int    RegisterId  { get; set; }
        public string Code        { get; set; }
        public bool   IsDisabled  { get; set; }
        public int    OrderNo     { get; set; }
        public bool   IsAvailable { get; set; }
    }
}
