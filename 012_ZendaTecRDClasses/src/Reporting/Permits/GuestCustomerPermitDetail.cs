/*
 * Serializable summary of a guest customer's permit for reporting: permit and park names, expiry,
 * confirmation and serial numbers, an image path, party size and customer name.
 */
using System;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.Reporting.Permits
{
    [Serializable]
    public class GuestCustomerPermitDetail
    {
        public int PermitId { get; set; }
        public string PermitName { get; set; }
        public string ParkName { get; set; }
        public string ExpirationDate { get; set; }
        public string ConfirmationNumber { get; set; }
        public string SerialNumber { get; set; }
        public string RelativeImagePath { get; set; }
        public int NumberOfPeople { get; set; }
        public string CustomerName { get; set; }

        /// <summary>
        /// The empty constructor leaves the strings null and NumberOfPeople at 0.
        /// </summary>
        public GuestCustomerPermitDetail()
        {
        }
    }
}
