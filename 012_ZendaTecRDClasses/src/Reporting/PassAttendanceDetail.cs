/*
 * Plain serializable row describing one pass attendance record, holding the original and adjusted
 * visitor counts, dates and detail strings together with the store, place, entity and
 * classification identifiers. Paging totals ride along on each row.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class PassAttendanceDetail
    {

        public int Id { get; set; }
        public string PassName { get; set; }
        public string PlaceName { get; set; }
        public string PassNumber { get; set; }
        public int ConfirmationNumber { get; set; }
        public int TransactionNumber { get; set; }
        public int Visitors { get; set; }
        public DateTime Date { get; set; }
        public int AdjustedVisitors { get; set; }
        public DateTime AdjustedDate { get; set; }
        public string AdjustedBy { get; set; }
        public int StoreId { get; set; }
        public int PerPersonClassifictaionId { get; set; }
        public int MaximumAllowedOccupants { get; set; }
        public int CustomerMembershipId { get; set; }
        public int PlaceId { get; set; }
        public int AttendanaceEntityType { get; set; }
        public int EntityId { get; set; }
        /// <summary>
        /// This is a string, while the single classification identifier above is an int, so a list
        /// of identifiers travels as one text value.
        /// </summary>
        public string PerPersonClassifictaionIds { get; set; }
        public string VisitorsOccupantsDetail { get; set; }
        public string VisitorsDetail { get; set; }
        public string AdjustedVisitorsOccupantsDetail { get; set; }
        public string AdjustedVisitorsDetail { get; set; }
        /// <summary>
        /// TotalResults, CurrentPageNumber and TotalPages repeat the paging state on every row
        /// rather than sitting in a separate wrapper.
        /// </summary>
        public int TotalResults { get; set; }
        public int CurrentPageNumber { get; set; }
        public int TotalPages { get; set; }
    }
}
