/*
 * Extends a reservation hold with group block details: a group id, an optional sales manager,
 * block start, end, release and trace dates, and a block code.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class ReservationGroupHold : ReservationHold
    {
        public int HoldGroupId { get; set; }
        public int? SalesManagerUserId { get; set; }
        public string SalesManagerName { get; set; }
        public DateTime? GroupBlockStartDate { get; set; }
        public DateTime? GroupBlockEndDate { get; set; }
        public DateTime? GroupBlockReleaseDate { get; set; }
        public DateTime? GroupBlockTraceDate { get; set; }
        public string GroupBlockCode { get; set; }
    }
}
