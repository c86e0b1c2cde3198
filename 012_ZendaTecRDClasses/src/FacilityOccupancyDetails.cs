using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Model class to get occupancy limit details
    /// </summary>
    [Serializable]
    public class FacilityOccupancyDetails
    {
        /// <summary>
        /// Facility Id  
        /// </summary>
        public int FacilityId { get; set; }

        /// <summary>
        /// FacilityName 
        /// </summary>
        public string FacilityName { get; set; }

        /// <summary>
        /// MaxOccupancy
        /// </summary>
        public int MaxOccupancy { get; set; }
    }
}
