/*
 * Search input for a will-call list, plus the ActivitySessions rows that describe selectable
 * sessions. The selected date is kept internally as text: the setter formats the DateTime with the
 * general "G" pattern and the getter parses it back, returning a default DateTime when nothing has
 * been set. Other members are plain get/set wrappers, and the session list stays null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Tickets
{

    [global::System.Serializable()]
    [Obsolete("The Will CallList SearchParams class is obsolete.")]
    public class WillCallListSearchParameters 
    {
        #region Constructors
        #region Constructor
        public WillCallListSearchParameters() { }
        #endregion
        #endregion
        #region Fields
        /// <summary>
        /// The field is a string, so it is the formatted text, not the DateTime, that gets
        /// serialized and round-tripped.
        /// </summary>
        private string _selecteDate;
        private int _StoreId;
        private int? _ActivityId;
        private int? _SessionId;
        /// <summary>
        /// CheckedIn and NotCheckedIn are separate flags; both can be true or both false, and this
        /// type does not decide what that means.
        /// </summary>
        private bool _CheckedIn;
        private bool _NotCheckedIn;
        /// <summary>
        /// The list is kept by reference and starts null.
        /// </summary>
        private List<ActivitySessions> _sessionsActivityLists;
        private string _StoreName;
        #endregion
        #region Properties
        #region StoreId
        public int StoreId
        {
            get {return _StoreId; }

            set {
			    _StoreId = value;
                }
        }
        #endregion
        #region ActivityId
        public int? ActivityId
        {
            get {return _ActivityId; }

            set {
			    _ActivityId = value;
                }
        }
        #endregion
        #region SessionId
        public int? SessionId
        {
            get {return _SessionId; }

            set {
			    _SessionId = value;
                }
        }
        #endregion
        #region SelecteDate
        public DateTime SelecteDate
        {
            get {
                // A null or empty stored string means no date has been set; the getter then
                // returns new DateTime(), which equals DateTime.MinValue, instead of trying to
                // parse.
                if (string.IsNullOrEmpty(_selecteDate))
                {
                    return new DateTime();
                }
                // DateTime.Parse uses the current culture, so the string must be read under the
                // culture that wrote it; text that cannot be parsed throws FormatException here.
                return DateTime.Parse(_selecteDate);
            }
            set
            {
                // The "G" pattern writes the current culture's short date and long time, so
                // fractional seconds are dropped: a value at 14:07:09.750 comes back as
                // 14:07:09.000. Parsing text that has no offset also yields
                // DateTimeKind.Unspecified, so a Utc or Local kind is not preserved.
                _selecteDate = string.Format("{0:G}", value);
            }
        }
        #endregion
        #region CheckedIn
        public bool CheckedIn
        {
            get {return _CheckedIn; }

            set {
			    _CheckedIn = value;
                }
        }
        #endregion
        #region NotCheckedIn
        public bool NotCheckedIn
        {
            get {return _NotCheckedIn; }

            set {
			    _NotCheckedIn = value;
                }
        }
        #endregion

        #region SessionsActivityLists
        public List<ActivitySessions> SessionsActivityLists
        {
            get { return _sessionsActivityLists; }
            set
            {
                _sessionsActivityLists = value;
            }
        }
        #endregion

        #region StoreName
        public string StoreName
        {
            get { return _StoreName; }
            set
            {
                _StoreName = value;
            }
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// One selectable session with its activity, as an entry of SessionsActivityLists; names are
    /// stored next to ids and not looked up from them.
    /// </summary>
    [global::System.Serializable()]
    public class ActivitySessions 
    {
        #region Fields
        private int _SessionId;
        private string _SessionName;
        private int _ActivityId;
        private string _ActivityName;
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
        #region SessionName
        public string SessionName
        {
            get {return _SessionName; }

            set {
			    _SessionName = value;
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
        #endregion
    }
}
