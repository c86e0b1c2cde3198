/*
 * Carries the settings of one usage classification on top of what it inherits from
 * UsageClassification: activity, web visibility, fee exemptions, benefit options and a short code.
 */
using System;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    public class AdUsageClassification : UsageClassification
    {
        public bool IsActive { get; set; }
        public bool IsInUse { get; set; }
        /// <summary>
        /// Derived rather than stored, with no setter: true exactly when IsInUse is false.
        /// </summary>
        public bool CanDelete => !IsInUse;
        public bool IsWebViewable { get; set; }
        public bool NoAffectAvailability { get; set; }
        public bool AllowSpecialBenefits { get; set; }
        public bool ExemptModificationFee { get; set; }
        public bool ExemptCancellationFee { get; set; }
        public string ShortCode { get; set; }
        public bool IsADA { get; set; }
        public int CanoeTypeId { get; set; }
    }
}
