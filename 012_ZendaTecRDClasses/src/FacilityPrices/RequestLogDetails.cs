/*
 * Serializable log record of one request: a long id, user and server IP addresses, the absolute
 * URI, the ASP.NET session id and the request date.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class RequestLogDetails
    {
        public long RequestLogId { get; set; }
        public string RequestUserIpAddress { get; set; }
        public string RequestServerIpAddress { get; set; }
        public string RequestAbsoluteUri { get; set; }
        public string RequestAspNetSessionId { get; set; }
        public DateTime RequestDate { get; set; }
    }
}
