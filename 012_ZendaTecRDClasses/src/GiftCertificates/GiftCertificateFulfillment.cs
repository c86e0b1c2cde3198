using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Gift Fulfillment Details
    /// </summary>
    [Serializable]
    public class GiftCertificateFulFillment
    {
        /// <summary>
        /// private variable for Amount
        /// </summary>
        private decimal _amount = 0;

        /// <summary>
        /// private variable for rms transaction id
        /// </summary>
        private int _rmsTransactionId;

        /// <summary>
        /// private variable for Titan status
        /// </summary>
        private TitanStatus _titanstatus = TitanStatus.Inactive;

        /// <summary>
        /// private fulfillment status
        /// </summary>
        private FulfillmentStatus _fulfillmentstatus = FulfillmentStatus.NotFulFilled;


        /// <summary>
        /// private variable for Serial number
        /// </summary>
        private string _serialnumber = null;


        /// <summary>
        /// private purchase date
        /// </summary>
        private DateTime _purchasedDate;

        /// <summary>
        /// private fullfilment date
        /// </summary>
        private DateTime _fulfillmentDate;


        /// <summary>
        /// Creates an instance of GiftCardFulFillment respresentation
        /// </summary>
        public GiftCertificateFulFillment() { }      

        /// <summary>
        /// Gets/sets the FulfillmentId
        /// </summary>
        [CsvColumnName(Name = "Fulfillment Id", Order = 1)]
        public int FulfillmentId { get; set; }

        /// <summary>
        /// Gets/sets Serial number        
        /// </summary>
        [CsvColumnName(Name = "Serial Number", Order = 2)]
        public string SerialNumber
        {
            // Plain field accessor. The CsvColumnName Order sets the export column position.
            get
            {
                return _serialnumber;
            }
            set
            {
                _serialnumber = value;
            }
        }
       
        /// <summary>
        /// Gets/sets amount
        /// </summary>
        [CsvColumnName(Export = false)]
        public decimal Amount
        {
            // Excluded from CSV export by Export = false.
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }

        /// <summary>
        /// Gets or sets the store id.
        /// </summary>
        /// <value>
        /// The store id.
        /// </value>
        [CsvColumnName(Export = false)]
        public string StoreId { get; set; }
     
        /// <summary>
        /// Gets/sets the rms transaction id
        /// </summary>
        [CsvColumnName(Export = false)]     
        public int RMSTransactionId
        {
            get
            {
                return _rmsTransactionId;
            }
            set
            {
                _rmsTransactionId = value;
            }
        }

        /// <summary>
        /// Gets/sets the status of Titan transferry
        /// </summary>
        [CsvColumnName(Export = false)]   
        public TitanStatus TitanStatus
        {
            // Defaults to Inactive until it is set.
            get { return _titanstatus;}
            set{ _titanstatus = value;}
        }

        /// <summary>
        /// Gets/sets the fulfillment status.
        /// </summary>
        [CsvColumnName(Export = false)]   
        public FulfillmentStatus FulfillmentStatus
        {
            // Defaults to NotFulFilled, so a new row reads as not yet fulfilled.
            get
            {
                return _fulfillmentstatus;
            }
            set
            {
                _fulfillmentstatus = value;
            }
        }

        /// <summary>
        /// Gets or sets the customer id.
        /// </summary>
        /// <value>
        /// The customer id.
        /// </value>
        [CsvColumnName(Export = false)]	  
        public int CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the confirmation number.
        /// </summary>
        /// <value>
        /// The confirmation number.
        /// </value>
        [CsvColumnName(Export = false)]	  
        public string ConfirmationNumber { get; set; }

        /// <summary>
        /// Gets/sets Cashier id
        /// </summary>
        public int CashierId { get; set; }

        /// <summary>
        /// Gets or sets the name of the customer.
        /// </summary>
        /// <value>
        /// The name of the customer.
        /// </value>
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or sets the name of the shipping customer.
        /// </summary>
        /// <value>
        /// The name of the shipping customer.
        /// </value>
        public string ShippingCustomerName { get; set; }

        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        /// <value>
        /// The address1.
        /// </value>
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>
        /// The address2.
        /// </value>
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the zip.
        /// </summary>
        /// <value>
        /// The zip.
        /// </value>
        public string Zip { get; set; }

        /// <summary> 
        /// Gets/sets the purchase date
        /// </summary>
        public DateTime PurchasedDate
        {
            // DateTime.MinValue until it is assigned.
            get
            {
                return _purchasedDate;
            }
            set
            {
                _purchasedDate = value;
            }
        }

        /// <summary>
        /// Gets/sets the fullfilment Date
        /// </summary>
        public DateTime FulfillmentDate
        {
            // DateTime.MinValue until it is assigned, including for rows that are not fulfilled.
            get
            {
                return _fulfillmentDate;
            }
            set
            {
                _fulfillmentDate = value;
            }
        }
    }
}
