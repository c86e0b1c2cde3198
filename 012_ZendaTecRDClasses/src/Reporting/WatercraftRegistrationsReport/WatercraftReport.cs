/*
 * Holds the data a registration report binds to: a typed collection of lines exposed as
 * DataSource, plus the data source name, data member, logo image and relative image path.
 */
using System;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting.WatercraftRegistrationsReport
{
    [Serializable]
    public class WatercraftReport : IReportable
    {
        private string _relativeImagePath;
        /// <summary>
        /// Starts as an empty collection so lines can be added at once.
        /// </summary>
        private WatercraftReportLines _reportLines = new WatercraftReportLines();
        private string _dataMember = "";
        private string _dataSourceName = "";
        private Image _image = null;

        public WatercraftReportLines ReportLines { get => _reportLines; set => _reportLines = value; }
        /// <summary>
        /// Reads ReportLines on every call, so replacing the collection changes the data source.
        /// </summary>
        public object DataSource => ReportLines;
        public string DataSourceName { get => _dataSourceName; set => _dataSourceName = value; }
        public string DataMember { get => _dataMember; set => _dataMember = value; }
        public Image ReportLogo { get => _image; set => _image = value; }
        public string RelativeImagePath { get => _relativeImagePath; set => _relativeImagePath = value; }
    }
}
