/*
 * Serializable request to modify or refund a reservation, holding reservation id, nights, a modify
 * flag, the register, store and cashier context, and the unit, slices, arrival date, night and
 * vehicle details.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineModifyRefund
    {
        public int ReservationId { get; set; }
        public int Nights { get; set; }
        public bool IsModify { get; set; }
        public int register_id { get; set; }
        public int store_id { get; set; }
        public int cashier_id { get; set; }
        public int security_level { get; set; }
        public Guid installation_identity { get; set; }
        /// <summary>
        /// Here context_type is a string, while the ContextTypes enum is used for the same idea
        /// elsewhere.
        /// </summary>
        public string context_type { get; set; }
        public string cashier_name { get; set; }
        public int facility_id { get; set; }
        public int unit_id { get; set; }
        /// <summary>
        /// These three are single strings whose format is set by the code that builds and reads
        /// them.
        /// </summary>
        public string slice_ids { get; set; }
        public DateTime arrival_date { get; set; }
        public string facility_name { get; set; }
        public string dynamic_night_details { get; set; }
        public string reservation_vehicles { get; set; }
    }
}
