/*
 * Declares LightMerchandiseItem, a class marked serializable that has no members.
 */
using System;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class LightMerchandiseItem
    {
    }
}
