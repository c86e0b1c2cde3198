/*
 * Reports, for the TourValidatorItem held in DBItem, which fields matched in a comparison, with
 * one bool per field: session name, activity, subcategory, place, seat count, start and end date
 * and time, and duration. The flags are stored, not computed; whatever runs the comparison sets
 * each one. All start false, so an unset flag reads as a mismatch.
 */
using System;

namespace ZendaTec.RDClasses.Tools
{ 
    [global::System.Serializable()]
    public class TourValidatorComparisonResult 
    {
        #region Constructors
        #region Constructor
        /// <summary>
        /// The empty constructor leaves DBItem null and every match flag false.
        /// </summary>
        public TourValidatorComparisonResult() { }
        #endregion        
        #endregion
        #region Fields
        /// <summary>
        /// DBItem is null until set and is kept by reference, so later changes to that item show
        /// here.
        /// </summary>
        private TourValidatorItem _DBItem;
        private bool _MatchSessionName;
        private bool _MatchActivityId;
        private bool _MatchSubcategoryId;
        private bool _MatchPlaceId;
        private bool _MatchMaxSeats;
        /// <summary>
        /// MatchStartDate and MatchStartTime are separate flags, while TourValidatorItem keeps a
        /// single DateTime StartDate, so the date part and time part can be reported apart; the end
        /// flags work the same way for EndDate.
        /// </summary>
        private bool _MatchStartDate;
        private bool _MatchStartTime;
        private bool _MatchEndDate;
        private bool _MatchEndTime;
        /// <summary>
        /// MatchDurationMinutes is a plain flag; the tolerance used when comparing double durations
        /// is not recorded here.
        /// </summary>
        private bool _MatchDurationMinutes;
        #endregion
        #region Properties
        #region DBItem
        public TourValidatorItem DBItem
        {
            get {return _DBItem; }

            set {
			    _DBItem = value;
                }
        }
        #endregion
        #region MatchSessionName
        public bool MatchSessionName
        {
            get {return _MatchSessionName; }

            set {
			    _MatchSessionName = value;
                }
        }
        #endregion
        #region MatchActivityId
        public bool MatchActivityId
        {
            get {return _MatchActivityId; }

            set {
			    _MatchActivityId = value;
                }
        }
        #endregion
        #region MatchSubcategoryId
        public bool MatchSubcategoryId
        {
            get {return _MatchSubcategoryId; }

            set {
			    _MatchSubcategoryId = value;
                }
        }
        #endregion
        #region MatchPlaceId
        public bool MatchPlaceId
        {
            get {return _MatchPlaceId; }

            set {
			    _MatchPlaceId = value;
                }
        }
        #endregion
        #region MatchMaxSeats
        public bool MatchMaxSeats
        {
            get {return _MatchMaxSeats; }

            set {
			    _MatchMaxSeats = value;
                }
        }
        #endregion
        #region MatchStartDate
        public bool MatchStartDate
        {
            get {return _MatchStartDate; }

            set {
			    _MatchStartDate = value;
                }
        }
        #endregion
        #region MatchStartTime
        public bool MatchStartTime
        {
            get {return _MatchStartTime; }

            set {
			    _MatchStartTime = value;
                }
        }
        #endregion
        #region MatchEndDate
        public bool MatchEndDate
        {
            get {return _MatchEndDate; }

            set {
			    _MatchEndDate = value;
                }
        }
        #endregion
        #region MatchEndTime
        public bool MatchEndTime
        {
            get {return _MatchEndTime; }

            set {
			    _MatchEndTime = value;
                }
        }
        #endregion
        #region MatchDurationMinutes
        public bool MatchDurationMinutes
        {
            get {return _MatchDurationMinutes; }

            set {
			    _MatchDurationMinutes = value;
                }
        }
        #endregion
        #endregion
	}//TourValidatorComparisonResult

}
