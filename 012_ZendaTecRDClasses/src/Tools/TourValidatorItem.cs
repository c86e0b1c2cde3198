/*
 * One session under validation: session, subcategory, place and activity ids with names, a name
 * pattern, seat count, start and end, duration, and two error markers.
 * TourValidatorComparisonResult holds one of these in DBItem next to its per-field match flags.
 * Values are stored as given; no property checks or derives another.
 */
using System;

namespace ZendaTec.RDClasses.Tools
{ 
    [global::System.Serializable()]
    public class TourValidatorItem 
    {
        #region Constructors
        #region Constructor
        public TourValidatorItem() { }
        #endregion        
        #endregion
        #region Fields
        private int _SessionId;
        private int _SubcategoryId;
        private string _SubcategoryName;
        private string _SessionName;
        /// <summary>
        /// NameRegex is stored as text only; nothing here compiles or applies it, so an invalid
        /// pattern is accepted.
        /// </summary>
        private string _NameRegex;
        private int _PlaceId;
        /// <summary>
        /// MaxSeats is an int with no range check, so 0 or a negative count is stored as given.
        /// </summary>
        private int _MaxSeats;
        private System.DateTime _StartDate;
        /// <summary>
        /// EndDate is not checked against StartDate, and DurationMinutes is stored separately
        /// rather than computed from the two: a start at 10:00 and an end at 11:30 does not set
        /// DurationMinutes to 90 by itself.
        /// </summary>
        private System.DateTime _EndDate;
        private double _DurationMinutes;
        private int _ActivityId;
        private string _ActivityName;
        /// <summary>
        /// Error is a nullable bool with three states: null while unset, then true or false;
        /// ParsingError below is a plain bool that reads false until set.
        /// </summary>
        private bool? _Error;
        private bool _ParsingError;
        #endregion
        #region Properties
        #region SessionId
        public int SessionId
        {
            get {return _SessionId; }

            set {
			    _SessionId = value;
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
        #region SessionName
        public string SessionName
        {
            get {return _SessionName; }

            set {
			    _SessionName = value;
                }
        }
        #endregion
        #region NameRegex
        public string NameRegex
        {
            get {return _NameRegex; }

            set {
			    _NameRegex = value;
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
        #region MaxSeats
        public int MaxSeats
        {
            get {return _MaxSeats; }

            set {
			    _MaxSeats = value;
                }
        }
        #endregion
        #region StartDate
        public System.DateTime StartDate
        {
            get {return _StartDate; }

            set {
			    _StartDate = value;
                }
        }
        #endregion
        #region EndDate
        public System.DateTime EndDate
        {
            get {return _EndDate; }

            set {
			    _EndDate = value;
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
        #region Error
        public bool? Error
        {
            get {return _Error; }

            set {
			    _Error = value;
                }
        }
        #endregion
        #region ParsingError
        public bool ParsingError
        {
            get {return _ParsingError; }

            set {
			    _ParsingError = value;
                }
        }
        #endregion
        #endregion
	}//TourValidatorItem

}
