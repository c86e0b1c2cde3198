/*
 * Carries the data for a seasonal ice-rink contract: the organization, the confirmation number and
 * time, the first payment's due date and range, and the payment lines used as the report's data
 * source. The confirmation time is stored as text in a fixed invariant format and parsed on each
 * read. ConfirmationDay turns that time into an ordinal day, using today's day when nothing valid
 * is stored. Each payment line reads organization details back from this report through its
 * Parent.
 */
using System;
using System.Drawing;
using System.Globalization;
using RDTypes = ZendaTec.RDClasses.Reporting.Collections;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class IceRinkSeasonalContractReport : IReportable
    {
        #region Member Variables

        #region Private Member Variables

        /// <summary>
        /// Starts empty, so DataSource yields zero rows rather than null before lines are added.
        /// </summary>
        private IceRinkSeasonalContractLines _reservationLines = new IceRinkSeasonalContractLines();

        private string _dataSourceName = "CustomerLine";

        private string _dataMember = "ReportLines";

        private Customer _organization;

        private Image _image = null;

        private string _confirmationTimeStamp = null;

        private string _confirmationNumber = null;

        private string _relativeImagePath;

        private string _firstPaymentDueDate;
        private string _firstPaymentDueRange;
        #endregion

        #endregion

        #region Constructors

        public IceRinkSeasonalContractReport() { }

        #endregion

        #region Public Report Properties

        public Customer Organization
        {
            get { return _organization; }
            set { _organization = value; }
        }

        public DateTime ConfirmationTimeStamp
        {

            get
            {
                DateTime tempDate = DateTime.MinValue;

                // The invariant exact-format parse matches what the setter writes, and the
                // current-culture parse is only a fallback. DateTime.MinValue means neither parse
                // succeeded or the text was null.
                if (!DateTime.TryParseExact(_confirmationTimeStamp, "MM/dd/yyyy hh:mm tt", CultureInfo.InvariantCulture, DateTimeStyles.None, out tempDate)
                    && !DateTime.TryParse(_confirmationTimeStamp, out tempDate))
                {
                    tempDate = DateTime.MinValue;
                }

                return tempDate;
            }
            set
            {
                // Stored as month/day/year and 12-hour time; the getter reads this exact format
                // back with the invariant culture.
                _confirmationTimeStamp = value.ToString("MM/dd/yyyy hh:mm tt", CultureInfo.InvariantCulture);
            }
        }

        public string ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }

        public string ConfirmationDay
        {
            get
            {
                string tempDaySuffix = "th";
                // Replaced by the stored day when one parses; otherwise the suffix is for today's
                // day.
                int tempDay = System.DateTime.Today.Day;

                if (ConfirmationTimeStamp != System.DateTime.MinValue)
                {
                    tempDay = ConfirmationTimeStamp.Day;
                }

                // The last digit picks the suffix: 1 gives "1st", 23 gives "23rd", and 30 stays
                // "30th".
                int lastDigit = tempDay % 10;

                if (lastDigit == 1)
                {
                    tempDaySuffix = "st";
                }
                else if (lastDigit == 2)
                {
                    tempDaySuffix = "nd";
                }
                else if (lastDigit == 3)
                {
                    tempDaySuffix = "rd";
                }

                // Applied after the last-digit choice, so 11 to 13 always end in "th".
                if (tempDay > 10 && tempDay < 14)
                {
                    tempDaySuffix = "th";
                }

                return tempDay.ToString() + tempDaySuffix;
            }
        }

        public IceRinkSeasonalContractLines ReservationLines
        {
            get { return _reservationLines; }
            set { _reservationLines = value; }
        }

        /// <summary>
        /// Plain text with no parsing or formatting here, kept apart from the due dates stored on
        /// each line.
        /// </summary>
        public string FirstPaymentDueDate
        {
            get { return _firstPaymentDueDate; }
            set { _firstPaymentDueDate = value; }
        }

        public string FirstPaymentDueRange
        {
            get { return _firstPaymentDueRange; }
            set { _firstPaymentDueRange = value; }
        }

        #endregion

        #region IReportable Members

        public object DataSource
        {
            // The payment lines are the rows; the report's own properties are not part of this
            // collection.
            get { return this.ReservationLines; }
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
            set
            {
                _relativeImagePath = value;
            }
        }

        #endregion
    }
}
