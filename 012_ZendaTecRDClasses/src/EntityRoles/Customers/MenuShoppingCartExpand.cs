/*
 * Serializable record of a named, coded menu entry tied to a store and register, with its
 * cart-related flags held as strings.
 */
using System;

namespace ZendaTec.RDClasses.EntityRoles.Customers
{
    [Serializable]
    public class MenuShoppingCartExpand
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string IsShoppingCart { get; set; }
        public string IsShoppingCartExpand { get; set; }
        public string IsDefault { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
    }
}
