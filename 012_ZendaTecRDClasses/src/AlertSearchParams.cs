/*
 * Serializable set of alert search filters: park id and name, alert type, and several date bounds
 * kept as unparsed strings.
 */
using System;


namespace ZendaTec.RDClasses
{
    [Serializable]
    public class AlertSearchParams
    {
        public int ParkId { get; set; }
        public int AlertType { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string ParkName { get; set; }
        
    }
}
