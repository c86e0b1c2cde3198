/*
 * Serializable flattened row describing one unit with its facility, place and region. It gives
 * names, short names, order values, type and rate data, web and site flags, occupancy and vehicle
 * limits, price, and check-in and checkout times. The numeric ids are mixed: unit_id, facility_id
 * and place_id are ints, while region_id, unit_category_id, unit_type_id and the facility, place
 * and region order values are strings.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class UnitsViewOffline
    {
        public int unit_id { set; get; }
        public int facility_id { set; get; }
        public int place_id { set; get; }
        public string region_short_name { set; get; }
        public string place_short_name { set; get; }
        public string facility_short_name { set; get; }
        public string unit_category_short_name { set; get; }
        public string unit_name { set; get; }
        public string unit_short_name { set; get; }
        public string use_type_name { set; get; }
        public string unit_type_name { set; get; }
        public string custom_field1 { set; get; }
        public string rate_type_name { set; get; }
        public string rate_base_hours { set; get; }
        public string prepend_code { set; get; }
        public string use_type { set; get; }
        /// <summary>
        /// These ids are strings, so joining them to the int ids elsewhere needs parsing.
        /// </summary>
        public string region_id { set; get; }
        public string unit_category_id { set; get; }
        public string unit_type_id { set; get; }
        public string rate_type { set; get; }
        public int unit_order_by { set; get; }
        public string facility_order_by { set; get; }
        public string place_order_by { set; get; }
        public string region_order_by { set; get; }
        public string facility_name { set; get; }
        public string place_name { set; get; }
        public string region_name { set; get; }
        public bool allow_web_booking { set; get; }
        public bool is_web_viewable { set; get; }
        public bool is_ada { set; get; }
        public bool is_tent_site { set; get; }
        public bool is_rv_site { set; get; }
        public int vehicle_length { set; get; }

        public string facility_type_new { get; set; }
        
        /// <summary>
        /// Occupancy limits appear twice: as strings here and as nullable ints below; nothing here
        /// keeps the two sets in step.
        /// </summary>
        public string max_person_occupancy { get; set; }
        public string max_occupancy { get; set; }
        public string min_occupancy { get; set; }
        /// <summary>
        /// Null means no value was given, which differs from a limit of zero.
        /// </summary>
        public int? MaxAdult { get; set; }
        public int? MaxChildren { get; set; }
        public int? MinChildren { get; set; }
        public int? MinAdult { get; set; }
        public int? MinTotal { get; set; }
        public decimal unit_price { get; set; }
        public int MaxVehicles { get; set; }
        /// <summary>
        /// These are full DateTime values; only the time of day part is meaningful if callers treat
        /// them as daily times.
        /// </summary>
        public DateTime CheckInStart { get; set; }
        public DateTime CheckInEnd { get; set; }
        public DateTime CheckOutTime { get; set; }

        public int MinVehicles { get; set; }

    }
}
