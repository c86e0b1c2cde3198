using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// The household-level data of a customer: address, organization, account and tax figures.
    /// </summary>
    [Serializable]
    public class HouseholdInfo
    {
        public ZendaTec.RDClasses.Humans.Address Address { get; set; }
        public string Fax { get; set; }
        public int HouseholdId { get; set; }
        public string InsuranceCompany { get; set; }
        public string InsurancePolicyNumber { get; set; }
        public bool IsOrganization { get; set; }
        public string Organization { get; set; }
        /// <summary>
        /// Money figures use decimal, so sums keep exact decimal fractions.
        /// </summary>
        public decimal RmsCreditLimit { get; set; }
        public int RmsHQAccountType { get; set; }
        public bool IsVendor { get; set; }
        public decimal RDAccountBalance { get; set; }
        public int RDAccountType { get; set; }
        public decimal RDCreditLimit { get; set; }
        /// <summary>
        /// Kept as text rather than a DateTime, so nothing in this class checks that it is a date.
        /// </summary>
        public string TaxExemptExpiration { get; set; }
        public string TaxExemptNumber { get; set; }
        public string TaxIdNumber { get; set; }
        public int ReferenceNumber { get; set; }
        public bool UpdateClassificationHistory { get; set; }
    }
}
