/*
 * Serializable caller context in which installation, store, register, cashier and security level
 * are all strings, beside a ContextTypes value and a first name, so numeric use needs parsing
 * first.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class Contextdetail
    {

        public string InstallationIdentity { get; set; }
        public string StoreId { get; set; }
        public string RegisterId { get; set; }
        public string CashierId { get; set; }
        public string Securitylevel { get; set; }
        public ContextTypes ContextType { get; set; }
        public string FirstName { get; set; }
    }
}
