/*
 * Summarizes a vehicle access permit for a customer: contact details, vehicle registration, an
 * effective date with optional expiration, confirmation number, comment and total.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class GetVehicleAccessPermitInfo
    {
        public string FirstName { get; set; }
        public string PrimaryPhone { get; set; }
        public string Email { get; set; }
        public string VehicleRego { get; set; }
        public DateTime EffectiveDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public int ConfirmationNumber { get; set; }
        public string Comment { get; set; }
        public decimal Total { get; set; }
    }
}
