/*
 * Maintenance order priorities, numbered implicitly from Urgent 0 to Low 3.
 */
using System;

namespace ZendaTec.RDClasses.Maintenance
{
    [Serializable]
	public enum MaintenanceOrderPriority
	{
		Urgent,
		High,
		Medium,
		Low
	}
}
