/*
 * A serializable class that declares no members of its own.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class CustomerModel
    {
    }
}
