/*
 * Serializable refund request whose property names follow snake_case columns, tying an amount and
 * status to a customer, reservation or membership and to the store, cashier and register that made
 * it.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class RefundRequest
    {
        public int refund_request_id { get; set; }
        public int customer_id { get; set; }
        public decimal amount { get; set; }
        public DateTime refund_request_date { get; set; }
        public int request_status { get; set; }

        public int reservation_id { get; set; }

        public int gw_master_reservation_id { get; set; }
        public int customer_membership_id { get; set; }
        public string refund_type { get; set; }
        public int store_id { get; set; }
        public int cashier_id { get; set; }
        public int register_id { get; set; }
        public string cashier_name { get; set; }
        /// <summary>
        /// Unlike the other ids here, the transaction number is a Guid, not an int.
        /// </summary>
        public Guid transactionnumber { get; set; }
        public string reason_text { get; set; }
        public int RefundCheckId { get; set; }

        public int ConfirmationNumber { get; set; }
    }
}
