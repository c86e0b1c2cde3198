/*
 * One tender option for a store: a record Id, the TenderId it refers to, a description, a maximum
 * amount and a display order, each stored as given.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class StoreTender 
    {
        #region Fields
        private int _Id;
        private int _TenderId;
        private string _Description;
        /// <summary>
        /// MaxAmount is a string, not a decimal, so a limit must be parsed before it can be
        /// compared with an amount; a null or non-numeric value is stored without complaint.
        /// </summary>
        private string _MaxAmount;
        /// <summary>
        /// DisplayOrder is an int that reads 0 until set; ties between tenders with the same order
        /// are not resolved here.
        /// </summary>
        private int _DisplayOrder;
        #endregion
        #region Properties
        #region Id
        public int Id
        {
            get {return _Id; }

            set {
			    _Id = value;
                }
        }
        #endregion
        #region TenderId
        public int TenderId
        {
            get {return _TenderId; }

            set {
			    _TenderId = value;
                }
        }
        #endregion
        #region Description
        public string Description
        {
            get {return _Description; }

            set {
			    _Description = value;
                }
        }
        #endregion
        #region MaxAmount
        public string MaxAmount
        {
            get {return _MaxAmount; }

            set {
			    _MaxAmount = value;
                }
        }
        #endregion
        #region DisplayOrder
        public int DisplayOrder
        {
            get {return _DisplayOrder; }

            set {
			    _DisplayOrder = value;
                }
        }
        #endregion
        #endregion
	}//StoreTender

}
