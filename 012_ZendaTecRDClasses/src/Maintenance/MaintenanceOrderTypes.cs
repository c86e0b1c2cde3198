/*
 * Serializable maintenance order types: Other is 1 and Unit is 2.
 */
using System;

namespace ZendaTec.RDClasses.Maintenance
{
    [Serializable]
    public enum MaintenanceOrderTypes
    {
        Other = 1,
        Unit
    }
}
