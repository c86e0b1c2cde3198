/*
 * Gathers the values printed on an order confirmation: totals and payment text, customer and
 * shipping details, store and register identifiers, agreement wording, tax settings and the
 * collection of line items. Amounts at this level are kept as preformatted strings, while each
 * line in ReportLines formats its own decimals. TrimAmmounts is state shared with the lines: a
 * line whose Parent is this report rounds to cents when it is set, and TaxDisclaimer returns text
 * only in that same case. DataSource hands the line collection to the renderer.
 */
using System;
using System.Drawing;

using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Reporting.Collections;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class ConfirmationReport : IReportable
    {
        #region Private Member Variables

        /// <summary>
        /// Static text that TaxDisclaimer returns only while TrimAmmounts is true; every instance
        /// shares it.
        /// </summary>
        private static string TAX_DISCLAIMER = "* Line Item Taxes are approximate";

        private string _dataSourceName = "RDTypes_ConfirmationReportLine";

        private string _dataMember = "ConfirmationReportLine";

        private string _relativeImagePath;

        private Image _image = null;

        private string _confirmationTimeStamp = null;

        private string _confirmationNumber = null;

        private string _confirmationSystem = null;

        private string _subTotal = null;

        private string _shippingTotal = null;

        private string _grandTotal = null;

        private string _depositPaid = null;

        private string _paymentMethod = null;

        private string _paymentAmount = null;

        private string _paymentAmountMasked = null;

        private bool _isWeb = false;

        private Customer _customer = null;

        /// <summary>
        /// Starts as an empty collection, so DataSource yields zero rows rather than null until
        /// lines are added or ReportLines is replaced.
        /// </summary>
        private ConfirmationReportLines _reportLines = new ConfirmationReportLines();

        private Address _shippingAddress = null;

        private string _transactionNumber = null;

        private bool _trimAmmounts = false;

        /// <summary>
        /// Starts empty rather than null, unlike the other amount strings, so an unset TotalPaid
        /// reads as blank text.
        /// </summary>
        private string _totalPaid = string.Empty;

        private string _totalRagretTax = null;

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ConfirmationReport()
        {
            EnterpriseName = null;
        }

        #endregion

        #region Public Report Properties

        /// <summary>
        /// Reads through the ReportLines property, so replacing ReportLines also changes the rows
        /// handed out; the report's own scalar properties are not part of this row set.
        /// </summary>
        public object DataSource
        {
            get { return ReportLines; }
        }

        public string DataSourceName
        {
            get { return _dataSourceName; }
            set { _dataSourceName = value; }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set { _dataMember = value; }
        }

        public Image ReportLogo
        {
            get { return _image; }
            set { _image = value; }
        }

        public string RelativeImagePath
        {
            get { return _relativeImagePath; }
            set { _relativeImagePath = value; }
        }

        public string ConfirmationTimeStamp
        {
            get { return _confirmationTimeStamp; }
            set { _confirmationTimeStamp = value; }
        }

        public string ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }

        public string ConfirmationSystem
        {
            get { return _confirmationSystem; }
            set { _confirmationSystem = value; }
        }

        public string SubTotal
        {
            get { return _subTotal; }
            set { _subTotal = value; }
        }

        public string ShippingTotal
        {
            get { return _shippingTotal; }
            set { _shippingTotal = value; }
        }

        public string GrandTotal
        {
            get { return _grandTotal; }
            set { _grandTotal = value; }
        }

        public string DepositPaid
        {
            get { return _depositPaid; }
            set { _depositPaid = value; }
        }

        public string AmountDue
        {
            get;
            set;
        }

        public bool ShowDeposit
        {
            get;
            set;
        }

        public string AdditionalFee
        {
            get;
            set;
        }

        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { _paymentMethod = value; }
        }

        public string PaymentAmount
        {
            get { return _paymentAmount; }
            set { _paymentAmount = value; }
        }

        public string PaymentAccountMasked
        {
            // Backed by the field named _paymentAmountMasked; reading or writing this property
            // does not touch PaymentAmount.
            get { return _paymentAmountMasked; }
            set { _paymentAmountMasked = value; }
        }

        public bool IsWeb
        {
            get { return _isWeb; }
            set { _isWeb = value; }
        }

        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public string PayerName
        {
            get;
            set;
        }

        /// <summary>
        /// A line's amount text follows this report's TrimAmmounts only when that line's Parent is
        /// set to this report.
        /// </summary>
        public ConfirmationReportLines ReportLines
        {
            get { return _reportLines; }
            set { _reportLines = value; }
        }

        public string EnterpriseName
        {
            get;
            set;
        }

        public Address EnterpriseAddress
        {
            get;
            set;
        }

        public string StoreName
        {
            get;
            set;
        }

        public Address StoreAddress
        {
            get;
            set;
        }

        public string StorePhoneNumber
        {
            get;
            set;
        }

        public string Cashier
        {
            get;
            set;
        }

        public string Register
        {
            get;
            set;
        }

        public string BatchNumber
        {
            get;
            set;
        }

        public string ReceiptType
        {
            get;
            set;
        }

        public string StoreMessage1
        {
            get;
            set;
        }

        public string StoreMessage2
        {
            get;
            set;
        }

        public string StoreComments
        {
            get;
            set;
        }

        public string CreditCardAgreementLine1
        {
            get;
            set;
        }

        public string CreditCardAgreementLine2
        {
            get;
            set;
        }

        public string AccountAgreementLine1
        {
            get;
            set;
        }

        public string AccountAgreementLine2
        {
            get;
            set;
        }

        public bool IsTaxExempt
        {
            get;
            set;
        }

        public string TaxExemptId
        {
            get;
            set;
        }

        public string Language
        {
            get;
            set;
        }

        public Address ShippingAddress
        {
            get { return _shippingAddress; }
            set { _shippingAddress = value; }
        }

        public string ShippingAddressCustomerName
        {
            get;
            set;
        }

        public string CartComment
        {
            get;
            set;
        }

        public string TransactionNumber
        {
            get { return _transactionNumber; }
            set { _transactionNumber = value; }
        }

        /// <summary>
        /// Couples the disclaimer to rounding: when TrimAmmounts is true the lines show
        /// cent-rounded amounts and this returns TAX_DISCLAIMER; otherwise it returns an empty
        /// string, never null.
        /// </summary>
        public string TaxDisclaimer
        {
            get { return TrimAmmounts ? TAX_DISCLAIMER : string.Empty; }
        }

        /// <summary>
        /// Read by ConfirmationReportLine when it formats UnitPrice, UnitTax and Amount: true gives
        /// two decimal places, false gives four.
        /// </summary>
        public bool TrimAmmounts
        {
            get { return _trimAmmounts; }
            set { _trimAmmounts = value; }
        }

        public string TotalPaid
        {
            get { return _totalPaid; }
            set { _totalPaid = value; }
        }

        public string IndividualTaxDescriptions
        {
            get;
            set;
        }

        public string IndividualTaxTotals
        {
            get;
            set;
        }

        public bool ShowRagretTax
        {
            get;
            set;
        }

        public string TotalRagretTax
        {
            get { return _totalRagretTax; }
            set { _totalRagretTax = value; }
        }

        public bool ShowAdditionalFee
        {
            get;
            set;
        }

        public string CCAdditionalFeeLabel
        {
            get;
            set;
        }


        #endregion



    }
}
