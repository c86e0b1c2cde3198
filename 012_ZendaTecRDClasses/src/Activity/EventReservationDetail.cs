/*
 * Defines shapes for event reservations and check-in. They cover per-classification reservation
 * rows, counts already checked in, and a pairing of both lists. They also cover a single ticket
 * check-in record and a holder of ticket print entries.
 */
using System;
using System.Collections.Generic;
namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class EventReservationDetail
    {
        public int SessionId { get; set; }
        public string SessionName { get; set; }
        public string ActivityName { get; set; }
        public int ActivityId { get; set; }
        public DateTime SessionStartDate { get; set; }
        public DateTime SessionEndDate { get; set; }
        public int TotalPersons { get; set; }
        public int ConfNum { get; set; }
        public string CustomerName { get; set; }
        public string ClassificationName { get; set; }
        public int CustomerId { get; set; }
        public int ClassificationId { get; set; }
    }
    [Serializable]
    public class PartialCheckInDetail
    {
        public int ClassificationTotal { get; set; }
        public int SessionId { get; set; }
        public string ClassificationName { get; set; }
        public int ClassificationId { get; set; }
        
    }

    [Serializable]
    public class EventCheckInDetail
    {     
        /// <summary>
        /// Pairs the original reservation rows with the counts already checked in. Both lists are
        /// null until assigned.
        /// </summary>
        public List<EventReservationDetail> lstOriganlReservation{ get; set; }
        public List<PartialCheckInDetail> lstAlreadyCheckIn { get; set; }
    }

    [Serializable]
    public class EventTicketCheckIn
    {
        public int EventCheckIn { get; set; }
        public int ConfirmationNumber { get; set; }
        public int SessionId { get; set; }
        public DateTime CheckInDateTime { get; set; }
        public int NumberOfTicket { get; set; }
        public int usage_classification_id { get; set; }
        public bool Boarding { get; set; }
        /// <summary>
        /// This is nullable, unlike CheckInDateTime, so a record can exist without a boarding time.
        /// </summary>
        public DateTime? BoardingDateTime { get; set; }
        public string TicketNumber { get; set; }
    }

    [Serializable]
    public class EventTickets
    {
        /// <summary>
        /// The list starts empty and is never reassigned in this class. GetEventRegistration
        /// therefore always returns this same instance, and changes made through it alter this
        /// object.
        /// </summary>
        List<TicketPrint> lstRegistration = new List<TicketPrint>();
        public List<TicketPrint> GetEventRegistration()
        { 
            return lstRegistration;
        }
    }
    
    [Serializable]
    public class TicketPrint
    {
        /// <summary>
        /// Carries only a session id.
        /// </summary>
        public int SessionId { get; set; }
    }
}
