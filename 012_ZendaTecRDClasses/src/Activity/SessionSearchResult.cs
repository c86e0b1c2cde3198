/*
 * Returns one page of search hits with its paging figures: the first session's position, the total
 * number of sessions, the current page, the page count and the search's non-nullable Guid. Nothing
 * here is computed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    [DebuggerDisplay("Session Search Result - Page {Page} of {TotalPages}; {Sessions.Count} Sessions")]
    public class SessionSearchResult
    {
        #region Properties

        public List<SessionSearchHit> Sessions { get; set; }
        public int StartingSession { get; set; }
        public int TotalSessions { get; set; }
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public Guid SearchIdentifier { get; set; }

        #endregion Properties
    }
}
