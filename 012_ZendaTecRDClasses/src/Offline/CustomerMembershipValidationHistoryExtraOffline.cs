/*
 * Stores one extra id and value pair, linked to a validation history record through HistoryId.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
	[Serializable]
    public class CustomerMembershipValidationHistoryExtraOffline
    {
        public int HistoryId { get; set; }
        public int ExtraId { get; set; }
        public string ExtraValue { get; set; }
    }
}
