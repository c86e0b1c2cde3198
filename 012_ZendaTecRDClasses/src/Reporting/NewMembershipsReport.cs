/*
 * Report data holder for new memberships. DataSource returns the MembershipLines collection,
 * alongside data source and member names, a logo and a relative image path. MembershipLine reads
 * RelativeImagePath from its Parent, so lines pointing at this instance all show the path set
 * here.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class NewMembershipsReport : IReportable
    {
        private MembershipLines _reportLines = new MembershipLines();
        /// <summary>
        /// Both names start as empty strings rather than preset values, so callers set them before
        /// use.
        /// </summary>
        private string _dataMember = "";
        private string _dataSourceName = "";
        private Image _image = null;
        private string _relativeImagePath;

        public MembershipLines ReportLines
        {
            get { return _reportLines; }
            set { _reportLines = value; }
        }
        public Object DataSource
        {
            get { return ReportLines; }
        }

        public string DataSourceName
        {
            get
            {
                return _dataSourceName;
            }
            set
            {
                _dataSourceName = value;
            }
        }

        public string DataMember
        {
            get
            {
                return _dataMember;
            }
            set
            {
                _dataMember = value;
            }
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
            get { return _relativeImagePath; }
            set { _relativeImagePath = value; }
        }
    }
}
