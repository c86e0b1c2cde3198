/*
 * One report row that assigns an amount to a payment method and a department, with the
 * department's GL code alongside.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class PaymentByDepartmentsReportLine 
    {
        #region Fields
        private string _PaymentMethod;
        private string _DepartmentName;
        /// <summary>
        /// The property is spelled GlCode here but GLCode on DepartmentReportLine, so code that
        /// maps or binds by name must use each exact casing.
        /// </summary>
        private string _GlCode;
        /// <summary>
        /// Amount is a decimal, unlike DepartmentReportLine's string sales, so rows can be summed
        /// by method or department without parsing.
        /// </summary>
        private decimal _Amount;
        #endregion
        #region Properties
        #region PaymentMethod
        public string PaymentMethod
        {
            get {return _PaymentMethod; }

            set {
			    _PaymentMethod = value;
                }
        }
        #endregion
        #region DepartmentName
        public string DepartmentName
        {
            get {return _DepartmentName; }

            set {
			    _DepartmentName = value;
                }
        }
        #endregion
        #region GlCode
        public string GlCode
        {
            get {return _GlCode; }

            set {
			    _GlCode = value;
                }
        }
        #endregion
        #region Amount
        public decimal Amount
        {
            get {return _Amount; }

            set {
			    _Amount = value;
                }
        }
        #endregion
        #endregion
    }

}
