/*
 * Holds one loyalty fulfillment record: serial number, status, customer, cashier, shipping
 * address, contact details and date. CsvColumnName attributes give some of its properties a column
 * name, an order or an export flag.
 */
using System;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    [Serializable]
    public class LoyaltyFulFillmentDetail
    {
        private DateTime _fulfillmentDate;
        private string _serialnumber = null;
        /// <summary>
        /// Starts at Pending, so a new detail reports Pending even if no caller ever sets
        /// FulfillmentStatus.
        /// </summary>
        private LoyaltyFulfillmentStatus _fulfillmentstatus = LoyaltyFulfillmentStatus.Pending;

        public LoyaltyFulFillmentDetail() { }

        [CsvColumnName(Name = "Fulfillment Id", Order = 1)]
        public int FulfillmentId { get; set; }

        [CsvColumnName(Name = "Serial Number", Order = 2)]
        public string SerialNumber { get{ return _serialnumber;} set{  _serialnumber = value;} }

        [CsvColumnName(Export = false)]
        public string StoreId { get; set; }

        [CsvColumnName(Export = false)]
        public LoyaltyFulfillmentStatus FulfillmentStatus { get { return _fulfillmentstatus; } set { _fulfillmentstatus = value; } }

        /// <summary>
        /// An attribute applies only to the declaration right after it, so CashierId and the
        /// properties below it carry no CsvColumnName metadata.
        /// </summary>
        [CsvColumnName(Export = false)]
        public int CustomerId { get; set; }
        public int CashierId { get; set; }

        public string CustomerName { get; set; }

        public string ShippingCustomerName { get; set; }

        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// Backed by _fulfillmentDate, which reads DateTime.MinValue until set.
        /// </summary>
        public DateTime FulfillmentDate { get { return this._fulfillmentDate; } set { this._fulfillmentDate = value; } }
        
        public string PrimaryPhone { get; set; }

        public string Email { get; set; }
    }
}
