/*
 * Holds a customer's id, first and last name, primary phone, organization flag, household id, and
 * street, city, state and zip.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class ReservationCustomer
    {
        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PrimaryPhone { get; set; }
        public bool IsOrganization { get; set; }
        public int HouseholdId { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
    }
}
