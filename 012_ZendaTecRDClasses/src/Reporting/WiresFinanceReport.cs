/*
 * Holds the data for a wires finance report: a report object that exposes its collection of lines
 * to the reporting layer through DataSource, and a line type carrying department, GlCode, amount,
 * store, deposit and register details. The names under which the data is bound come from
 * DataSourceName and DataMember, whose defaults can be replaced through their setters.
 */
using System;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class WiresFinanceReport : IReportable
    {
         /// <summary>
         /// Starts as an empty collection, so DataSource is not null unless this property is set to
         /// null.
         /// </summary>
         private WiresFinanceReportLines _wiresFinanceReportLines = new WiresFinanceReportLines();
        
        
        public WiresFinanceReportLines WiresFinanceReportLines
        {
            get { return _wiresFinanceReportLines; }
            set { _wiresFinanceReportLines = value; }
        }

        public object DataSource
        {
            // Returns the same collection instance rather than a copy, so lines added later are
            // still seen through DataSource.
            get { return this.WiresFinanceReportLines; }
        }

        private string _dataSourceName = "WiresFinanceReportLine";
        public string DataSourceName
        {
            get { return _dataSourceName; }
            set { _dataSourceName = value; }
        }

        private string _dataMember = "ReportLines";
        public string DataMember
        {
            get { return _dataMember; }
            set { _dataMember = value; }
        }

        private System.Drawing.Image _image = null;
        public Image ReportLogo
        {
            get { return _image; }
            set { _image = value; }
        }

        private string _relativeImagePath;
        public string RelativeImagePath
        {
            get { return _relativeImagePath; }
            set { _relativeImagePath = value; }
        }
    }

    [Serializable()]
    public class WiresFinanceReportLine : BaseReportLine,
                                            ICloneable
    {
        /// <summary>
        /// Method of payment
        /// </summary>
        public string PaymentMethod { get; set; }

      	#region Members
        /// <summary>
        /// Each line builds its own new report by default, which is not the report whose collection
        /// holds the line; it refers to that report only once Parent is set.
        /// </summary>
        private WiresFinanceReport _parent = new WiresFinanceReport();

        #endregion
        public WiresFinanceReport Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        public string DepartmentName
        {
            get;
            set;
        }

        public string GlCode
        {
            get;
            set;
        }
        public decimal Amount
        {
            get;
            set;
        }
        public string StoreName
        {
            get;
            set;
        }

        public string DepositDate { get; set;  }
        public string DepositSlipNumber { get; set; }
        public string RegisterNumber { get; set; }
        public object Clone()
        {
            // Shallow copy: the clone shares the same Parent object as the original, while the
            // amount and string values are copied across.
            return MemberwiseClone();
        }
    }
}
