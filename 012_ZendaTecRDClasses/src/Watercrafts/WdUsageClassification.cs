/*
 * A usage classification with its name, fee suffix, sort order and web visibility. It can carry
 * optional limits on boat type, propulsion, length and minimum boat years, and flags for whether
 * the conservation and writing fees apply.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WdUsageClassification
    {
        public int UsageClassificationId { get; set; }

        public string UsageClassificationName { get; set; }

        public string FeeSuffix { get; set; }
        
        public int OrderBy { get; set; }

        public bool IsWebViewable { get; set; }

        public int? BoatTypeRestriction { get; set; }

        public int? PropulsionTypeRestriction { get; set; }

        public int? MinimumLengthFeet { get; set; }

        public int? MaximumLengthFeet { get; set; }

        public int? MinimumBoatYears { get; set; }

        public bool ApplyConservationFee { get; set; }

        public bool ApplyWritingFee { get; set; }
    }
}
