/*
 * Serializable payment plan with its initial payment type, apply type and initial amount, an
 * optional schedule of installments, and working values for the item total, the calculated initial
 * amount and whether it is picked for the tender.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class PaymentPlan
    {
        public PaymentPlan()
        {

        }
        public int PaymentPlanId { get; set; }
        public string Name { get; set; }
        public int InitialPaymentType { get; set; }
        public int PaymentPlanApplyType { get; set; }
        public decimal InitialAmount { get; set; }
        public int UserId { get; set; }
        public DateTime IDate { get; set; }
        public bool IsActive { get; set; }

        public bool IsSelectedForTender { get; set; }

        /// <summary>
        /// Null until assigned, since the constructor does not create the list; each entry is one
        /// FeeGroupPaymentSchedulePlan installment.
        /// </summary>
        public List<FeeGroupPaymentSchedulePlan> SchedulePaymentPlan { get; set; }

        public decimal ItemTotalPrice { get; set; }

        public decimal CalculatedInitialAmount { get; set; }
    } 
}
