/*
 * Filters application details by name and web visibility, with paging through ResultPerPage and
 * PageNumber.
 */
using System;

namespace ZendaTec.RDClasses.Application
{
    [Serializable]
    public class ApplicationDetailSearchParameters
    {
        public String ApplicationName { get; set; }
        public Boolean IsWebViewable { get; set; }
        public int ResultPerPage { get; set; }
        public int PageNumber { get; set; }
    }
}
