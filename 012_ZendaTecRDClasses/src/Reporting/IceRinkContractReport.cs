/*
 * Carries the data for an ice-rink contract: the reserving organization, location, confirmation
 * number and time, and the reserved ice times that form the report's data source. The confirmation
 * time is stored as text in a fixed invariant format and parsed back on each read. ConfirmationDay
 * builds an ordinal day such as "22nd" from it, falling back to today's day when no valid time is
 * stored. Lines reach the organization through their own Parent reference to this report.
 */
using System;
using System.Drawing;
using System.Globalization;
using RDTypes = ZendaTec.RDClasses.Reporting.Collections;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class IceRinkContractReport : IReportable
    {
        #region Member Variables

        #region Private Member Variables

        /// <summary>
        /// Starts as an empty collection, so DataSource returns zero rows rather than null until
        /// lines are added.
        /// </summary>
        private IceRinkContractLines _reservationLines = new IceRinkContractLines();

        private string _dataSourceName = "CustomerLine";

        private string _dataMember = "ReportLines";

        private Customer _organization;

        private Image _image = null;

        private string _confirmationTimeStamp = null;

        private string _confirmationNumber = null;

        private string _location;

        private string _relativeImagePath;

        #endregion

        #endregion

        #region Constructors

        public IceRinkContractReport() { }

        #endregion

        #region Public Report Properties

        public IceRinkContractLines ReservationLines
        {
            get { return _reservationLines; }
            set { _reservationLines = value; }
        }

        public Customer Organization
        {
            get { return _organization; }
            set { _organization = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public DateTime ConfirmationTimeStamp
        {

            get
            {
                DateTime tempDate = DateTime.MinValue;

                // Tries the exact invariant format the setter writes first, then a general parse
                // under the current culture for text in another form. Only when both fail, or the
                // text is null, does it return DateTime.MinValue.
                if (!DateTime.TryParseExact(_confirmationTimeStamp, "MM/dd/yyyy hh:mm tt", CultureInfo.InvariantCulture, DateTimeStyles.None, out tempDate)
                    && !DateTime.TryParse(_confirmationTimeStamp, out tempDate))
                {
                    tempDate = DateTime.MinValue;
                }

                return tempDate;
            }
            set
            {
                // Stored with minute precision as text in MM/dd/yyyy hh:mm tt form, and read
                // back in the getter in this exact format with the invariant culture.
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
                // Kept only when the stored timestamp is unset or unparsable, so the suffix then
                // describes the current day.
                int tempDay = System.DateTime.Today.Day;

                if (ConfirmationTimeStamp != System.DateTime.MinValue)
                {
                    tempDay = ConfirmationTimeStamp.Day;
                }

                // The last digit picks st, nd or rd: 22 ends in 2 and becomes "22nd", and 31
                // becomes "31st".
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

                // Overrides the last-digit choice, so 11, 12 and 13 read "11th", "12th" and "13th"
                // instead of "11st", "12nd" and "13rd"; it must come after that choice.
                if (tempDay > 10 && tempDay < 14)
                {
                    tempDaySuffix = "th";
                }

                return tempDay.ToString() + tempDaySuffix;
            }
        }

        #endregion

        #region IReportable Members

        /// <summary>
        /// The reservation lines, not this report, are the rows handed out.
        /// </summary>
        public object DataSource
        {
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
