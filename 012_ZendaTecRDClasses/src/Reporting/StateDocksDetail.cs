/*
 * Plain serializable row for a dock reservation document, covering the customer and store contact
 * details, dock and slip identity, season, watercraft text, and fee and balance figures. Fees,
 * totals and dates are held as strings, so this type does no arithmetic or date handling on them.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class StateDocksDetail
    {
        public string CustomerName { get; set; }
        public string Address1 { get; set; }        
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string StoreName { get; set; }
        public string StoreTelephone { get; set; }
        public string DockLicense { get; set; }
        public string PrintedDate { get; set; }
        public string DockName { get; set; }
        public string SlipNumber { get; set; }
        public string ExpirationYear { get; set; }
        public string BaseFees { get; set; }
        public string AdditinalBoatFees { get; set; }
        public string TotalDue { get; set; }
        public string TotalPaid { get; set; }           
        public string Outstandingbalance { get; set; }                
        public string SeasonStartEndDate { get; set; }
        public string WaterCraftDetail { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// ReservationId and TotalSlips are the only numeric fields; every other value is text.
        /// </summary>
        public int ReservationId { get; set; }
        public string StoreDetail { get; set; }
        public string EmailAddress { get; set; }
        public string UsageClassificationName { get; set; }
        public string ConfirmationNumber { get; set; }
        public int TotalSlips { get; set; }
    }
}
