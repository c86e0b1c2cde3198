/*
 * Serializable filter for paging the wait-list comment history: a customer name, an optional date
 * range, a page number and a session id.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class WaitListNotifyCommentHistorySearchParams
    {
        public string CustomerName { get; set; }
        public Nullable<DateTime> FromDate { get; set; }
        public Nullable<DateTime> ToDate { get; set; }
        public int PageNumber { get; set; }
        public int SessionID { get; set; }
    }
}
