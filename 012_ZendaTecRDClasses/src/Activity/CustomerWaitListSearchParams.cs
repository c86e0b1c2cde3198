using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>Provides parameters for searching of a user's activity session wait list entries</summary>
    [Serializable]
    public class CustomerWaitListSearchParams
    {
        /// <summary>Gets or sets the customer ID</summary>
        public int CustomerId { get; set; }
        /// <summary>Gets or sets the start date, if using a date range search</summary>
        public DateTime StartDate { get; set; }
        /// <summary>Gets or sets the end date, if using a date range search</summary>
        public DateTime EndDate { get; set; }
        /// <summary>Gets or sets an array list of wait list entry status to search by</summary>
        public List<WaitListEntryStatuses> WaitListStatuses { get; set; }
        /// <summary>Gets or sets the page number, used for paging the returned results</summary>
        public int PageNumber { get; set; }
        /// <summary>Gets or sets the max results per page, used for paging the returned results</summary>
        public int ResultsPerPage { get; set; }
        /// <summary>Gets or sets a specific search text parameter</summary>
        public string SearchText { get; set; }
        /// <summary>Gets or sets the places to filter for</summary>
        public int[] Places { get; set; }
        /// <summary>
        /// These flags choose whether ticket events are left out or searched on their own.
        /// </summary>
        public bool ExcludeTicketEvents { get; set; }
        public bool IsTicketWaitlistSearch { get; set; }
    }
}
