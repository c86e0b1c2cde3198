/*
 * Serializable data for printing a mass-issued pass: pass id and name, expiry, confirmation and
 * serial numbers, customer and plate, body and header-footer colours and a QR code image.
 */
using System;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.Reporting.Permits
{
    [Serializable]
    public class MassPassDetail
    {
        public int PassId { get; set; }
        public string PassName { get; set; }
        public string ExpirationDate { get; set; }
        public string ConfirmationNumber { get; set; }
        public string SerialNumber { get; set; }
        public string CustomerName { get; set; }
        public string LicensePlateNumber { get; set; }
        public string PassBodyColour { get; set; }
        public string PassHeaderFooterColour { get; set; }
        /// <summary>
        /// Raw bytes of the QR code image; null until set.
        /// </summary>
        public byte[] QRCode { get; set; }

        public MassPassDetail()
        {
        }
    }
}
