/*
 * Declares WebsiteSettings, a class marked serializable that has no members.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class WebsiteSettings
    {
    }
}
