/*
 * Serializable installment of a scheduled payment plan, giving its percentage and due date, the
 * calculated installment and tax amounts, and the invoice and split receivable ids it ties to;
 * PaymentPlan holds a list of these.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class FeeGroupPaymentSchedulePlan
    {
        public int SchedulePaymentPlanID { get; set; }
        public decimal InstallmentPercentage { get; set; }
        public DateTime ScheduleDueDate { get; set; }
        public decimal CalculatedInstallmentAmount { get; set; }
        public decimal CalculatedTaxAmount { get; set; }
        public int AccountInvoiceId { get; set; }
        public int AccountReceivableSplitedId { get; set; }
    }
}
