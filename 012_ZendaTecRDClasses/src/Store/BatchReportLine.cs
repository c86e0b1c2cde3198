/*
 * A name/value pair for one line of a batch report. Both halves are strings, so any amount in the
 * value is already formatted text, and nothing here converts or validates it.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class BatchReportLine 
    {
        #region Fields
        private string _BatchReportLineName;
        private string _BatchReportLineValue;
        #endregion
        #region Properties
        #region BatchReportLineName
        public string BatchReportLineName
        {
            get {return _BatchReportLineName; }

            set {
			    _BatchReportLineName = value;
                }
        }
        #endregion
        #region BatchReportLineValue
        public string BatchReportLineValue
        {
            get {return _BatchReportLineValue; }

            set {
			    _BatchReportLineValue = value;
                }
        }
        #endregion
        #endregion
    }

}
