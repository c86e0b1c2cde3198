/*
 * Serializable operation task states, from Pending 0 to Failed 3.
 */
using System;

namespace ZendaTec.RDClasses.Operations
{
    [Serializable]
    public enum TaskStatus
    {
		Pending = 0,
		InProgress = 1,
		Completed = 2,
		Failed = 3
	}

}
