/*
 * Holds a park's name, address, directions, phone, web and call-centre text together with a
 * collection of detail lines, and exposes them through IReportable so a report can bind to the
 * lines. DataSource hands back whatever ReportLines currently refers to, and DataSourceName and
 * DataMember give that binding its names. Each AdditionalParkDetailsReportLine reads
 * RelativeImagePath from its own Parent. Nothing in this class sets Parent on the lines it holds,
 * so whoever adds a line must set it before that property is read.
 */
using System;
using System.Drawing;
using ZendaTec.RDClasses.Reporting.Collections;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class AdditionalParkDetailsReport : IReportable
    {
        /// <summary>
        /// Default data source name for the line collection; a caller can replace it through
        /// DataSourceName.
        /// </summary>
        private string _dataSourceName = "ZendaTec_RDClasses_Reporting_AdditionalParkDetailsReportLine";
        /// <summary>
        /// The default data member is the line class's simple type name taken through typeof, so it
        /// tracks that class name rather than a literal copy of it.
        /// </summary>
        private string _dataMember = typeof(AdditionalParkDetailsReportLine).Name;
        private Image _image = null;
        /// <summary>
        /// Starts as an empty collection, so DataSource is non-null unless a caller assigns null to
        /// ReportLines.
        /// </summary>
        private AdditionalParkDetailsReportLines _reportLines = new AdditionalParkDetailsReportLines();

        /// <summary>
        /// All park header fields start null, and this class neither fills nor checks them.
        /// </summary>
        private string _parkName = null;
        private string _parkAddress1 = null;
        private string _parkAddress2 = null;
        private string _parkCity = null;
        private string _parkState = null;
        private string _parkZip = null;
        private string _parkDirections = null;
        private string _parkPhoneNumber = null;
        private string _webAddress = null;
        private string _callCenterHours = null;
        private string _phoneNumbers = null;
        private string _relativeImagePath;

        /// <summary>
        /// Returns the ReportLines reference itself, so lines added after a report has bound to it
        /// are seen through the same object.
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

        /// <summary>
        /// The logo is held by reference, and this class never creates or disposes the image.
        /// </summary>
        public Image ReportLogo
        {
            get
            {
                return _image;
            }
            set
            {
                _image = value;
            }
        }

        /// <summary>
        /// Lines read this value through their Parent, so it is shared by every line attached to
        /// this report.
        /// </summary>
        public string RelativeImagePath
        {
            get
            {
                return _relativeImagePath;
            }
            set
            {
                _relativeImagePath = value;
            }
        }

        /// <summary>
        /// Assigning a new collection here also changes what DataSource returns.
        /// </summary>
        public AdditionalParkDetailsReportLines ReportLines
        {
            get
            {
                return _reportLines;
            }
            set
            {
                _reportLines = value;
            }
        }

        public string ParkName
        {
            get
            {
                return _parkName;
            }
            set
            {
                _parkName = value;
            }
        }

        public string ParkAddress1
        {
            get
            {
                return _parkAddress1;
            }
            set
            {
                _parkAddress1 = value;
            }
        }

        public string ParkAddress2
        {
            get
            {
                return _parkAddress2;
            }
            set
            {
                _parkAddress2 = value;
            }
        }

        public string ParkCity
        {
            get
            {
                return _parkCity;
            }
            set
            {
                _parkCity = value;
            }
        }

        public string ParkState
        {
            get
            {
                return _parkState;
            }
            set
            {
                _parkState = value;
            }
        }

        public string ParkZip
        {
            get
            {
                return _parkZip;
            }
            set
            {
                _parkZip = value;
            }
        }

        public string ParkDirections
        {
            get
            {
                return _parkDirections;
            }
            set
            {
                _parkDirections = value;
            }
        }
        public string ParkPhoneNumber
        {
            get
            {
                return _parkPhoneNumber;
            }
            set
            {
                _parkPhoneNumber = value;
            }
        }
        public string WebAddress
        {
            get
            {
                return _webAddress;
            }
            set
            {
                _webAddress = value;
            }
        }
        public string CallCenterHours
        {
            get
            {
                return _callCenterHours;
            }
            set
            {
                _callCenterHours = value;
            }
        }
        public string PhoneNumbers
        {
            get
            {
                return _phoneNumbers;
            }
            set
            {
                _phoneNumbers = value;
            }
        }
        /// <summary>
        /// Auto-property with no default, so it stays null until assigned.
        /// </summary>
        public String Language { get; set; }
    }
}
