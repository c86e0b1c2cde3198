/*
 * Shapes reservation data into flat lines for a reservation report. Each ReservationLine holds a
 * reservation's customer, unit, place, facility, dates and extras. It exposes derived text and ids
 * that fall back to empty strings, zeros or nulls when a referenced object is absent.
 * ReservationLines is the typed list of those lines, and ReservationReport returns it as the
 * report's DataSource along with the logo and image path. A line reaches its report's image path
 * through Parent, so each line should be given the report that holds it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Reporting
{
	[Serializable]
	public class ReservationLine : BaseReportLine, ICloneable
	{
		/// <summary>
		/// A fresh line gets its own new ReservationReport, whose image path starts null.
		/// RelativeImagePath therefore stays null until Parent is set to the real report.
		/// </summary>
		private ReservationReport _parent = new ReservationReport();
		public ReservationReport Parent
		{
			get{ return _parent;}
			set{ _parent = value;}
		}

		private Customer _customer;
		public Customer Customer
		{
			get{ return _customer;}
			set{ _customer = value;}
		}

		private int _reservationId;
		public int ReservationId
		{
			get{ return _reservationId;}
			set{ _reservationId = value;}
		}

		private DateTime _arrivalDate;
		public DateTime ArrivalDate
		{
			get{ return _arrivalDate;}
			set{ _arrivalDate = value;}
		}

		private DateTime _date;
		public DateTime Date
		{
			get	{ return _date;}
			set	{ _date = value;}
		}

		private DateTime _departureDate;
		public DateTime DepartureDate
		{
			get	{ return _departureDate;}
			set	{ _departureDate = value;}
		}

		private ExtrasCollection _extras;
		public ExtrasCollection Extras {
			get {
				return _extras;
			}
			set {
				_extras = value;
			}
		}



		private Unit _unit;
		public Unit Unit
		{
			get{ return _unit;}
			set{ _unit = value;}
		}

		private Place _place;
		public Place Place
		{
			get{ return _place;}
			set{ _place = value;}
		}

		private Facility _facility;
		public Facility Facility
		{
			get{ return _facility;}
			set{ _facility = value;}
		}

		private string _nightsText;
		public string Nights
		{
			get {return _nightsText;}
			set {_nightsText = value;}
		}

		private string _comments;
		public string Comments {
			get {return _comments;}
			set {_comments = value;}
		}

		private string _classification;
		public string Classification {
			get {return _classification;}
			set {_classification = value;}
		}

		private int _confirmationNumber;
		public int ConfirmationNumber {
			get {return _confirmationNumber;}
			set {_confirmationNumber = value;}
		}

		private string _totalPaid;
		public string TotalPaid {
			get {return _totalPaid;}
			set {_totalPaid = value;}
		}

        /// <summary>
        /// Reads through Parent on each call rather than storing a copy, so a change to the
        /// report's path shows on every line tied to it.
        /// </summary>
        public string RelativeImagePath
        {
            get { return Parent.RelativeImagePath; }
        }
        #region Properties

        private string _reservationSource;
        public string ReservationSource
        {
            get { return _reservationSource; }
            set { _reservationSource = value; }
        }

        /// <summary>
        /// Joins the type name and the unit name with a dash. A unit named A1 whose type is named
        /// Site gives "Site - A1", and no unit gives an empty string.
        /// </summary>
        public string UnitTypeDashName {
			get {
				if (_unit == null)
					return string.Empty;
				else
					return _unit.UnitType.Name + " - " + _unit.Name;
			}
		}
		/// <summary>
		/// False when no unit is set; otherwise compares the use type of the unit's type. IsDayUse
		/// and IsNightlyUse are both false when there is no unit.
		/// </summary>
		public bool IsDayUse {
			get {
				return _unit != null && _unit.UnitType.UseType == UseTypes.DayUse;
			}
		}
		public bool IsNightlyUse {
			get {
				return _unit != null && _unit.UnitType.UseType == UseTypes.Nightly;
			}
		}


		public string HomePhone {
			get { return _customer.PrimaryPhone; }
		}
        #endregion

        public string PlaceName
		{
			get
			{
				if( _place == null )
					return string.Empty;
				else
					return _place.Name;
			}
		}

		public int PlaceId
		{
			get
			{
				if( _place == null )
					return 0;
				else
					return _place.PlaceId;
			}
		}


        #region Extras

        /// <summary>
        /// The ExtraN properties expose the first three extras by position for fixed report
        /// columns. Each returns null when the collection is missing or too short. With two extras,
        /// for example, Extra2Name gives the second name and Extra3Name gives null.
        /// </summary>
        public string Extra1Name {
			get {
				if (_extras == null || _extras.Count < 1) {
					return null;
				} else
					return _extras[0].Name;
			}
		}

		public string Extra1Value {
			get {
if (_extras == null || _extras.Count < 1){
					return null;
				} else
					return _extras[0].Value;
			}
		}

		public string Extra2Name {
			get {
				if (_extras == null || _extras.Count < 2) {
					return null;
				} else
					return _extras[1].Name;
			}
		}

		public string Extra2Value {
			get {
				if (_extras == null || _extras.Count < 2) {
					return null;
				} else
					return _extras[1].Value;
			}
		}

		public string Extra3Name {
			get {
				if (_extras == null || _extras.Count < 3) {
					return null;
				} else
					return _extras[2].Name;
			}
		}

		public string Extra3Value {
			get {
				if (_extras == null || _extras.Count < 3) {
					return null;
				} else
					return _extras[2].Value;
			}
		}
        #endregion

        public string FacilityName
        {
            get
            {
                if (_facility == null)
                    return string.Empty;
                else
                    return _facility.Name;
            }
        }

        public int FacilityId
        {
            get
            {
                if (_facility == null)
                    return 0;
                else
                    return _facility.FacilityId;
            }
        }

        public string LastCommaFirstName
		{
			get
			{
				if( _customer == null )
					return string.Empty;
				else
					return _customer.LastCommaFirstName;
			}
		}

		public string UnitType
		{
			get
			{
				if( _unit == null )
					return string.Empty;
				else
					return _unit.UnitType.Name;
			}
		}

		public string UnitName
		{
			get
			{
				if( _unit == null )
					return string.Empty;
				else
					return _unit.Name;
			}
		}

		/// <summary>
		/// Casts the unit's own UseType to int, and returns 0 when no unit is set.
		/// </summary>
		public int UnitUseType
		{
			get
			{
				return _unit != null ? (int)_unit.UseType : 0;
			}
		}
		#region Clone
		/// <summary>
		/// Builds a new line field by field. References such as Customer, Extras, Unit and Parent
		/// are assigned as they stand, so nothing they point to is cloned by this method.
		/// </summary>
		public object Clone()
		{
			ReservationLine r = new ReservationLine();
			r.ArrivalDate = _arrivalDate;
			r.DepartureDate = _departureDate;
			r.Classification = _classification;
			r.Comments = _comments;
			r.ConfirmationNumber = _confirmationNumber;
			r.ReservationId = _reservationId;
                        r.ReservationSource = _reservationSource;
                        r.Customer = _customer;
			r.Date = _date;
			r.DepartureDate = _departureDate;
			r.Extras = _extras;
			r.Facility = _facility;
			r.Parent = _parent;
			r.Place = _place;
			r.Unit = _unit;
			r.Nights = _nightsText;
			r.TotalPaid = _totalPaid;

			return r;
		}
		#endregion
		}

	[Serializable]
	public class ReservationLines : System.Collections.CollectionBase
	{
		public ReservationLine this[int index]
		{
			get { return (ReservationLine) List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Returns the index at which the line was placed, which equals the count before adding.
		/// </summary>
		public int Add(ReservationLine value)
		{
			return List.Add(value);
		}

		public int IndexOf(ReservationLine value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, ReservationLine value)
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// CollectionBase raises ArgumentException when the line is not in the list.
		/// </summary>
		public void Remove(ReservationLine value)
		{
			List.Remove(value);
		}

		public bool Contains(ReservationLine value)
		{
			return List.Contains(value);
		}
	}

	[Serializable]
	public class ReservationReport : IReportable
	{
		/// <summary>
		/// Starts with an empty list, so DataSource returns a list unless the setter is given null.
		/// </summary>
		private ReservationLines _reservationLines = new ReservationLines();
		public ReservationLines ReservationLines
		{
			get{ return _reservationLines ;}
			set{ _reservationLines = value;}
		}
		private string _relativeImagePath;
		
		#region IReportable Members
		
		/// <summary>
		/// Default binding names, the same as SignInReport's; both can be changed through the
		/// properties below.
		/// </summary>
		private string _dataSourceName = "CustomerLine";
		private string _dataMember = "ReportLines";
		private Image _image = null;

		public object DataSource
		{
			get
			{
					return this.ReservationLines;
			}
		}

		public string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				_dataSourceName = value;
			}
		}

		public string DataMember
		{
			get
			{
				return _dataMember;
			}
			set
			{
				_dataMember = value;
			}
		}

		public Image ReportLogo
		{
			get
			{
				return _image;
			}
			set
			{
				_image = value;
			}
		}

		public string RelativeImagePath
		{
			get{return _relativeImagePath;}
			set{_relativeImagePath = value;}
		}

		#endregion
	}
}
