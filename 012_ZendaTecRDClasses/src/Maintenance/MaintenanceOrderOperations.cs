/*
 * Serializable maintenance order operation kinds; Modification is the only one, fixed at 1.
 */
using System;

namespace ZendaTec.RDClasses.Maintenance
{
    [Serializable]
    public enum MaintenanceOrderOperations
    {
        Modification = 1
    }
}
