/*
 * Reference data for validating tours: an activity id and name, a place id, a subcategory id and
 * name, and a duration in minutes. Names are stored next to ids and are not looked up from them.
 */
using System;

namespace ZendaTec.RDClasses.Tools
{ 
    [global::System.Serializable()]
    public class TourValidatorInfo 
    {
        #region Constructors
        #region Constructor
        public TourValidatorInfo() { }
        #endregion        
        #endregion
        #region Fields
        private int _ActivityId;
        private string _ActivityName;
        private int _PlaceId;
        private int _SubcategoryId;
        private string _SubcategoryName;
        /// <summary>
        /// DurationMinutes is a double, so fractional minutes such as 90.5 are kept; it reads 0
        /// when unset and has no range check.
        /// </summary>
        private double _DurationMinutes;
        #endregion
        #region Properties
        #region ActivityId
        public int ActivityId
        {
            get {return _ActivityId; }

            set {
			    _ActivityId = value;
                }
        }
        #endregion
        #region ActivityName
        public string ActivityName
        {
            get {return _ActivityName; }

            set {
			    _ActivityName = value;
                }
        }
        #endregion
        #region PlaceId
        public int PlaceId
        {
            get {return _PlaceId; }

            set {
			    _PlaceId = value;
                }
        }
        #endregion
        #region SubcategoryId
        public int SubcategoryId
        {
            get {return _SubcategoryId; }

            set {
			    _SubcategoryId = value;
                }
        }
        #endregion
        #region SubcategoryName
        public string SubcategoryName
        {
            get {return _SubcategoryName; }

            set {
			    _SubcategoryName = value;
                }
        }
        #endregion
        #region DurationMinutes
        public double DurationMinutes
        {
            get {return _DurationMinutes; }

            set {
			    _DurationMinutes = value;
                }
        }
        #endregion
        #endregion
	}//TourValidatorInfo

}
