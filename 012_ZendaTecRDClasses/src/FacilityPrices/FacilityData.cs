/*
 * Serializable record pairing a facility id and name with a master flag.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    /// <summary>
    /// MasterFacility class
    /// </summary>
    [Serializable]
    public class FacilityData
    {
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public bool IsMaster { get; set; }
    }
}
