/*
 * Carries a cashier's identity, security level, user name and the register and store it is tied
 * to, as a plain serializable record.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class CashierDataOffline
    {
        public int CashierID { get; set; }
        public string CashierName { get; set; }
        public int SecurityLevel { get; set; }
        public string UserName { get; set; }
        public string InstallationIdentity { get; set; }
        public int RegisterId { get; set; }
        public int StoreId { get; set; }
    }
}
