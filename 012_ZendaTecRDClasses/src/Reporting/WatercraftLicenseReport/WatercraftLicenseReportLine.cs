/*
 * One row of the license report, with organization, address, boat number, fee and dates held as
 * display strings and the boat quantity as an int.
 */
using System;

namespace ZendaTec.RDClasses.Reporting.WatercraftLicenseReport
{
	[Serializable]
    public class WatercraftLicenseReportLine
    {
        /// <summary>
        /// Each new line builds a separate default report; set Parent to the report that holds the
        /// line, since adding it to a collection does not.
        /// </summary>
        private WatercraftLicenseReport _parent = new WatercraftLicenseReport();

        public WatercraftLicenseReport Parent { get => _parent; set => _parent = value; }
        public string Fee { get; set; }
        public int BoatQuantity { get; set; }
        public string OrganizationName { get; set; }
        public string AddressLine1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string ExpirationDate { get; set; }
        public string IssuedDate { get; set; }
        public string BoatNumber { get; set; }
    }
}
