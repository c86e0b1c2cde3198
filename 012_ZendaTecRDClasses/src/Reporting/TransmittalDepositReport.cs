/*
 * Header of a transmittal deposit report, holding who processed it and where, each adjustment
 * amount paired with its comment, a total, and the list of deposit lines.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class TransmittalDepositReport
    {
        public string TransmittalNumber { get; set; }
        public string ProcessedCashierName { get; set; }
        public string ProcessedStore { get; set; }
        public int ProcessedRegisterId { get; set; }
        public string Comments { get; set; }      
        public decimal DepositAmount { get; set; }
        public string DepositComment { get; set; }     
        public decimal InterestAmount { get; set; }
        public string InterestComment { get; set; }
        public decimal BankFeesAmount { get; set; }
        public string BankFeesComment { get; set; }
        public decimal NSFChkeckDeductedAmount { get; set; }
        public string NSFChkeckDeductedComment { get; set; }
        public decimal NSFFeesAmount { get; set; }
        public string NSFFeesComment { get; set; }
        public decimal MiscellaneousAmount { get; set; }
        public string MiscellaneousComment { get; set; }
        public string ProcessedDate { get; set; }
        /// <summary>
        /// Stored as given and not computed from the amounts above, so a caller keeps it consistent
        /// with them.
        /// </summary>
        public decimal TotalDesposit { get; set; }
       
        /// <summary>
        /// Null until assigned, as there is no initializer.
        /// </summary>
        public List<TransmittalDepositReportLine> BatchDepositReportLine
        {
            get;
            set;
        }    

    }
}
