/*
 * Describes one line item of a confirmation report: descriptive text, quantity, dates, merchandise
 * group and time details, plus a decimal price, tax and amount. The decimals are stored raw and
 * turned into dollar text only when the Text properties are read. The Parent report's TrimAmmounts
 * flag picks two or four decimal places. A line without a Parent formats to four places, and its
 * RelativeImagePath needs a Parent to be set.
 */
using System;
using RDTypes = ZendaTec.RDClasses.Reporting.Collections;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class ConfirmationReportLine : BaseReportLine
    {
        #region 01.00 Member Variables

        #region 01.01 Private member variables

        /// <summary>
        /// Back reference to the owning report; it starts null, so cent rounding and
        /// RelativeImagePath depend on the caller assigning it.
        /// </summary>
        private ConfirmationReport _parent = null;

        private decimal _unitPrice;
        private decimal _unitTax;
        private decimal _amount;
        private int _groupingIdentifier = 0;
        private string _headerLines = null;
        private string _description = null;
        private string _descriptionPrefix = null;
        /// <summary>
        /// Kept as text rather than a number, so it is shown as given and takes part in no
        /// calculation here.
        /// </summary>
        private string _quantity = null;
        private string _footerLines = null;
        private DateTime _chargeDate;
        private string _merchandiseGroupName = null;
        private string _merchandiseGroupNotes = null;
        private string _arrivalDate = null;
        private string _startTime = null;
        private string _endTime = null;
        private string _unitName = null;

        #endregion

        #region 01.02 Public member variables

        #region Public Properties

        public ConfirmationReport Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        public int GroupingIdentifier
        {
            get { return _groupingIdentifier; }
            set { _groupingIdentifier = value; }
        }

        public string HeaderLines
        {
            get { return _headerLines; }
            set { _headerLines = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string DescriptionPrefix
        {
            get { return _descriptionPrefix; }
            set { _descriptionPrefix = value; }
        }

        public decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }

        /// <summary>
        /// Computed on each read, so changing UnitPrice or the parent's TrimAmmounts changes the
        /// text with no refresh step.
        /// </summary>
        public string UnitPriceText
        {
            get { return GetFormattedAmount(UnitPrice); }
        }

        public decimal UnitTax
        {
            get { return _unitTax; }
            set { _unitTax = value; }
        }

        public string UnitTaxText
        {
            get { return GetFormattedAmount(UnitTax); }
        }

        public string Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public string AmountText
        {
            get { return GetFormattedAmount(Amount); }
        }

        /// <summary>
        /// Rounds half away from zero before formatting. With TrimAmmounts set, 12.345 becomes
        /// $12.35. Without a parent, or with the flag off, 12.34565 becomes $12.3457. The dollar
        /// sign is literal text in the format, not the culture's currency symbol.
        /// </summary>
        private string GetFormattedAmount(decimal amount)
        {
            if (Parent != null && Parent.TrimAmmounts)
                return Math.Round(amount, 2, MidpointRounding.AwayFromZero).ToString("$0.00");
            else
                return Math.Round(amount, 4, MidpointRounding.AwayFromZero).ToString("$0.0000");
        }

        public string FooterLines
        {
            get { return _footerLines; }
            set { _footerLines = value; }
        }

        /// <summary>
        /// Reads straight through Parent with no null check, so reading it on a line whose Parent
        /// is null throws a NullReferenceException.
        /// </summary>
        public string RelativeImagePath
        {
            get { return Parent.RelativeImagePath; }
        }

        public DateTime ChargeDate
        {
            get { return _chargeDate; }
            set { _chargeDate = value; }
        }

        public string MerchandiseGroupName
        {
            get { return _merchandiseGroupName; }
            set { _merchandiseGroupName = value; }
        }

        public string MerchandiseGroupNotes
        {
            get { return _merchandiseGroupNotes; }
            set { _merchandiseGroupNotes = value; }
        }

        public string ArrivalDate
        {
            get { return _arrivalDate; }
            set { _arrivalDate = value; }
        }

        public string StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        public string EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        public string UnitName
        {
            get { return _unitName; }
            set { _unitName = value; }
        }
        #endregion

        #endregion

        #endregion

        #region Private member methods

        #region Parser Methods

        #endregion

        #region Procedure member variables

        #endregion

        #endregion
    }
}
