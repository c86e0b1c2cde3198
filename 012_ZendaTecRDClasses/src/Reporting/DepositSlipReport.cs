/*
 * Holds what a deposit slip report binds to: a BatchLines collection, the data source and member
 * names, a logo image and a relative image path. DataSource has no field of its own and returns
 * Batches, so assigning a new collection to Batches changes what DataSource yields.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Drawing;
using System.Drawing.Imaging;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class DepositSlipReport : IReportable
    {
        /// <summary>
        /// Starts as an empty collection, so DataSource returns a collection rather than null until
        /// a caller sets Batches to null.
        /// </summary>
        private BatchLines _batches = new BatchLines();

        /// <summary>
        /// Both names are preset here and can be replaced through their setters.
        /// </summary>
        private string _dataMember = "BatchLines";
        private string _dataSourceName = "ZendaTec_RDClasses_Reporting_BatchLine";
        private Image _image = null;
        private string _relativeImagePath;

        public BatchLines Batches
        {
            get { return _batches; }
            set { _batches = value; }
        }

        public object DataSource
        {
            get { return Batches; }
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
