/*
 * Serializable payment result states with fixed values, from NotFound 0 to
 * FailedAndRetriesAreProhibited 5.
 */
using System;

namespace ZendaTec.RDClasses.TitanClasses
{
    [Serializable]
    public enum PaymentResultStatuses
    {
        NotFound = 0,
        NotStarted = 1,
        InProgress = 2,
        Completed = 3,
        Failed = 4,
        FailedAndRetriesAreProhibited = 5
    }
}
