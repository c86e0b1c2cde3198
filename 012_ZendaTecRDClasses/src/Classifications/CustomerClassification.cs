using System;

namespace ZendaTec.RDClasses.Classifications
{
    /// <summary>
    /// The classification a customer belongs to (resident, senior, ...), which prices and
    /// discounts key on.
    /// </summary>
    [Serializable]
    public class CustomerClassification : ICloneable
    {
        public int ClassificationId { get; set; }
        public string ClassificationName { get; set; }
        public CustomerClassificationStatuses Status { get; set; }
        public bool IsManual { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
