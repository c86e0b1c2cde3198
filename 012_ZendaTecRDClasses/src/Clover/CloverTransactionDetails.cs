/*
 * Holds one Clover payment transaction record as plain settable properties, marked serializable
 * for .NET serialization; DeviceName is the only member computed rather than stored.
 */
#region

using System;
using System.ComponentModel.DataAnnotations;

#endregion

namespace ZendaTec.RDClasses.Clover
{
    [Serializable]
   public class CloverTransactionDetails
   {
        public CloverTransactionDetails()
        {
        }


        public int Id { get; set; }
        public int store_id { get; set; }
        public int confirmation_number { get; set; }
        public int transaction_number { get; set; }
        public string transaction_identifier { get; set; }
        public string paymentId { get; set; }
        public string employeeId { get; set; }
        public string orderId { get; set; }
        public string refundId { get; set; }
        public bool is_voided { get; set; }
        public decimal Amount { get; set; }
        public int Attempt_Per_Transaction { get; set; }
        public DateTime CreatedDate { get; set; }
        public string DeviceType { get; set; }
        /// <summary>
        /// Read-only view of DeviceType that returns an empty string instead of null, so callers
        /// can display or concatenate it without a null check.
        /// </summary>
        public string DeviceName
        {
            get
            {
                if ((this.DeviceType != null))
                {
                    return this.DeviceType.ToString();
                }
                else
                    return string.Empty;
            }
        }
   }
}
