/*
 * Serializable block/unblock history row: the date span, operation, facility and site names,
 * comments, user and IDate, plus string-typed BlockFromDate and BlockToDate beside the DateTime
 * pair.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class MassBlockUnblockHistoryDetail
    {
        public int id { get; set; }
        public DateTime from_date { get; set; }
        public DateTime to_date { get; set; }
        public string Operation { get; set; }
        public string facility_name { get; set; }
        public string site_name { get; set; }
        public string comments { get; set; }
        public string user { get; set; }
        public DateTime IDate { get; set; }

        public string BlockFromDate { get; set; }
        public string BlockToDate { get; set; }
    }
}
