/*
 * Holds a usage classification's ids, name, required flag and entered fee text. It also holds a
 * fee group id and a TrioCollection of customer usage classification triples.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class AdFeesUsageClassification
    {
        public string CustomerClassificationID { get; set; }
        public string UsageClassificationID { get; set; }
        public string UsageClassificationName { get; set; }
        public bool IsRequired { get; set; }
        public string FeeTxtBoxValue { get; set; }
        public TrioCollection<int, int, string> CustomerUsageClassifications { get; set; }
        public string FeeGroupId { get; set; }

    }
}
