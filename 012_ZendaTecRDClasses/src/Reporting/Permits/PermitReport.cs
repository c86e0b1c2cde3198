/*
 * Serializable report container for permits that feeds a list of PermitReportLine rows to a
 * reporting tool through IReportable, with a data source name, data member, logo image and image
 * path.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting.Permits
{
    [Serializable]
    public class PermitReport : IReportable
    {
        public List<PermitReportLine> ReportLines { get; set; }

        /// <summary>
        /// Read-only and returns ReportLines itself, so it is null until that list is assigned.
        /// </summary>
        public object DataSource
        {
            get { return this.ReportLines; }
        }

        /// <summary>
        /// Default data source name and DataMember are set in field initializers and can be
        /// replaced through the setters.
        /// </summary>
        private string _dataSourceName = "ZendaTec_RDClasses_Reporting_PermitReportLines";

        public string DataSourceName
        {
            get { return this._dataSourceName; }
            set { this._dataSourceName = value; }
        }

        private string _dataMember = "PermitReportLine";

        public string DataMember
        {
            get { return this._dataMember; }
            set { this._dataMember = value; }
        }

        private Image _image;

        public Image ReportLogo
        {
            get { return this._image; }
            set { this._image = value; }
        }

        private string _relativeImagePath;

        public string RelativeImagePath
        {
            get { return this._relativeImagePath; }
            set { this._relativeImagePath = value; }
        }
    }
}
