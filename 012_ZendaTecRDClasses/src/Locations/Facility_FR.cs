using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// An enumerator for the Basic unit objects in the Facility_FR object.
    /// </summary>
    /// <remarks>This class should never be instantiated directly.  Instead, call Facility_FR.GetEnumerator() to get one.</remarks>
    public class FacilityEnumerator_FR : IEnumerator<IMappableChild>
    {

        #region Private Members

        private List<ZendaTec.RDClasses.Units.Unit_FR> _facilityToEnumerate;
        private List<ZendaTec.RDClasses.Units.Unit_FR>.Enumerator _enumerator;

        #endregion

        #region Constructor

        /// <summary>
        /// An instantiecator for the Enumerator for a Facility_FR object.
        /// </summary>
        /// <param name="facilityToEnumerate"></param>
        public FacilityEnumerator_FR(List<ZendaTec.RDClasses.Units.Unit_FR> facilityToEnumerate)
        {
            _facilityToEnumerate = facilityToEnumerate;
            _enumerator = _facilityToEnumerate.GetEnumerator();
        }

        #endregion

        #region IEnumerator< Unit_FR > Members

        /// <summary>
        /// Gets an MIMS Child object from the current position in the collection.
        /// </summary>
        public IMappableChild Current
        {
            get { return _enumerator.Current; }
        }


        /// <summary>
        /// Cleans up the enumerator when finished walking through Facility_FR objects.
        /// </summary>
        public void Dispose()
        {
            _enumerator.Dispose();
        }


        /// <summary>
        /// Gets a non-strongly typed MIMS object.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get { return _enumerator.Current; }
        }

        /// <summary>
        /// Moves to next Facility_FR object
        /// </summary>
        /// <returns>boolean value</returns>
        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }


        /// <summary>
        /// Resets the enumerator and places it at the beginning of the collection.
        /// </summary>
        public void Reset()
        {
            _enumerator.Dispose();

            _enumerator = _facilityToEnumerate.GetEnumerator();
        }

        #endregion

    }


    /// <summary>
    /// A list of an MIMS_FR Basic Units
    /// </summary>
    [Serializable]
    public class Facility_FR : List<ZendaTec.RDClasses.Units.Unit_FR>, IMappableParent, ILocation, IMappableChild, IComparable
    {

        #region Constructor

        /// <summary>
        /// Empty Constructor
        /// </summary>
        public Facility_FR()
        {
        }

        /// <summary>
        /// Constructor for facility class
        /// </summary>
        /// <param name="parent">Parent Place_FR</param>
        /// <param name="facilityId">Facility Id</param>
        /// <param name="name">Name of Facility</param>
        /// <param name="shortName">Short Name for Facility</param>
        public Facility_FR(Place_FR parent, int facilityId, string name, string shortName)
        {
            _parent = parent;
            _facilityId = facilityId;
            _name = name;
            _shortName = shortName;
        }

        #endregion

        #region Private Members

        private Place_FR _parent = null;
        private int _facilityId = 0;
        private string _name = null;
        private string _shortName = null;
        /// <summary>
        /// Populated, Visible and Loaded are plain flags with no logic attached here.
        /// </summary>
        private bool _populated = false;
        private bool _visible = true;

        #endregion

        #region Properties

        public int PlaceId;
        public bool UsePrependFeeCode;
        public string PrependFeeCode;
        public bool Loaded;

        public Place_FR Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        FacilityTypes _facilityType;

        public int FacilityId
        {
            get { return _facilityId; }
            set { _facilityId = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        public bool Populated
        {
            get { return _populated; }
            set { _populated = value; }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; }
        }

        public FacilityTypes FacilityType
        {
            get { return _facilityType; }
            set { _facilityType = value; }
        }


        public bool AllowWebBooking
        {
            get { return _allowWebBooking; }
            set { _allowWebBooking = value; }
        }


        public int OrderBy
        {
            get { return _orderBy; }
            set { _orderBy = value; }
        }

        int _orderBy;

        public FacilityTypes_new FacilityTypeNew
        {
            get { return _facilityTypes_new; }
            set { _facilityTypes_new = value; }
        }

        FacilityTypes_new _facilityTypes_new;
    

        /// <summary>
        /// Web booking is allowed unless turned off.
        /// </summary>
        bool _allowWebBooking = true;


        #region Educational Group

        public bool IsAvailableForEducationalGroup { get; set; }

        public bool IsAvailableForPatron { get; set; }

        public bool IsAvailableForCTO { get; set; }

        public bool IsAvailableForGroup { get; set; }

        #endregion

        #endregion

        #region Public methods
        /// <summary>
        /// Formats check-in and check-out as "hh:mm tt to hh:mm tt". 30 Dec 1899 marks an unset
        /// time and shows as Sunrise or Sunset, so two unset times give "Sunrise to Sunset". For
        /// example, 9:00 and 17:00 give "09:00 AM to 05:00 PM". The "Unknown" branch at the end can
        /// never be reached, because neither part is ever "Unknown".
        /// </summary>
        public string GetHours(DateTime checkInStarts, DateTime checkOutTime, ref string starts, ref string ends)
        {
            string sReturnValue = "Unknown";

            DateTime dCheckInStart = checkInStarts;
            DateTime dCheckOutEnds = checkOutTime;

            string SunRise = "Sunrise";
            string SunSet = "Sunset";

            DateTime isNullDateTime = new DateTime(1899, 12, 30, 0, 0, 0);
            if (dCheckInStart != isNullDateTime)
            {
                SunRise = dCheckInStart.ToString("hh:mm tt");
            }

            if (dCheckOutEnds != isNullDateTime)
            {
                SunSet = dCheckOutEnds.ToString("hh:mm tt");
            }

            sReturnValue = SunRise + " to " + SunSet;

            starts = SunRise;
            ends = SunSet;

            if (sReturnValue == "Unknown to Unknown")
            {
                sReturnValue = "Unknown";
                starts = null;
                ends = null;
            }

            return sReturnValue;
        }


        /// <summary>
        /// Hash lookup by UnitId. Returns null if the unit was never indexed, including units inserted
        /// through the IMappableChild Insert overload.
        /// </summary>
        public ZendaTec.RDClasses.Units.Unit_FR GetUnitById(int unitId)
        {
            ZendaTec.RDClasses.Units.Unit_FR unit = null;

            if (_htUnitsById.ContainsKey(unitId))
            {
                unit = _htUnitsById[unitId] as ZendaTec.RDClasses.Units.Unit_FR;
            }

            return unit;
        }


        /// <summary>
        /// Linear scan that returns the first unit whose ShortName matches exactly, or null.
        /// </summary>
        public ZendaTec.RDClasses.Units.Unit_FR GetUnitByShortName(string shortName)
        {
            ZendaTec.RDClasses.Units.Unit_FR unit = null;

            foreach (ZendaTec.RDClasses.Units.Unit_FR myUnit in this)
            {
                if (myUnit.ShortName == shortName)
                {
                    unit = myUnit;
                    break;
                }
            }

            return unit;
        }


        /// <summary>
        /// A duplicate UnitId replaces the index entry, but the list keeps both units, so the list
        /// and the index can differ. A null value throws before anything is added.
        /// </summary>
        public new void Add(ZendaTec.RDClasses.Units.Unit_FR value)
        {

            if (_htUnitsById.ContainsKey(value.UnitId))
            {
                _htUnitsById[value.UnitId] = value;
            }
            else
            {
                _htUnitsById.Add(value.UnitId, value);
            }

            base.Add(value);
        }


        public int IndexOf(ZendaTec.RDClasses.Units.Unit_FR value)
        {
            return base.IndexOf(value);
        }


        /// <summary>
        /// Same indexing as Add. A duplicate id replaces the index entry while both units stay in
        /// the list.
        /// </summary>
        public new void Insert(int index, ZendaTec.RDClasses.Units.Unit_FR value)
        {

            if (_htUnitsById.ContainsKey(value.UnitId))
            {
                _htUnitsById[value.UnitId] = value;
            }
            else
            {
                _htUnitsById.Add(value.UnitId, value);
            }

            base.Insert(index, value);
        }


        /// <summary>
        /// Removes the id from the index even when the list held a different unit with that id, or
        /// the value was never in the list.
        /// </summary>
        public new void Remove(ZendaTec.RDClasses.Units.Unit_FR value)
        {
            if (_htUnitsById.ContainsKey(value.UnitId))
            {
                _htUnitsById.Remove(value.UnitId);
            }

            base.Remove(value);
        }



        /// <summary>
        /// Tests for the existance of a value.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public new bool Contains(ZendaTec.RDClasses.Units.Unit_FR value)
        {
            return base.Contains(value);
        }

        #endregion

        #region Private Variables

        private Point _imageCoordinate;

        private string _hoverPolygonCoordinates;

        private string _imagePathPart1;
        private string _imagePathPart2;

        private Point _availabilityBoxCoordinate;
        private string _availabilityImagePath;

        private bool _hasAvailabilityBox;

        private bool _isHoverable;

        private bool _isDataConfigured;

        private Legend _legend;

        private string _mapImagePath;

        private bool _skipMap;

        private Guid _checksum;

        private DateTime _lastChecked;

        private string _nameFont;
        private float _nameFontSize;
        private string _nameBackColor;
        private string _nameForeColor;
        private Point _nameCoordinate;

        #endregion

        #region Private Methods
        /// <summary>
        /// Unit index keyed by UnitId. It is not updated by the IMappableChild Add, Insert, Remove
        /// or indexer setter.
        /// </summary>
        private Hashtable _htUnitsById = new Hashtable();

        #endregion

        #region MIMS Map Properties

        /// <summary>
        /// Gets or sets the coordinates.
        /// </summary>
        /// <value>The coordinates.</value>
        public Point ImageCoordinate
        {
            get { return _imageCoordinate; }
            set { _imageCoordinate = value; }
        }


        public string HoverPolygonCoordinates
        {
            get { return _hoverPolygonCoordinates; }
            set { _hoverPolygonCoordinates = value; }
        }


        /// <summary>
        /// Concatenates the two parts with no separator. A part that was never set adds nothing.
        /// </summary>
        public string ImagePath
        {
            get { return _imagePathPart1 + _imagePathPart2; }
        }


        /// <summary>
        /// Gets or sets the image path part1.
        /// </summary>
        /// <value>The image path part1.</value>
        public string ImagePathPart1
        {
            set { _imagePathPart1 = value; }
        }


        /// <summary>
        /// Gets or sets the image path part2.
        /// </summary>
        /// <value>The image path part2.</value>
        public string ImagePathPart2
        {
            set { _imagePathPart2 = value; }
        }


        /// <summary>
        /// Gets or sets the availability box coordinate.
        /// </summary>
        /// <value>The availability box coordinate.</value>
        public Point AvailabilityBoxCoordinate
        {
            get { return _availabilityBoxCoordinate; }
            set { _availabilityBoxCoordinate = value; }
        }


        /// <summary>
        /// Gets or sets the availability image path.
        /// </summary>
        /// <value>The availability image path.</value>
        public string AvailabilityImagePath
        {
            get { return _availabilityImagePath; }
            set { _availabilityImagePath = value; }
        }


        /// <summary>
        /// Gets or sets a value indicating whether this instance has an availability box.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has a availability box; otherwise, <c>false</c>.
        /// </value>
        public bool HasAvailabilityBox
        {
            get { return _hasAvailabilityBox; }
            set { _hasAvailabilityBox = value; }
        }


        /// <summary>
        /// Gets or sets a value indicating whether this instance is hoverable.
        /// </summary>
        /// <value><c>true</c> if this instance is hoverable; otherwise, <c>false</c>.</value>
        public bool IsHoverable
        {
            get { return _isHoverable; }
            set { _isHoverable = value; }
        }


        /// <summary>
        /// Gets or sets a value indicating whether this instance is data configured.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is data configured; otherwise, <c>false</c>.
        /// </value>
        public bool IsDataConfigured
        {
            get { return _isDataConfigured; }
            set { _isDataConfigured = value; }
        }


        /// <summary>
        /// Gets or sets the width of the image.
        /// </summary>
        /// <value>The width of the image.</value>
        public int ImageWidth { get; set; }

        /// <summary>
        /// Gets or sets the height of the image.
        /// </summary>
        /// <value>The height of the image.</value>
        public int ImageHeight { get; set; }

        public float FontSize { get; set; }
        /// <summary>
        /// Gets or sets the legend.
        /// </summary>
        /// <value>The legend.</value>
        public Legend Legend
        {
            get { return _legend; }
            set { _legend = value; }
        }

        /// <summary>
        /// Gets the type of the downloadable.
        /// </summary>
        /// <value>The type of the downloadable.</value>
        public DownloadableTypes DownloadableType
        {
            // Always Map for this class.
            get
            {
                return DownloadableTypes.Map;
            }
        }

        #endregion
        /// <summary>
        /// Sorts with the default comparer, so Unit_FR must be comparable. The sort does not touch
        /// the id index.
        /// </summary>
        public void Sort()
        {
            base.Sort();
        }

        
        #region Public Properties


        /// <summary>
        /// Gets or sets the path to the map image, relative to the path of the map xml file (minus extension).
        /// </summary>
        /// <value>The file path.</value>
        public string RelativeFilePath
        {
            get { return _mapImagePath; }
            set { _mapImagePath = value; }
        }


        /// <summary>
        /// Gets or sets a value indicating whether [skip map].
        /// </summary>
        /// <value><c>true</c> if [skip map]; otherwise, <c>false</c>.</value>
        public bool SkipMap
        {
            get { return _skipMap; }
            set { _skipMap = value; }
        }


        /// <summary>
        /// Gets or sets the checksum.
        /// </summary>
        /// <value>The checksum.</value>
        public Guid Checksum
        {
            get { return _checksum; }
            set { _checksum = value; }
        }


        /// <summary>
        /// Gets or sets the last checked.
        /// </summary>
        /// <value>The last checked.</value>
        public DateTime LastChecked
        {
            get { return _lastChecked; }
            set { _lastChecked = value; }
        }


        public string NameFont
        {
            get { return _nameFont; }
            set { _nameFont = value; }
        }


        public float NameFontSize
        {
            get { return _nameFontSize; }
            set { _nameFontSize = value; }
        }


        public string NameBackColor
        {
            get { return _nameBackColor; }
            set { _nameBackColor = value; }
        }


        public string NameForeColor
        {
            get { return _nameForeColor; }
            set { _nameForeColor = value; }
        }


        public Point NameCoordinate
        {
            get { return _nameCoordinate; }
            set { _nameCoordinate = value; }
        }


        /// <summary>
        /// Gets the ID of this facility.
        /// </summary>
        /// <value>The id.</value>
        public int Id
        {
            get { return _facilityId; }
            set { _facilityId = value; }
        }


        /// <summary>
        /// A child that is not a Unit_FR searches for null, so the lookup normally returns -1.
        /// </summary>
        public new int IndexOf(IMappableChild item)
        {
            return base.IndexOf(item as ZendaTec.RDClasses.Units.Unit_FR);
        }


        /// <summary>
        /// Bypasses the id index, and a child that is not a Unit_FR is inserted as null.
        /// </summary>
        public new void Insert(int index, IMappableChild item)
        {
            base.Insert(index, item as ZendaTec.RDClasses.Units.Unit_FR);
        }


        /// <summary>
        /// Gets or sets the <see cref="IMappableChild"/> at the specified index.
        /// </summary>
        /// <remarks>This property provides the ability to access a specific element in the collection by using the following syntax: myCollection[index].</remarks>
        public new IMappableChild this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                ZendaTec.RDClasses.Units.Unit_FR unit = value as ZendaTec.RDClasses.Units.Unit_FR;
                if (base[index] != null) _htUnitsById.Remove(base[index].UnitId);
                if (unit != null) _htUnitsById[unit.UnitId] = unit;
                base[index] = unit;
            }
        }
        /// <summary>
        /// Keeps the id index current, like Add(Unit_FR).
        /// </summary>
        public new void Add(IMappableChild item)
        {
            ZendaTec.RDClasses.Units.Unit_FR unit = item as ZendaTec.RDClasses.Units.Unit_FR;
            if (unit != null) _htUnitsById[unit.UnitId] = unit;
            base.Add(unit);
        }


        public new bool Contains(IMappableChild item)
        {
            return base.Contains(item as ZendaTec.RDClasses.Units.Unit_FR);
        }


        /// <summary>
        /// Copies to.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <param name="arrayIndex">Index of the array.</param>
        public new void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            Array.Copy(base.ToArray(), 0, array, arrayIndex, Count);
        }


        /// <summary>
        /// Always reports false. The setter ignores the value.
        /// </summary>
        public new bool IsReadOnly
        {
            get
            {
                return false;
            }
            set
            {
            }
        }


        /// <summary>
        /// Drops the id index entry when the unit is removed.
        /// </summary>
        public new bool Remove(IMappableChild item)
        {
            ZendaTec.RDClasses.Units.Unit_FR unit = item as ZendaTec.RDClasses.Units.Unit_FR;
            bool removed = base.Remove(unit);
            if (removed && unit != null) _htUnitsById.Remove(unit.UnitId);
            return removed;
        }


        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <remarks>Creates a new Enumeration object each time it is called.</remarks>
        /// <returns></returns>
        public new IEnumerator<IMappableChild> GetEnumerator()
        {
            return new FacilityEnumerator_FR(this);
        }

        #endregion

        #region IMIMSParent Members

        /// <summary>
        /// Both branches return _parent, so the result is the parent or null.
        /// </summary>
        public ILocation ParentLocation
        {
            get
            {
                if (_parent == null)
                {
                    return null;
                }
                else
                {
                    return _parent;
                }
            }
        }

        #endregion


        #region IComparable Members

        /// <summary>
        /// Orders by OrderBy, then by ShortName. A null or non-ILocation argument, or a null
        /// ShortName, is swallowed and the method returns 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            int result = 0;

            try
            {
                ILocation otherLocation = obj as ILocation;

                if (this.OrderBy == otherLocation.OrderBy)
                {
                    result = this.ShortName.CompareTo(otherLocation.ShortName);
                }
                else
                {
                    result = this.OrderBy.CompareTo(otherLocation.OrderBy);
                }
            }
            catch (Exception ex)
            {
            }

            return result;
        }

        #endregion
    }
}
