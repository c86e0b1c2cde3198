/*
 * Acts as both the Queensland camp-site tag report and the collection of its lines, because it
 * derives from CollectionBase and implements IReportable, and DataSource returns the object
 * itself. The typed Add, Insert, Remove, IndexOf, Contains and indexer wrap CollectionBase.List.
 * Lines read customer, enterprise name and confirmation number from their Parent, but Add and
 * Insert do not set Parent, so a caller has to set it for those values to appear.
 */
using System;
using System.Collections;
using ZendaTec.RDClasses.Humans;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class CampSiteTagReportQueensland : CollectionBase, IReportable
    {
        private Customer _customer = null;
        private string _enterpriseName = null;
        private string _confirmationNumber = null;

        /// <summary>
        /// The getter casts each stored item to the line type; an index outside 0 to Count minus 1
        /// throws ArgumentOutOfRangeException from CollectionBase.
        /// </summary>
        public CampSiteTagReportLineQueensland this[int index]
        {
            get { return (CampSiteTagReportLineQueensland)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Returns the position at which the line was appended, for example 0 for the first Add on
        /// an empty report.
        /// </summary>
        public int Add(CampSiteTagReportLineQueensland value)
        {
            return List.Add(value);
        }

        public int IndexOf(CampSiteTagReportLineQueensland value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, CampSiteTagReportLineQueensland value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// CollectionBase throws ArgumentException when the line is not in the list.
        /// </summary>
        public void Remove(CampSiteTagReportLineQueensland value)
        {
            List.Remove(value);
        }

        public bool Contains(CampSiteTagReportLineQueensland value)
        {
            return List.Contains(value);
        }

        /// <summary>
        /// Returns this report itself, so the renderer enumerates the lines that this object holds.
        /// </summary>
        public Object DataSource
        {
            get { return this; }
        }

        /// <summary>
        /// Default data source name, replaceable through DataSourceName.
        /// </summary>
        private string _dataSourceName = "CustomerLine";
        public String DataSourceName
        {
            get { return _dataSourceName; }
            set { _dataSourceName = value; }
        }
        /// <summary>
        /// Default data member name, replaceable through DataMember.
        /// </summary>
        private string _dataMember = "ReportLines";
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

        private Image _image = null;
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

        private string _relativeImagePath;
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
