using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Model class to get occupancy limit details
    /// </summary>
    [Serializable]
    public class OccupancyDetails
    {
        /// <summary>
        /// Park id
        /// </summary>
        public int PlaceId { get; set; }

        /// <summary>
        /// Maximum occupant for park  
        /// </summary>
        public int PlacePersonOccupancyId { get; set; }

        /// <summary>
        /// park name
        /// </summary>
        public string PlaceName { get; set; }

        /// <summary>
        /// Maximum occupant for facility id  
        /// </summary>
        public int FacilityId { get; set; }

        /// <summary>
        /// facility name
        /// </summary>
        public string FacilityName { get; set; }

        /// <summary>
        /// site type or facility type (1 for unit and 2 for Number of spot)  
        /// </summary>
        public int FacilityType { get; set; }

        /// <summary>
        /// number of unit in site  
        /// </summary>
        public int TotalUnit { get; set; }

        /// <summary>
        /// enable this value if park has occupancy limit of more than 1 and enable checkoccupancy is true  
        /// </summary>
        public bool EnableCheckOccupancy { get; set; }

        /// <summary>
        /// unit wise occupant limit  
        /// </summary>
        public int MaxPersonOccupancy { get; set; }

        /// <summary>
        /// if person occupancy create day wise then we need start date and end date to specify a particular day 
        /// or if occupancy is based on date range then start date will be checkin date and end date will be checkout date 
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// EndDate pairs with StartDate as described above; nothing here checks that it is not
        /// earlier than StartDate.
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// ParkList is null until it is assigned, so callers must check it before enumerating.
        /// </summary>
        public List<int> ParkList { get; set; }
        public int CashierId { get; set; }
        
    }
}
