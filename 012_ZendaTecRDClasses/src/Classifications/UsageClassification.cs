using System;

namespace ZendaTec.RDClasses.Classifications
{
    /// <summary>
    /// The base of the usage classifications (who a price or a fee is for).
    /// </summary>
    [Serializable]
    public class UsageClassification
    {
        public int UsageClassificationId { get; set; }
    }
}
