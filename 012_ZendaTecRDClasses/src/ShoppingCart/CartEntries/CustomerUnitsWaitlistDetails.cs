/*
 * A serializable class with no fields, properties or methods declared.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CustomerUnitsWaitlistDetails
    {
    }
}
