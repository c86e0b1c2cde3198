/*
 * Serializable request for one device transaction: payment and transaction identifiers, sale type,
 * confirmation and transaction numbers, store id and decimal amount, plus connection settings
 * (serial port, baud rate, com type, port, IP and timeout), all held as strings.
 */
using System;

namespace ZendaTec.RDClasses.Gateways
{
    [Serializable]
    public class PaxTransactionDetails
    {
        public PaxTransactionDetails() { }
        public int PaymentId { get; set; }
        public string TransactionIdentifier { get; set; }
        public SaleType SaleType { get; set; }
        public string ConfirmationNumber { get; set; }
        public string TransactionNumber { get; set; }
        public string StoreId { get; set; }
        public decimal Amount { get; set; }
        public string SerialPort { get; set; }
        public string BaudRate { get; set; }
        public string ComType { get; set; }
        public string Port { get; set; }
        public string Ip { get; set; }
        public string TimeOut { get; set; }
    }
}
