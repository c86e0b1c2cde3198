/*
 * Holds a customer record identified by PID, with an RDCustomerId link and a combined Name beside
 * separate last, first and initial fields. It also keeps two phones, email, postal address and
 * plate number and id.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class NonRDCustomer
    {
        public string PID { get; set; }
        public string Name { get; set; }
        public int RDCustomerId { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Initial { get; set; }
        public string PrimaryPhone { get; set; }
        public string SecondaryPhone { get; set; }
        public string Email { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string PlateNumber { get; set; }
        public string PlateId { get; set; }
    }
}
