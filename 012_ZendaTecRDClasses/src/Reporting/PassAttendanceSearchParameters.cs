/*
 * Search criteria for pass attendance lookups, with paging given by PageNumber and RowsOfPage.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class PassAttendanceSearchParameters
    {
        public int PlaceId { get; set; }
        /// <summary>
        /// Nullable, so a search can leave the date unset.
        /// </summary>
        public DateTime? Date { get; set; }
        public int ConfirmationNumber { get; set; }
        public string PassNumber { get; set; }

        public int PageNumber { get; set; }
        public int RowsOfPage { get; set; }
    }
}
