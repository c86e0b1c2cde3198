using System;

namespace ZendaTec.RDClasses.Units
{
    [Serializable]
    public class UnitCategory
    {
        public UnitTypes UnitTypes { get; set; }
        /// <summary>
        /// Nothing here ties this flag to UnitTypes; setting one leaves the other unchanged.
        /// </summary>
        public bool UnitTypesLoaded { get; set; }
    }
}
