/*
 * Serializable mapping from a register and store to a place and facility, with the facility name,
 * a list of FacilityData entries and a master flag.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.FacilityPrices
{
    /// <summary>
    /// Register Facility mapping
    /// </summary>
    [Serializable]
    public class RegisterFacilityMappingData
    {
        public int RegisterId { get; set; }
        public int StoreId { get; set; }

        /// <summary>
        /// facility and place map
        /// </summary>
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }


        public string FacilityName { get; set; }

        /// <summary>
        /// No initializer, so the list is null until assigned.
        /// </summary>
        public List<FacilityData> FacilityList { get; set; }

        public bool IsMaster { get; set; }
    }
}
