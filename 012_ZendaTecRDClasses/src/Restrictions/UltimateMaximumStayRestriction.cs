/*
 * Restriction that applies over a season and can be narrowed to a classification, region, place
 * and facility. RestrictionApplies first tests the arrival date against the Season, then each
 * scope field. For facility, place and region, a 0 on either side is a wildcard; for
 * classification, only the restriction's own 0 is. On a match it reports matchIndex, where 0 means
 * facility and place were both compared on both sides, and foundByFacilityId when facility ids
 * were actually compared.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
    [Serializable]
    public class UltimateMaximumStayRestriction : Restriction
    {
        private int _classificationId;
        private int _regionId;
        private int _placeId;
        private int _facilityId;

        private Season _season = null;

        public UltimateMaximumStayRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag, int value, DateTime startDate, DateTime endDate, bool isSeasonRecurrent, int regionId, int placeId, int facilityId, int classificationId, int? lowerSecurityLevel, int? upperSecurityLevel)
            : base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
        {
            _regionId = regionId;
            _placeId = placeId;
            _facilityId = facilityId;
            // Season keeps only the date part of each bound, and when isSeasonRecurrent is true it
            // compares month and day within the arrival date's year.
            _season = new Season(startDate, endDate, isSeasonRecurrent);
            _classificationId = classificationId;
        }   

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
        /// Convenience overload that discards matchIndex.
        /// </summary>
        public bool RestrictionApplies(DateTime arrivalDate, int classificationId, int regionId, int placeId, int facilityId, out bool foundByFacilityId)
        {
            int matchIndex = 0;
            return RestrictionApplies(arrivalDate, classificationId, regionId, placeId, facilityId, out matchIndex, out foundByFacilityId);
        }

        public bool RestrictionApplies(DateTime arrivalDate, int classificationId, int regionId, int placeId, int facilityId, out int matchIndex, out bool foundByFacilityId)
        {
            matchIndex = 0;
            foundByFacilityId = false;

            // The season is checked first, so an arrival outside it is rejected before any id is
            // compared.
            if (!_season.IsDateInRange(arrivalDate))
                return false;
            else if (ClassificationId != 0 && classificationId != ClassificationId)
                return false;
            else if (facilityId != 0 && FacilityId != 0 && facilityId != FacilityId)
                return false;
            else if (placeId != 0 && PlaceId != 0 && placeId != PlaceId)
                return false;
            else if (regionId != 0 && RegionId != 0 && regionId != RegionId)
                return false;
            else
            {
                // Adds 2 unless both sides gave a facility id. For example, facilityId 5 against
                // FacilityId 5 with placeId 3 against PlaceId 0 gives matchIndex 1 and
                // foundByFacilityId true, while all-zero ids give matchIndex 3.
                if (facilityId == 0 || FacilityId == 0)
                    matchIndex += 2;
                else
                    foundByFacilityId = true;

                if (placeId == 0 || PlaceId == 0)
                    matchIndex += 1;

                return true;
            }
        }
    }
}
