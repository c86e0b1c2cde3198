/*
 * Six serializable registration states, including temporary and on-hold variants, implicitly
 * numbered 0 to 5 in declaration order.
 */
using System;

namespace ZendaTec.RDClasses.Enums
{
    [Serializable]
    public enum CustomerWatercraftRegistrationStatuses
    {
        Active,
        Expired,
        Temporary,
        TemporaryExpired,
        Inactive,
        OnHold
    }
}
