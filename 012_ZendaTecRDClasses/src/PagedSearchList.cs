/*
 * Serializable holder for one page of VSearchHit results, with the current page number and the
 * total page and result counts.
 */
using System.Collections.Generic;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses
{
    [System.Serializable]
    public class PagedSearchList
    {
        public int CurrentPageNumber { get; set; }
        public int TotalPages { get; set; }
        public int TotalResults { get; set; }
        public List<VSearchHit> CurrentPageResults { get; set; }
    }
}
