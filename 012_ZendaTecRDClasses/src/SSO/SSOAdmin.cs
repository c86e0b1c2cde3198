using System;
using System.Collections.Generic;
using System.Linq;

namespace ZendaTec.RDClasses.SSO
{
    /// <summary>
    /// Links a local cashier to an external single sign-on id. IsEnable turns the link on or off
    /// without removing it.
    /// </summary>
    [Serializable]
    public class SSOCashierMapping
    {
        /// <summary>
        /// This will hold identifier of the SSO Cashier
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// This will hold the identifier of the Cashier from which we need to map the SSO cashier
        /// </summary>
        public int CachierId { get; set; }
        /// <summary>
        /// This will hold the UserName of the Cashier from which we need to map the SSO cashier
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// This will hold the External ID of the SSO Cashier.
        /// </summary>
        public string SSOExternalId { get; set; }
        /// <summary>
        /// This will check where given cashier map is enable or not
        /// </summary>
        public bool IsEnable { get; set; }
    }
    /// <summary>
    /// One identity provider set up for sign-on. SSOType is the id of an entry in SSoTypes, and
    /// SSoName holds its readable name.
    /// </summary>
    [System.Serializable]
    public class SSOConfigurationSetting
    {
        /// <summary>
        /// Primary key
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Name of Identity Provider Configuration
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// This will hold display title which will reflect on the login window
        /// </summary>
        public string DisplayTitle { get; set; }
        /// <summary>
        /// This will hold Certificate Key
        /// </summary>
        public string CertificateKey { get; set; }
        /// <summary>
        /// This will hold Id of the SSO Type
        /// </summary>
        public int SSOType { get; set; }
        /// <summary>
        /// This will hold Id provider Target URL
        /// </summary>
        public string SSOTargetURL { get; set; }
        /// <summary>
        /// This will hold Client Consumer Service URL
        /// </summary>
        public string ConsumerServiceURL { get; set; }
        /// <summary>
        /// Identity Provider Issuer
        /// </summary>
        public string Issuer { get; set; }
        /// <summary>
        /// IsEnable
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// This will hold List of SSO Types 
        /// </summary>
        public List<SSOTypes> SSoTypes { get; set; }
        /// <summary>
        /// This will hold SSo Type name like ADFS, Ping etc..
        /// </summary>
        public string SSoName { get; set; }
    }
    /// <summary>
    /// One available sign-on provider type, identified by Id.
    /// </summary>
    [System.Serializable]
    public class SSOTypes
    {
        /// <summary>
        /// Primary key
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Name of Identity Provider Configuration
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Is Active
        /// </summary>
        public bool Is_active { get; set; }
    }
}
