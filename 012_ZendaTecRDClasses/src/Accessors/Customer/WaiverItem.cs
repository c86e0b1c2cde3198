using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class WaiverItem
    {
    }
}
