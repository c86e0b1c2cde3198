/*
 * Filters for searching customer watercraft licenses by customer id or name, status, expiration
 * year, boat number, registration type and identification number or tokens. It also carries a page
 * number for paged results.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class CustomerWatercraftLicenseSearchParams
    {
        public int PageNumber { get; set; }

        public int CustomerId { get; set; }

        public string CustomerName { get; set; }

        public int LicenseStatus { get; set; }

        public int LicenseExpirationYear { get; set; }

        public string BoatNumber { get; set; }

        public WdRegistrationType RegistrationType { get; set; }

        public string IdentificationNumber { get; set; }

        public List<string> IdentificationTokens { get; set; }
    }
}
