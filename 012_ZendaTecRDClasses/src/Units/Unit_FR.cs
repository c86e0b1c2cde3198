using System;
using ZendaTec.RDClasses.Locations;

namespace ZendaTec.RDClasses.Units
{
    /// <summary>
    /// The unit of the older location tree (the _FR set), under a Facility_FR.
    /// </summary>
    [Serializable]
    public class Unit_FR : UnitBase
    {
        /// <summary>
        /// The facility the unit belongs to.
        /// </summary>
        public Facility_FR Parent { get; set; }

        public override ILocation ParentLocation
        {
            get { return Parent; }
        }
    }
}
