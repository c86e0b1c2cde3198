/*
 * Pairs a comment with the date it applies to; the only constructor requires both values, so there
 * is no parameterless form.
 */
using System;

namespace ZendaTec.RDClasses.Vehicles
{
    [Serializable]
    public class FdReservationVehicleHistory
    {

        public FdReservationVehicleHistory(string comment, DateTime historyDate)
        {
            Comment = comment;
            HistoryDate = historyDate;
        }

        public string Comment { get; set; }
        public DateTime HistoryDate { get; set; }
    }
}
