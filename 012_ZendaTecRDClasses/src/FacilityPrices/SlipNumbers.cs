/*
 * Serializable record linking a slip number string to a facility by id.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class SlipNumbers
    {
        public int Id { get; set; }
        public int FacilityId { get; set; }
        public string SlipNumber { get; set; }
    }
}
