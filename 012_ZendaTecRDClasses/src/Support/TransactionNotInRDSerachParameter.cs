/*
 * Paging and date-range input for a search: a page number, a page size and start and end dates.
 * All four are non-nullable, so a new instance has page 0, size 0 and both dates at
 * DateTime.MinValue, and callers that leave them unset pass those values on.
 */
using System;

namespace ZendaTec.RDClasses.Support
{

    [global::System.Serializable()]
    public class TransactionNotInRDSerachParameter 
    {
        #region Constructors
        #region Constructor
        public TransactionNotInRDSerachParameter() { }
        #endregion        
        #endregion        
        #region Fields
        private int _PageNumber;
        /// <summary>
        /// Nothing here stops PageSize being 0 or negative, or EndDate falling before StartDate.
        /// </summary>
        private int _PageSize;
        private DateTime _StartDate;
        private DateTime _EndDate;
        #endregion
        #region Properties
        #region PageNumber
        public int PageNumber
        {
            get { return _PageNumber; }

            set
            {
                _PageNumber = value;
            }
        }
        #endregion
        #region PageSize
        public int PageSize
        {
            get { return _PageSize; }

            set
            {
                _PageSize = value;
            }
        }
        #endregion
        #region StartDate
        public DateTime StartDate
        {
            get { return _StartDate; }

            set
            {
                _StartDate = value;
            }
        }
        #endregion
        #region EndDate
        public DateTime EndDate
        {
            get { return _EndDate; }

            set
            {
                _EndDate = value;
            }
        }
        #endregion
        #endregion
    }//TransactionNotInRDSerachParameter

}
