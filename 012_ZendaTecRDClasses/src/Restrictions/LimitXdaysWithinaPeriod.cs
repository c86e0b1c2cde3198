/*
 * Carries one restriction's scope and date window: ids for region, place, facility,
 * classification, unit category and unit type, a start and end date, a recurrence flag, a period
 * length in days and a per-unit flag. The type, context flag, value and security-level range go to
 * the Restriction base. All state is set once in the constructor, so outside code can only read
 * it.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
    [Serializable()]
    public class LimitXdaysWithinaPeriod : Restriction
    {
        private int _classificationId;
        private int _regionId;
        private int _placeId;
        private int _facilityId;
        /// <summary>
        /// Built from the same start date, end date and recurrence flag that StartDate, EndDate and
        /// IsSeasonRecurrent also hold. Both copies are set only in the constructor, so they stay
        /// in step.
        /// </summary>
        private Season _season = null;

        /// <summary>
        /// Several int parameters sit side by side, such as regionId, placeId and facilityId. A
        /// call that swaps two of them still compiles but scopes the restriction to the wrong ids,
        /// because nothing here checks them.
        /// </summary>
        public LimitXdaysWithinaPeriod(RestrictionTypes restrictionType, ContextFlags contextFlag, int value, DateTime startDate, DateTime endDate, bool isSeasonRecurrent, int regionId, int placeId, int facilityId, int classificationId, int? lowerSecurityLevel, int? upperSecurityLevel, int unitCategoryId, int unitTypeId, int periodDays, bool isAlllowPerUnit) : base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
        {
            this._regionId = regionId;
            this._placeId = placeId;
            this._facilityId = facilityId;
            this._season = new Season(startDate, endDate, isSeasonRecurrent);
            this._classificationId = classificationId;
            this.PeriodDays = periodDays;
            this.IsAllowperUnit = isAlllowPerUnit;
            this.UnitCategoryId = unitCategoryId;
            this.UnitTypeId = unitTypeId;
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.IsSeasonRecurrent = isSeasonRecurrent;
        }

        #region Properties

        public int ClassificationId
        {
            get { return _classificationId; }
        }

        public int RegionId
        {
            get { return _regionId; }
        }

        public int PlaceId
        {
            get { return _placeId; }
        }

        public int FacilityId
        {
            get { return _facilityId; }
        }

        /// <summary>
        /// No range check is done, so zero or negative values are stored exactly as passed.
        /// </summary>
        public int PeriodDays { get; private set; }
        public int UnitCategoryId { get; private set; }
        public int UnitTypeId { get; private set; }
        public bool IsSeasonRecurrent { get; private set; }
        public DateTime StartDate { get; private set; }
        public DateTime EndDate { get; private set; }
        public bool IsAllowperUnit { get; private set; }
        #endregion

    }
}
