/*
 * Wraps a collection of alert detail lines behind IReportable, so a report binds to the lines
 * through DataSource under the names in DataSourceName and DataMember. A logo image and a relative
 * image path travel with the report, and the lines read that path from their Parent.
 */
using System;
using ZendaTec.RDClasses.Reporting.Collections;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class AlertDetailsReport : IReportable
    {
        /// <summary>
        /// Default data source name, replaceable through DataSourceName.
        /// </summary>
        private string _dataSourceName = "ZendaTec_RDClasses_Reporting_AlertDetailsReportLine";
        /// <summary>
        /// Defaults to the line class's simple type name, taken through typeof.
        /// </summary>
        private string _dataMember = typeof(AlertDetailsReportLine).Name;
        private Image _image = null;
        /// <summary>
        /// Starts empty, so DataSource is non-null unless ReportLines is set to null.
        /// </summary>
        private AlertDetailsReportLines _reportLines = new AlertDetailsReportLines();
        
        private string _relativeImagePath;

        /// <summary>
        /// Returns the current ReportLines reference, so replacing ReportLines also changes what
        /// gets bound.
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

        public AlertDetailsReportLines ReportLines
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
    }
}
