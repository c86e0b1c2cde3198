/*
 * A serializable bag of enterprise-wide settings: name, notes, address, contact details, logo,
 * rate enforcement mode, school-field age bounds, a tax flag and a default country.
 */
using System;
using System.Drawing;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public class EnterpriseSettingSetup
    {
        public string EnterpriseName { get; set; }
        public string EnterpriseNotes { get; set; }
        public Humans.Address Address { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactFax { get; set; }
        /// <summary>
        /// The logo is kept both as an Image and as raw bytes. Nothing in this class converts one
        /// into the other, so whoever sets one must keep the other in step.
        /// </summary>
        public Image EnterpriseLogo { get; set; }
        public byte[] EnterpriseLogoBytes { get; set; }
        public UtilizationEnforcementTypes RateEnforcement { get; set; }
        public string IsDefaultState { get; set; }
        /// <summary>
        /// Nullable, so an unset bound is null rather than zero.
        /// </summary>
        public int? SchoolFieldRequiredMinimumAge { get; set; }
        public int? SchoolFieldRequiredMaximumAge { get; set; }
        public bool EnablePassTaxByTaxType { get; set; }
        public string DefaultHouseholdAndOrganizationCountry { get; set; }
    }
}
