/*
 * Holds the line items of one camp-site tag report, along with the customer, enterprise,
 * confirmation and store values shown around them. It hands itself to a report renderer through
 * IReportable. The class is its own collection: lines go in through the typed Add, Insert and
 * indexer, and DataSource returns the object itself, so the rows the renderer gets are the same
 * list the caller filled. DataSourceName and DataMember start with fixed names and can be
 * overridden before rendering.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Xml.Serialization;

using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// Various types of Reports to the handled by the DAL
    /// </summary>
    [Serializable]
    public class CampSiteTagReport : CollectionBase, IReportable
    {
       
        #region Private Class Variables

        /// <summary>
        /// Private member to hold _customer
        /// </summary>
        private Customer _customer = null;

        private string _enterpriseName = null;

        private string _confirmationNumber = null;

        /// <summary>
        /// Starts as an empty string rather than null, unlike the other text fields here, so a
        /// report that never sets StoreName yields blank text instead of null.
        /// </summary>
        private string _storeName = "";

        private string _dataSourceName = "CustomerLine";

        private string _dataMember = "ReportLines";

        private Image _image = null;

        private string _relativeImagePath;

        #endregion

        #region Public Class Properties

        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public string EnterpriseName
        {
            get { return _enterpriseName; }
            set { _enterpriseName = value; }
        }

        public string ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }

        public string StoreName
        {
            get { return _storeName; }
            set { _storeName = value; }
        }

        #endregion

        #region Indexer code for the Collection

        public CampSiteTagReportLine this[int index]
        {
            get { return (CampSiteTagReportLine)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Returns the zero-based position where the line was placed, which equals the count before
        /// the call.
        /// </summary>
        public int Add(CampSiteTagReportLine value)
        { return (List.Add(value)); }

        public int IndexOf(CampSiteTagReportLine value)
        { return (List.IndexOf(value)); }

        public void Insert(int index, CampSiteTagReportLine value)
        { List.Insert(index, value); }

        public void Remove(CampSiteTagReportLine value)
        { List.Remove(value); }

        public bool Contains(CampSiteTagReportLine value)
        { return (List.Contains(value)); }

        #endregion

        #region IReportable Members

        /// <summary>
        /// Returns this instance, so the lines added through Add or Insert are exactly the row set
        /// the report receives; the customer, enterprise and store values are properties of that
        /// same object.
        /// </summary>
        public object DataSource
        {
            get { return this; }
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
