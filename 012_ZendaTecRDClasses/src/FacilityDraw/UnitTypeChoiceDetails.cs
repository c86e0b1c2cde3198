using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.FacilityDraw
{
    /// <summary>
    /// Holds one unit type offered as a site choice; MaxTrailerLength is a list, so a type can
    /// carry several allowed lengths.
    /// </summary>
    [Serializable]
    public class UnitTypeChoiceDetails
    {
        /// <summary> Gets or sets unit type id</summary>
        public int UnitTypeId { get; set; }

        /// <summary> Gets or sets unit type name </summary>
        public string UnitTypeName { get; set; }

        /// <summary> Gets or sets max trailer length </summary>
        public List<int> MaxTrailerLength { get; set; }

        /// <summary> Gets or sets is ADA </summary> 
        public bool IsAda { get; set; }
    }
}
