/*
 * Row returned by a customer watercraft license search. It holds the license and customer ids, the
 * customer's name, address, classification and phone, the registration id, name and type, the boat
 * number, the purchase, effective and expiration dates, and the license status.
 */
using System;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WatercraftLicenseSearchResult
    {
        public int CustomerWatercraftLicenseId { get; set; }

        public int CustomerId { get; set; }

        public string CustomerFullName { get; set; }

        public Address CustomerAddress { get; set; }

        public int CustomerClassificationId { get; set; }

        public int RegistrationId { get; set; }

        public string RegistrationName { get; set; }
        
        public string BoatNumber { get; set; }

        public DateTime PurchaseDate { get; set; }

        public DateTime EffectiveDate { get; set; }

        public DateTime ExpirationDate { get; set; }

        public string PhoneNumber { get; set; }

        public CustomerWatercraftLicenseStatuses Status { get; set; }

        public WdRegistrationType RegistrationType { get; set; }
    }
}
