/*
 * Holds a restriction scoped by place, facility, unit category and unit type. Its type, context
 * flag, value and security-level range are passed to the Restriction base.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
    [Serializable()]
    public class MaximumReservationCartRestriction : Restriction
    {
        /// <summary>
        /// Only the four scope ids are stored here. The setters are private, so the values are
        /// fixed once the constructor returns.
        /// </summary>
        public MaximumReservationCartRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag, int value, int placeId, int facilityId, int unitCategoryId, int unitTypeId, int? lowerSecurityLevel, int? upperSecurityLevel) : base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
        {
            this.PlaceId = placeId;
            this.FacilityId = facilityId;
            this.UnitCategoryId = unitCategoryId;
            this.UnitTypeId= unitTypeId;
        }

        #region Properties

        public int PlaceId { get; private set; }
        public int FacilityId { get; private set; }
        public int UnitCategoryId { get; private set; }

        public int UnitTypeId { get; private set; }

        #endregion

    }
}
