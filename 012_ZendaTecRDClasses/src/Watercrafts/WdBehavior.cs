/*
 * Watercraft-wide settings: the conservation, writing, duplicate-registration and duplicate-decal
 * fees as WdFee records, a cap on temporary days and an optional web renewal window.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WdBehavior
    {
        public WdFee ConservationFee { get; set; }

        public WdFee WritingFee { get; set; }

        public WdFee DuplicateRegistrationFee { get; set; }

        public WdFee DuplicateDecalsFee { get; set; }

        public int MaxTemporaryDays { get; set; }

        public DateTime? WebRenewalStartDate { get; set; }

        public DateTime? WebRenewalEndDate { get; set; }
    }
}
