using System;

namespace ZendaTec.RDClasses.FacilityDraw
{
    /// <summary>
    /// Input for checking a customer's booking limit for a stay starting on StartDate; all ids are
    /// plain ints, so zero is a valid value here, not null.
    /// </summary>
    [Serializable]
    public class MaxNoOfBookingRestrictionParam
    {
        /// <summary> Gets or sets max stay nights </summary>
        public int Nights { get; set; }

        /// <summary> Gets or sets start date </summary>
        public DateTime StartDate { get; set; }

        /// <summary> Gets or sets customer id </summary>
        public int CustomerId { get; set; }

        /// <summary> Gets or sets unit category id </summary>
        public int CategoryId { get; set; }

        /// <summary> Gets or sets facility id </summary>
        public int FacilityId { get; set; }

        /// <summary> Gets or sets place id </summary>
        public int PlaceId { get; set; }

        /// <summary> Gets or sets unit type id </summary>
        public int UnitTypeId { get; set; }
    }
}
