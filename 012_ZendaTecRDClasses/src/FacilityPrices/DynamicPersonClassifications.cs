/*
 * Serializable records for the person classifications offered on a unit: facility, unit type and
 * classification ids, a default selected value, a family flag and optional occupancy limits.
 * AddOccupancyCollectioninfo wraps one such classification with a display title.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class DynamicPersonClassifications
    {
        public int FacilityId { get; set; }
        public string UnitName { get; set; }
        public int UnitTypeId { get; set; }
        public int UnitPriceType { get; set; }
        public int UsageClassificationId { get; set; }
        public int CustomerClassificationId { get; set; }
        public string PersonClassificationName { get; set; }
        public int PersonClassificationId { get; set; }
        public int DefaultSelectedValue { get; set; }
        public bool OccupancyIgnoreCount { get; set; }

        public List<CollectInfo> CollectInfo { get; set; }

        public bool IsFamily { get; set; }

        public bool IsEnableOccupancyLimits { get; set; }

        /// <summary>
        /// Nullable, so a missing bound is distinct from a limit of zero; nothing in this class
        /// ties either bound to IsEnableOccupancyLimits.
        /// </summary>
        public int? OccupancyMaxValue { get; set; }

        public int? OccupancyMinValue { get; set; }
    }

    [Serializable]
    public class AddOccupancyCollectioninfo
    {
        public DynamicPersonClassifications PersonClassification { get; set; }

        public string Title { get; set; }
    }
}
