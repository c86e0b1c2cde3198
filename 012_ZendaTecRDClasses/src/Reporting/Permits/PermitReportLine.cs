/*
 * Serializable row of a permit report holding the customer, purchase, vehicle, pass holder,
 * extras, emergency contact and barcode details printed for one permit, most already formatted as
 * strings.
 */
using System;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.Reporting.Permits
{
    [Serializable]
    public class PermitReportLine
    {
        /// <summary>
        /// Back-reference to the owning report; nothing in PermitReport sets it, so whatever builds
        /// the lines must fill it.
        /// </summary>
        public PermitReport Parent { get; set; }

        public string CustomerName { get; set; }
        public string CustomerPhone { get; set; }
        public Address CustomerAddress { get; set; }
        /// <summary>
        /// Dates, times and the date range are strings, so they print exactly as formatted by the
        /// code that fills the line.
        /// </summary>
        public string EffectiveDate { get; set; }
        public string ExpirationDate { get; set; }
        public int VistisPurchased { get; set; }
        public string StoreName { get; set; }
        public string CashierName { get; set; }
        public string ConfirmationNumber { get; set; }
        public string VehicleRegistration { get; set; }
        public string DriverName { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string PermitType { get; set; }
        public string DescriptionPermitType { get; set; }
        /// <summary>
        /// IsExempt is text, not a bool, and prints as given.
        /// </summary>
        public string IsExempt { get; set; }
        public string VehicleType { get; set; }
        public string MembershipName { get; set; }
        public string MembershipSerialNumberProvided { get; set; }
        public string RelativeImagePath { get; set; }
        public string SecondaryPassHolderName { get; set; }
        public string OHVType { get; set; }
        public string Make { get; set; }
        public string ModelYear { get; set; }
        public string VINNumber { get; set; }
        public string CustomerBirthYear { get; set; }
        public MembershipExtraSetup Extras { get; set; }
        public string PurchaseDate { get; set; }
        public string EffectiveDateRange { get; set; }
        public string CustomerFirstName { get; set; }
        public string CustomerLastName { get; set; }
        public string CustomerInitial { get; set; }
        public string CustomerEmail { get; set; }
        public EmergencyContact EmergencyContact { get; set; }
        public OtherExtras OtherExtras { get; set; }
        public Vehicle Vehicle { get; set; }
        /// <summary>
        /// Raw bytes of the barcode image; null until set.
        /// </summary>
        public byte[] BarCodeImage { get; set; }
    }
}
