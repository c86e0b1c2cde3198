/*
 * Holds the California camp-site vehicle tag report: a collection of tag lines plus the customer,
 * enterprise name, confirmation number, logo and image path shared by those lines. It implements
 * IReportable by returning ReportLines as DataSource. DataSourceName and DataMember start as empty
 * strings, so a caller supplies the binding names before rendering.
 */
using System;
using System.Drawing;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class CampSiteVehicleTagReportCalifornia : IReportable
    {
        /// <summary>
        /// Empty by default, unlike report classes that preset a name; set it through DataMember.
        /// </summary>
        private string _dataMember = "";
        /// <summary>
        /// Starts as an empty collection, so DataSource is non-null unless ReportLines is set to
        /// null.
        /// </summary>
        private CampSiteVehicleTagReportLinesCalifornia _reportLines = new CampSiteVehicleTagReportLinesCalifornia();
        private string _dataSourceName = "";
             
        /// <summary>
        /// Report-level customer and identifiers; each starts null until a caller assigns it.
        /// </summary>
        private Customer _customer = null;
        private string _enterpriseName = null;
        private string _confirmationNumber = null;

        private Image _image = null;
        private string _relativeImagePath;

        public CampSiteVehicleTagReportLinesCalifornia ReportLines
        {
            get { return _reportLines; }
            set { _reportLines = value; }
        }

        /// <summary>
        /// Returns the current ReportLines reference, so a replaced collection is what gets bound.
        /// </summary>
        public Object DataSource
        {
            get { return ReportLines; }
        }

        public String DataSourceName
        {
            get { return _dataSourceName; }
            set { _dataSourceName = value; }
        }

        public String DataMember
        {
            get { return _dataMember; }
            set { _dataMember = value; }
        }

        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public String EnterpriseName
        {
            get { return _enterpriseName; }
            set { _enterpriseName = value; }
        }

        public String ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }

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
    }
}
