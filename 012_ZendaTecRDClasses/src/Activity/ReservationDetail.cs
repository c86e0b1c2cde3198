/*
 * Serializable flat record of one reservation. It joins session, activity, place and
 * classification ids with the customer's name, the confirmation number and the start and end
 * times.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class ReservationDetail
    {
        public int SessionId { get; set; }
        public string SessionName { get; set; }
        public int ActivityId { get; set; }
        public int PlaceId { get; set; }
        public int? SubCategoryId { get; set; }
        public string ConfirmationNum { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int ClassificationId { get; set; }
        public string ClassificationName { get; set; }
        /// <summary>
        /// A raw integer status. No set of allowed values is defined in this class.
        /// </summary>
        public int status { get; set; }
        public int CustomerId { get; set; }
        public string ActivityName { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string SessionTime { get; set; }
        public string StoreRegister { get; set; }
    }
}
