/*
 * Filters for paging a customer registration's history, optionally by operation type, decal number
 * and a start and end date.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WatercraftRegistrationHistorySearchParams
    {
        public int CustomerRegistrationId { get; set; }

        public int PageNumber { get; set; }

        public WatercraftCustomerRegistrationOperations? OperationType { get; set; }

        public long DecalNumber { get; set; }

        public DateTime? StartDate;

        public DateTime? EndDate;
    }
}
