/*
 * Holds a start and end date; nothing here checks their order.
 */
using System;

namespace ZendaTec.TerminalHubService
{
    public class InventoryDownloadDates
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
