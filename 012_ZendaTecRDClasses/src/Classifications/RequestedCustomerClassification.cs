/*
 * Tracks a classification requested for a customer, with its status, expiry text and flags;
 * Json.NET serializes its fields rather than its public properties, and Clone yields a copy.
 */
using System;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.Fields)]
    public class RequestedCustomerClassification : ICloneable
    {
        public RequestedCustomerClassification()
        {
            // Every new request starts on hold until its status is set otherwise.
            Status = CustomerClassificationStatuses.Hold;
        }
        public int ClassificationId { get; set; }
        public string ClassificationName { get; set; }
        public string ExpirationDateString { get; set; }
        public CustomerClassificationStatuses Status { get; set; }
        public bool IsManual { get; set; }
        public string FeeSuffix { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsResidentClassification { get; set; }
        public bool AllowSpecialBenefits { get; set; }
        public int? MinimumSecurityLevelForCustomerDuplicate { get; set; }
        public int? PreventEditCustomerProfileBelowLevel { get; set; }

        public object Clone()
        {
            // Shallow copy
            return MemberwiseClone() as RequestedCustomerClassification;
        }
    }
}
