using System;
using System.Drawing;
using System.Collections;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class TenderTypesReport : IReportable
    {
        
        #region Members
        /// <summary>
        /// Never set by the constructor, so this is null, and DataSource returns null, until a
        /// collection is assigned.
        /// </summary>
        public TenderTypesReportLines TenderTypeReportLines { get; set; }
       
        private string _confirmationTimeStamp = null;
        public string ConfirmationTimeStamp
        {
            get { return _confirmationTimeStamp; }
            set { _confirmationTimeStamp = value; }
        }
        private string _confirmationNumber = null;
        public string ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }
        private string _confirmationSystem = null;
        public string ConfirmationSystem
        {
            get { return _confirmationSystem; }
            set { _confirmationSystem = value; }
        }
        /// <summary>
        /// Totals and amounts are kept as text; nothing here parses them or derives AmountDue from
        /// GrandTotal and DepositPaid.
        /// </summary>
        private string _subTotal = null;
        public string SubTotal
        {
            get { return _subTotal; }
            set { _subTotal = value; }
        }
        private string _shippingTotal = null;
        public string ShippingTotal
        {
            get { return _shippingTotal; }
            set { _shippingTotal = value; }
        }
        private string _grandTotal = null;
        public string GrandTotal
        {
            get { return _grandTotal; }
            set { _grandTotal = value; }
        }
        private string _depositPaid = null;
        public string DepositPaid
        {
            get { return _depositPaid; }
            set { _depositPaid = value; }
        }
        public string AmountDue { get; set; }
        /// <summary>
        /// Separate from DepositPaid; setting a deposit amount does not turn this on.
        /// </summary>
        public bool ShowDeposit { get; set; }
        private string _paymentMethod = null;
        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { _paymentMethod = value; }
        }
        private string _paymentAmount = null;
        public string PaymentAmount
        {
            get { return _paymentAmount; }
            set { _paymentAmount = value; }
        }
        /// <summary>
        /// Stored apart from PaymentAmount; setting one leaves the other unchanged.
        /// </summary>
        private string _paymentAmountMasked = null;
        public string PaymentAccountMasked
        {
            get { return _paymentAmountMasked; }
            set { _paymentAmountMasked = value; }
        }
        private bool _isWeb = false;
        public bool IsWeb
        {
            get { return _isWeb; }
            set { _isWeb = value; }
        }
        private Customer _customer = null;
        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        private string _enterpriseName = null;
        public string EnterpriseName
        {
            get { return _enterpriseName; }
            set { _enterpriseName = value; }
        }
        public Address EnterpriseAddress { get; set; }
        #endregion

        #region Public Properties
        private string cashier;

        public string Cashier
        {
            get { return cashier; }
            set { cashier = value; }
        }

        /// <summary>
        /// Batch and BatchNumber are independent values; neither is filled from the other.
        /// </summary>
        public string Batch { get; set; }

        public string Register { get; set; }

        public string BatchNumber { get; set; }

        public string ReceiptType { get; set; }

        /// <summary>
        /// This property is inherited via the implementation of IReportable
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks>
        /// This property is inherited via the implementation of IReportable
        /// </remarks>
        public object DataSource
        {
            // Returns the collection itself, which is an IList through CollectionBase.
            get { return TenderTypeReportLines; }
        }

        /// <summary>
        /// Default data source name; each instance can override it through the setter.
        /// </summary>
        private string _datasourceName = "TenderTypesDataSet";
        /// <summary>
        /// This property is inherited via the implementation of IReportable
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks>
        /// This property is inherited via the implementation of IReportable
        /// </remarks>
        public string DataSourceName
        {
            get { return _datasourceName; }
            set { _datasourceName = value; }
        }

        private string _datamember = "TenderTypesReportLine";
        /// <summary>
        /// This property is inherited via the implementation of IReportable
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks>
        /// This property is inherited via the implementation of IReportable
        /// </remarks>
        public string DataMember
        {
            get { return _datamember; }
            set { _datamember = value; }
        }

        /// <summary>
        /// This property is inherited via the implementation of IReportable
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks>
        /// This property is inherited via the implementation of IReportable
        /// </remarks>
        public System.Drawing.Image ReportLogo { get; set; }

        /// <summary>
        /// This property is inherited via the implementation of IReportable
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks>
        /// This property is inherited via the implementation of IReportable
        /// </remarks>
        public string RelativeImagePath { get; set; }
        #endregion

        /// <summary>
        /// Every reference property, including Customer and EnterpriseAddress, starts out null.
        /// </summary>
        public TenderTypesReport()
        {
        }
    }
    [Serializable()]
    public class TenderTypesReportLines : CollectionBase
    {
        #region Private Members

        /// <summary>
        /// Add and Insert never set this, and the report does not set it when it is given the
        /// collection; assign it explicitly.
        /// </summary>
        private TenderTypesReport _parent = null;

        #endregion

        public TenderTypesReportLines()
        {
        }

        #region Public Properties

        public TenderTypesReport Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Extending the base class method
        /// </summary>
        /// <param name="index"></param>
        /// <value></value>
        /// <returns></returns>
        /// <remarks>
        /// </remarks>
        public TenderTypesReportLine this[int index]
        {
            get
            {
                // Items added through CollectionBase's IList interface bypass the typed methods; a
                // stored object of another type makes this cast throw InvalidCastException.
                return ((TenderTypesReportLine)List[index]);
            }
            set
            {
                // Going through List runs CollectionBase validation, so null throws
                // ArgumentNullException and an index outside 0..Count-1 throws
                // ArgumentOutOfRangeException.
                List[index] = value;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Extending the base class Add method
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        /// <remarks>
        /// </remarks>
        public int Add(TenderTypesReportLine value)
        {
            // Returns the new item's index, e.g. 0 for the first line. Duplicates are allowed, and
            // null throws ArgumentNullException.
            return (List.Add(value));
        }

        /// <summary>
        /// Extending the base class indexof method
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        /// <remarks>
        /// </remarks>
        public int IndexOf(TenderTypesReportLine value)
        {
            // Returns the first match by Equals, or -1 when absent.
            return (List.IndexOf(value));
        }

        /// <summary>
        /// Extending the base class insert method
        /// </summary>
        /// <param name="index"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        /// <remarks>
        /// </remarks>
        public void Insert(int index, TenderTypesReportLine value)
        {
            // Index may equal Count to append; anything larger throws ArgumentOutOfRangeException.
            List.Insert(index, value);
        }

        /// <summary>
        /// Extending the base class remove method
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        /// <remarks>
        /// </remarks>
        public void Remove(TenderTypesReportLine value)
        {
            // Removes the first match only; a value not in the list throws ArgumentException.
            List.Remove(value);
        }

        /// <summary>
        /// Extending the base class contains method method
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        /// <remarks>
        /// </remarks>
        public bool Contains(TenderTypesReportLine value)
        {
            return (List.Contains(value));
        }

        #endregion
    }
}
