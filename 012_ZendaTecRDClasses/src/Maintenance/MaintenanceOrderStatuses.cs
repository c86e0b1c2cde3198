/*
 * Maintenance order states, numbered implicitly from Open 0 through Closed 5.
 */
using System;

namespace ZendaTec.RDClasses.Maintenance
{
    [Serializable]
    public enum MaintenanceOrderStatuses
    {
        Open,
        Assigned,
        Accepted,
        Pending,
        Completed,
        Closed
    }
}
