/*
 * Holds the data a license report binds to: a typed collection of lines, which DataSource exposes,
 * plus the data source name, data member, a logo image and a relative image path.
 */
using System;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting.WatercraftLicenseReport
{
    [Serializable]
    public class WatercraftLicenseReport : IReportable
    {
        private string _relativeImagePath;
        /// <summary>
        /// Starts as an empty collection so lines can be added before anything is assigned.
        /// </summary>
        private WatercraftLicenseReportLines _reportLines = new WatercraftLicenseReportLines();
        private string _dataMember = "";
        private string _dataSourceName = "";
        private Image _image = null;

        public WatercraftLicenseReportLines ReportLines { get => _reportLines; set => _reportLines = value; }
        /// <summary>
        /// Reads ReportLines each time, so assigning a new collection also changes what DataSource
        /// returns.
        /// </summary>
        public object DataSource => ReportLines;
        public string DataSourceName { get => _dataSourceName; set => _dataSourceName = value; }
        public string DataMember { get => _dataMember; set => _dataMember = value; }
        public Image ReportLogo { get => _image; set => _image = value; }
        public string RelativeImagePath { get => _relativeImagePath; set => _relativeImagePath = value; }
    }
}
