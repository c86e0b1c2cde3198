/*
 * Records a minimum and maximum occupant count for the per-person classification named by
 * PerPersonClassificationsId.
 */
using System;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    public class PerPersonClassificationFamilyOccupant
    {
        public int Id { get; set; }
        public int PerPersonClassificationsId { get; set; }
        public int MinOccupant { get; set; }
        public int MaxOccupant { get; set; }
    }
}
