/*
 * Ties a definition to a unit, its facility and place, and a slice count.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class DefinitionUnit
    {
        public int DefinitionId;
        public int UnitId;
        public int FacilityId;
        public int PlaceId;
        public int Slices;
    }
}
