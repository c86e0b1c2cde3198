/*
 * Declares EmailSettings, a class marked serializable that has no members.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class EmailSettings
    {
    }
}
