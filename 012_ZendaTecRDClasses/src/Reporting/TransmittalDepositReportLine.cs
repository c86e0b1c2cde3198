/*
 * One deposit entry in a transmittal report: number, amount, store, register and date, with the
 * date held as text.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class TransmittalDepositReportLine
    {
        public string DepositNumber { get; set; }   
        public decimal Amount { get; set; }
        public string StoreName { get; set; }   
        public int RegisterId { get; set; }
        public string DespositDate { get; set; }
        
    }
}
