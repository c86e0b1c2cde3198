/*
 * Holds the site vehicle tag report: a collection of SiteVehicleTagReportLine rows plus the
 * customer, enterprise name, confirmation number, logo and image path shared by those rows. Lines
 * reach the shared values through their Parent. IReportable binding returns ReportLines, and
 * DataSourceName and DataMember start empty.
 */
using System;
using System.Drawing;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class SiteVehicleTagReport : IReportable
    {
        /// <summary>
        /// Empty by default; a caller sets the binding member name.
        /// </summary>
        private string _dataMember = "";
        /// <summary>
        /// Starts empty, so DataSource is non-null unless ReportLines is set to null.
        /// </summary>
        private SiteVehicleTagReportLines _reportLines = new SiteVehicleTagReportLines();
        private string _dataSourceName = "";
             
        private Customer _customer = null;
        private string _enterpriseName = null;
        private string _confirmationNumber = null;

        private Image _image = null;
        private string _relativeImagePath;

        public SiteVehicleTagReportLines ReportLines
        {
            get { return _reportLines; }
            set { _reportLines = value; }
        }

        /// <summary>
        /// Returns the current ReportLines reference, so replacing it changes what is bound.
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

        /// <summary>
        /// Lines fall back to this value when they carry no confirmation number of their own.
        /// </summary>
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
