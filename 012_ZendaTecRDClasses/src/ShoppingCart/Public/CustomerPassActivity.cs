/*
 * One timestamped description in a pass's activity history.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class CustomerPassActivity
    {
        public string Description { get; set; }

        public DateTime TimeStampUtc { get; set; }
    }
}
