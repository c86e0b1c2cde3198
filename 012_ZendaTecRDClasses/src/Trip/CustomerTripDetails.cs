/*
 * One stop of a customer trip: trip and place ids, the place name, start and end, a reservation
 * flag, coordinates, a reference to its CustomerTrip, display text, a distance, a place reference
 * id and park images. No property computes another, so DateDisplay is not formed from StartDate
 * and EndDate here, and Distance is not worked out from the coordinates.
 */
namespace ZendaTec.RDClasses.Trip
{ 
    [global::System.Serializable()]
    public class CustomerTripDetails 
    {
        #region Constructors
        #region Constructor
        public CustomerTripDetails() { }
        #endregion        
        #endregion        
        #region Fields
        private int _TripDetailsId;
        private int _TripId;
        private int _PlaceId;
        private string _PlaceName;
        /// <summary>
        /// StartDate and EndDate are non-nullable, read DateTime.MinValue when unset, and are not
        /// checked against each other.
        /// </summary>
        private System.DateTime _StartDate;
        private System.DateTime _EndDate;
        /// <summary>
        /// IsReserved starts false, so a new detail reads as unreserved until set.
        /// </summary>
        private bool _IsReserved;
        /// <summary>
        /// latitude and longitude are doubles with lower-case names; they read 0 when unset and
        /// nothing checks their ranges.
        /// </summary>
        private double _latitude;
        private double _longitude;
        /// <summary>
        /// CustomerTrip is null until set, and nothing here ties it to TripId.
        /// </summary>
        private CustomerTrip _CustomerTrip;
        private string _DateDisplay;
        /// <summary>
        /// Distance is an int, so any fractional distance has already been dropped by whoever set
        /// it, and no unit is stated here.
        /// </summary>
        private int _Distance;
        /// <summary>
        /// PlaceRefId is a string kept apart from the int PlaceId.
        /// </summary>
        private string _PlaceRefId;
        /// <summary>
        /// ParkImages is a single string; nothing here splits it into separate images.
        /// </summary>
        private string _ParkImages;
        #endregion
        #region Properties
        #region TripDetailsId
        public int TripDetailsId
        {
            get {return _TripDetailsId; }

            set {
			    _TripDetailsId = value;
                }
        }
        #endregion
        #region TripId
        public int TripId
        {
            get {return _TripId; }

            set {
			    _TripId = value;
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
        #region PlaceName
        public string PlaceName
        {
            get {return _PlaceName; }

            set {
			    _PlaceName = value;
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
        #region IsReserved
        public bool IsReserved
        {
            get {return _IsReserved; }

            set {
			    _IsReserved = value;
                }
        }
        #endregion
        #region latitude
        public double latitude
        {
            get {return _latitude; }

            set {
			    _latitude = value;
                }
        }
        #endregion
        #region longitude
        public double longitude
        {
            get {return _longitude; }

            set {
			    _longitude = value;
                }
        }
        #endregion
        #region CustomerTrip
        public CustomerTrip CustomerTrip
        {
            get {return _CustomerTrip; }

            set {
			    _CustomerTrip = value;
                }
        }
        #endregion
        #region DateDisplay
        public string DateDisplay
        {
            get {return _DateDisplay; }

            set {
			    _DateDisplay = value;
                }
        }
        #endregion
        #region Distance
        public int Distance
        {
            get {return _Distance; }

            set {
			    _Distance = value;
                }
        }
        #endregion
        #region PlaceRefId
        public string PlaceRefId
        {
            get {return _PlaceRefId; }

            set {
			    _PlaceRefId = value;
                }
        }
        #endregion
        #region ParkImages
        public string ParkImages
        {
            get {return _ParkImages; }

            set {
			    _ParkImages = value;
                }
        }
        #endregion
        #endregion
    }
}
