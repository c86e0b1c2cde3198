using System;

namespace ZendaTec.RDClasses.EntityRoles.Customers
{
    /// <summary>
    /// A web report's menu entry, listed beside the shopping-cart menu entries.
    /// </summary>
    [Serializable]
    public class WebReportMenu
    {
    }
}
