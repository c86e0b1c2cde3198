/*
 * One line of a department report: a display name, the department's sales and a GL code, each held
 * as a plain string that stays null until set.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class DepartmentReportLine 
    {
        #region Fields
        private string _DepartmentReportLineName;
        /// <summary>
        /// DepartmentSales is text, not a decimal, so these lines cannot be summed without parsing
        /// each value first, and a null value gives no number.
        /// </summary>
        private string _DepartmentSales;
        private string _GLCode;
        #endregion
        #region Properties
        #region DepartmentReportLineName
        public string DepartmentReportLineName
        {
            get {return _DepartmentReportLineName; }

            set {
			    _DepartmentReportLineName = value;
                }
        }
        #endregion
        #region DepartmentSales
        public string DepartmentSales
        {
            get {return _DepartmentSales; }

            set {
			    _DepartmentSales = value;
                }
        }
        #endregion
        #region GLCode
        public string GLCode
        {
            get {return _GLCode; }

            set {
			    _GLCode = value;
                }
        }
        #endregion
        #endregion
    }

}
