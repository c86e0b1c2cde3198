/*
 * Serializable set of offline numbering values: batch, confirmation, transaction, serial and
 * pre-printed serial numbers, all as strings.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineInitializeEntry
    {
        public string BatchNumber { get; set; }
        public string ConfirmationNumber { get; set; }
        public string TransactionNumber { get; set; }
        public string SerialNumber { get; set; }
        public string PriPrintedSerialNumber { get; set; }
    }
}
