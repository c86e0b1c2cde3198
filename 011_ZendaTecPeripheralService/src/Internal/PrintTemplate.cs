/*
 * Data holders for one ticket print: TicketPrint carries gate, ticket, tour, confirmation, short
 * code and session strings plus a list of CheckInPrint entries, each with a CatelogID and tour
 * time. All properties are settable and start out null.
 */
using System.Collections.Generic;

namespace ZendaTec.PeripheralService.Internal
{
    public class TicketPrint
    {
        public string GateNumber { get; set; }
        public string TicketNumber { get; set; }
        public List<CheckInPrint> lstPrints { get; set; }
        public string CatelogID { get; set; }
        public string TourTime { get; set; }
        public string TourDate { get; set; }
        public string ConfirmationNumber { get; set; }
        public string ShortCode { get; set; }
        public string SessionName { get; set; }

    }
    public class CheckInPrint
    {

        public string CatelogID { get; set; }
        public string TourTime { get; set; }
    }
}
