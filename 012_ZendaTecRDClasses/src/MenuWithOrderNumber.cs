/*
 * Serializable pair that links a menu id to an order number.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class MenuWithOrderNumber
    {
        public int MenuId { get; set; }
        public int OrderNumber { get; set; }
    }
}
