/*
 * Serializable team type that declares no members.
 */
using System;

using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.EntityRoles.Teams
{
    [Serializable]
    public class Team
    {
    }
}
