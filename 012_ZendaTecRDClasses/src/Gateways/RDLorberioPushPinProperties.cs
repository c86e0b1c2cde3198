using System;

namespace ZendaTec.RDClasses.Gateways
{
    /// <summary>
    /// Settings for the Lorberio pin pad and gateway. The service fee uses its own pin and
    /// environment values, kept apart from the main ones.
    /// </summary>
    [Serializable]
    public class RDLorberioPushPinProperties
    {
        public string MerchantId { get; set; }
        public string UserId { get; set; }
        public string Pin { get; set; }
        public bool PrintReceipt { get; set; }
        public string ApplicationName { get; set; }
        public string Environment { get; set; }
        public string Email { get; set; }
        public string LogPath { get; set; }
        public int StoreId { get; set; }
        public string PinServiceFee { get; set; }
        public string VendorId { get; set; }
        public string EnvironmentServiceFee { get; set; }
        public string ApplicationVersion { get; set; }
         public string LanguageCode { get; set; }
        public string CountryCode { get; set; }
        public string ApiUrl { get; set; }
        public int RegisterId { get; set; }

        /// <summary>
        /// Kept as a string, like Port, so an empty value stays distinct from zero.
        /// </summary>
        public string IpAddress { get; set; }

        public string Port { get; set; }
    }
}
