using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ZendaTec.RDClasses.Units;
namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// Defines a facility ... a collection of units usually at the same location (but
    /// this isn't guaranteed by the architecture).
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.Fields)]
    public class Facility : List<Unit>, IMappableParent, ILocation, IMappableChild, IComparable
    {
        #region local variables
        /// <summary>
        /// The identifier of the place this facility belongs to
        /// </summary>
        public int PlaceId;

        /// <summary>
        /// Whether the fee code is prepended
        /// </summary>
        public bool UsePrependFeeCode;

        /// <summary>
        /// The fee code to prepend
        /// </summary>
        public string PrependFeeCode;

        /// <summary>
        /// Indicates whether this instance has been marked loaded
        /// </summary>
        public bool Loaded;

        /// <summary>
        /// The <see cref="Place"/> parent of this <see cref="Facility"/>
        /// </summary>
        private Place _parent = null;

        /// <summary>
        /// Storage of the facilityId portion of this information structure
        /// </summary>
        private int _facilityId = 0;

        /// <summary>
        /// Storage of the name portion of this information structure
        /// </summary>
        private string _name = null;

        /// <summary>
        /// Storage of the short name portion of this information structure
        /// </summary>
        private string _shortName = null;

        /// <summary>
        /// Storage of the facility being populated or not
        /// </summary>
        private bool _populated = false;

        /// <summary>
        /// Storage of the visibility property
        /// </summary>
        private bool _visible = true;

        #region data
        /// <summary>
        /// Storage for the units by Id of this facility.
        /// </summary>
        private Hashtable _htUnitsById = new Hashtable();
        #endregion
        #endregion

        /// <summary>
        /// Faciity default constructor
        /// </summary>
        public Facility()
        {
        }

        /// <summary>
        /// Constructs the facility properly
        /// </summary>
        /// <param name="parent"><see cref="Parent"/></param>
        /// <param name="facilityId"><see cref="FacilityId "/></param>
        /// <param name="name"><see cref="Name"/></param>
        /// <param name="shortName"><see cref="ShortName"/></param>
        public Facility(Place parent, int facilityId, string name, string shortName)
        {
            // Sets the parent link only; this constructor does not add the facility to the
            // parent's list.
            _parent = parent;
            _facilityId = facilityId;
            _name = name;
            _shortName = shortName;
        }

        #region get set (into _s)

        /// <summary>
        /// Gets the parent of the facility object
        /// </summary>
        public Place Parent
        {
            // Plain reference; setting it does not move the facility between places.
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Gets the facility Identifier; make sure each facility has a unique identifier across
        /// the <see cref="Parent"/>. The setter of this property is here for xml serialization
        /// </summary>
        public int FacilityId
        {
            // Id and FacilityId share this field, so setting either changes both.
            get { return _facilityId; }
            set { _facilityId = value; }
        }

        /// <summary>
        /// Gets the name of this information structure
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Gets the shortened name, (the one shown in the tags ... the setter of this
        /// property is here for xml serialization
        /// </summary>
        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        /// <summary>
        /// Gets whether the facility has population done on it or not.
        /// </summary>
        public bool Populated
        {
            get { return _populated; }
            set { _populated = value; }
        }

        /// <summary>
        /// Gets whether this facility is visible on the maps or not. Its default value is
        /// true
        /// </summary>
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; }
        }

        /// <summary>
        /// FacilityType
        /// </summary>
        private FacilityTypes _facilityType;


        /// <summary>
        /// Returns and sets the FacilityType
        /// </summary>
        public FacilityTypes FacilityType
        {
            get { return _facilityType; }
            set { _facilityType = value; }
        }

        /// <summary>
        /// Web booking is allowed unless set otherwise.
        /// </summary>
        private bool _allowWebBooking = true;
        /// <summary>
        /// Allow Web Booking
        /// </summary>
        public bool AllowWebBooking
        {
           get { return _allowWebBooking; }
           set { _allowWebBooking = value; }
        }

        /// <summary>
        /// OrderBy
        /// </summary>
        private int _orderBy;


        /// <summary>
        /// Data property FACILITIES_OrderBy. 
        /// </summary>
        public int OrderBy
        {
            // Primary sort key in CompareTo; ShortName breaks ties.
            get { return _orderBy; }
            set { _orderBy = value; }
        }

        /// <summary>
        /// Storage for the information determining the FacilityTypeNew
        /// </summary>
        private FacilityTypes_new _facilityTypes_new;

        /// <summary>
        /// Gets and sets the facility type new for this facility
        /// </summary>
        public FacilityTypes_new FacilityTypeNew
        {
            get { return _facilityTypes_new; }
            set { _facilityTypes_new = value; }
        }


        /// <summary>
        /// Plain booking flags stored with no checks; they default to false.
        /// </summary>
        public bool IsAvailableForEducationalGroup { get; set; }
        public bool IsAvailableForPatron { get; set; }
        public bool IsAvailableForCTO { get; set; }
        public bool IsAvailableForGroup { get; set; }
        public bool IsCaptcha { get; set; }
        /// <summary>
        /// Timebase values are stored as given with no range check.
        /// </summary>
        public int TimebaseMaxHours { get; set; }
        public int TimebaseMinHours { get; set; }
        public int TimebaseDuration { get; set; }

        /// <summary>
        /// Builds hours text; returns "from to till", and the two text values are also passed back
        /// through the ref parameters.
        /// </summary>
        public string GetHours(DateTime checkInStarts, DateTime checkOutTime, ref string starts, ref string ends)
        {
            string ret = "Unknown";
            DateTime start = checkInStarts;
            DateTime end = checkOutTime;
            string sstart = "Sunrise";
            string sends = "Sunset";
            // 30 December 1899 at midnight is taken as the marker for a time that is not set; such
            // values read as Sunrise or Sunset.
            DateTime d = new DateTime(1899, 12, 30, 0, 0, 0);
            // Times are formatted as 12-hour with AM or PM, for example 07:30 PM; the AM or PM
            // text follows the current culture.
            if (start != d)
                sstart = start.ToString("hh:mm tt");
            if (end != d)
                sends = end.ToString("hh:mm tt");
            // Example: 08:00 AM start with an unset end gives "08:00 AM to Sunset".
            ret = sstart + " to " + sends;
            starts = sstart;
            ends = sends;

            // The Unknown branch can only run if both parts format as "Unknown"; with the defaults
            // shown they read as Sunrise or Sunset instead.
            if (ret == "Unknown to Unknown")
            {
                ret = "Unknown";
                starts = null;
                ends = null;
            }
            return ret;
        }

        #region methods

        /// <summary>
        /// Searches the hashtable for the value identified by the id parameter passed.
        /// </summary>
        /// <param name="unitId">The identifier to search for</param>
        /// <returns>The value if found, null otherwise</returns>
        public Unit GetUnitById(int unitId)
        {
            Unit ret = null;

            // Lookup uses the facility's own identifier index, so units inserted through the
            // IMappableChild Insert overload are not found here.
            if (_htUnitsById.ContainsKey(unitId))
            {
                ret = _htUnitsById[unitId] as Unit;
            }

            return ret;
        }

        /// <summary>
        /// Locates a <see cref="Unit"/> by name
        /// </summary>
        /// <param name="shortName">They unit's shortxname</param>
        /// <returns>the Unit object or <code>null</code> if not found.</returns>
        public Unit GetUnitByShortName(string shortName)
        {
            // Linear scan with exact, case-sensitive match; the first unit in list order wins.
            Unit ret = null;
            foreach (Unit u in this)
            {
                if (u.ShortName == shortName)
                {
                    ret = u;
                    break;
                }
            }

            return ret;
        }
        #endregion

        /// <summary>
        /// Override of base collection classes to add the item to the hashtable
        /// </summary>
        /// <param name="value">The item to add to this collection</param>
        public new void Add(Unit value)
        {
            // The index keeps the latest unit for an identifier, but the list still gains the new
            // entry, so the same identifier can appear twice in the list.
            if (_htUnitsById.ContainsKey(value.UnitId))
            {
                _htUnitsById[value.UnitId] = value;
            }
            else
            {
                _htUnitsById.Add(value.UnitId, value);
            }

            // Index is updated before the list, so the unit can be found by identifier as soon as
            // it is in the list.
            base.Add(value);
        }

        /// <summary>
        /// Overload of the <see cref="List&lt;Unit&gt;.IndexOf"/>
        /// </summary>
        /// <param name="value">The value to index upon</param>
        /// <returns>the index of the value if found, -1 otherwise</returns>
        new public int IndexOf(Unit value)
        {
            return base.IndexOf(value);
        }

        /// <summary>
        /// Override of the Insert base collection action which checks existence of the item ...
        /// which replaces it in the hashtable if it exists or inserts it if it doesn't and then
        /// invoked the base method Insert to properly handle the index insertion
        /// </summary>
        /// <param name="index">The index to insert this item at</param>
        /// <param name="value">The value to insert at this index</param>
        new public void Insert(int index, Unit value)
        {
            // Same replace-or-add rule as Add, so the index holds the last unit inserted for each
            // identifier.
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
        /// Override of the remvoe command ... overridden because of the need to subtract the
        /// above items from the cached hashtable storage
        /// </summary>
        /// <param name="value">The value to remove to this collection</param>
        public new void Remove(Unit value)
        {
            // The identifier entry is dropped even if it pointed to a different unit with the same
            // identifier.
            if (_htUnitsById.ContainsKey(value.UnitId))
            {
                _htUnitsById.Remove(value.UnitId);
            }
            // List removal goes by object equality and takes out the first match only.
            base.Remove(value);
        }

        /// <summary>
        /// Override of the base collection class's Contains clause.
        /// </summary>
        /// <param name="value">The item to determine whether or not its contained by this <see cref="Facility"/></param>
        /// <returns>true if it contains the value, false otherwise</returns>
        new public bool Contains(Unit value)
        {
            return base.Contains(value);
        }
        #endregion

        #region properties to implement because its mappable child object

        /// <summary>
        /// Identifier returns the FacilityId property in a structure (not parent and
        /// parent map) neutral manner.
        /// </summary>
        public int Id
        {
            // Shares its field with FacilityId.
            get { return _facilityId; }
            set { _facilityId = value; }
        }
        #endregion


        /// <summary>
        /// Storage for where the image will go for this object
        /// </summary>
        private Point _imageCoordinate;

        /// <summary>
        /// Returns the image coordinates of the area map
        /// </summary>
        public Point ImageCoordinate
        {
            get { return _imageCoordinate; }
            set { _imageCoordinate = value; }
        }


        /// <summary>
        /// Storage for the polygon coordinates
        /// </summary>
        private string _hoverPolygonCoordinates;

        /// <summary>
        /// Returns the polygon coordinates of the area map
        /// </summary>
        public string HoverPolygonCoordinates
        {
            get { return _hoverPolygonCoordinates; }
            set { _hoverPolygonCoordinates = value; }
        }


        /// <summary>
        /// Storage for the first part of the area image
        /// </summary>
        private string _imagePathPart1;

        /// <summary>
        /// Storage for the second part of the area image
        /// </summary>
        private string _imagePathPart2;

        /// <summary>
        /// Returns the area image path from the server root
        /// </summary>
        public string ImagePath
        {
            // Concatenated without a separator; a null part reads as an empty string, so both null
            // gives an empty path.
            get { return _imagePathPart1 + _imagePathPart2; }
        }

        /// <summary>
        /// Sets the first part of the area image path from the server root
        /// </summary>
        public string ImagePathPart1
        {
            // Write-only; the value is read back only through ImagePath.
            set { _imagePathPart1 = value; }
        }

        /// <summary>
        /// Sets the second part of the area image path from the server root
        /// </summary>
        public string ImagePathPart2
        {
            set { _imagePathPart2 = value; }
        }


        /// <summary>
        /// Storage for where to place the availability box
        /// </summary>
        private Point _availabilityBoxCoordinate;

        /// <summary>
        /// Returns where to place the ull availability box
        /// </summary>
        public Point AvailabilityBoxCoordinate
        {
            get { return _availabilityBoxCoordinate; }
            set { _availabilityBoxCoordinate = value; }
        }



        /// <summary>
        /// Storage for the availability box image
        /// </summary>
        private string _availabilityImagePath;

        /// <summary>
        /// Returns the path from the server root to the availability box
        /// </summary>
        public string AvailabilityImagePath
        {
            get { return _availabilityImagePath; }
            set { _availabilityImagePath = value; }
        }

        /// <summary>
        /// Storage to see if this facility has an availability box at all
        /// </summary>
        private bool _hasAvailabilityBox;

        /// <summary>
        /// Returns whether this facility has an availability box or not
        /// </summary>
        public bool HasAvailabilityBox
        {
            get { return _hasAvailabilityBox; }
            set { _hasAvailabilityBox = value; }
        }

        private bool _isHoverable;
        public bool IsHoverable
        {
            get
            {
                return _isHoverable;
            }
            set
            {
                _isHoverable = value;
            }
        }

        /// <summary>
        /// Identifies whether this facility is data configured or not
        /// </summary>
        private bool _isDataConfigured;

        /// <summary>
        /// Indentifies whether this facility is data configured or not
        /// </summary>
        public bool IsDataConfigured
        {
            get { return _isDataConfigured; }
            set { _isDataConfigured = value; }
        }

        /// <summary>
        /// Returns the width of the image
        /// </summary>
        public int ImageWidth { get;set;}


        /// <summary>
        /// Returns the height of the image
        /// </summary>
        public int ImageHeight { get; set; }


        /// <summary>
        /// Retunrs or stores the relative font size of the label
        /// </summary>
        public float FontSize { get;set;}

        #region IMappable Members

        /// <summary>
        /// Returns the legend object.
        /// <remarks>
        /// This is not used at the facility level, but was included in this architecture element for completeness.
        /// </remarks>
        /// </summary>
        private Legend _legend;

        /// <summary>
        /// Sets or gets the legend object
        /// </summary>
        public Legend Legend
        {
            get { return _legend; }
            set { _legend = value; }
        }

        /// <summary>
        /// Returns a enumerable member type to notify downloader what type of object it is
        /// handling
        /// </summary>
        public DownloadableTypes DownloadableType
        {
            // Facilities are always downloaded as maps.
            get { return DownloadableTypes.Map; }
        }

        /// <summary>
        /// IMappableChild List sort method
        /// </summary>
        new public void Sort()
        {
            // Uses CompareTo on units; the identifier index needs no update because it is keyed by
            // identifier.
            base.Sort();
        }

        /// <summary>
        /// Returns or stores the physical file path of this facility's map
        /// </summary>
        private string _mapImagePath;

        /// <summary>
        /// Returns or stores the physical file path of this facility's map
        /// </summary>
        public string RelativeFilePath
        {
            get { return _mapImagePath; }
            set { _mapImagePath = value; }
        }

        /// <summary>
        /// Allows for map to skip download
        /// </summary>
        private bool _skipMap;

        /// <summary>
        /// Allows for map to skip download
        /// </summary>
        public bool SkipMap
        {
            get { return _skipMap; }
            set { _skipMap = value; }
        }

        /// <summary>
        /// Returns or stores the checksum guid of the map
        /// </summary>
        private Guid _checksum;

        /// <summary>
        /// Returns or stores the checksum guid of the map
        /// </summary>
        public Guid Checksum
        {
            get { return _checksum; }
            set { _checksum = value; }
        }

        /// <summary>
        /// Returns or stores the DateTime stamp for the last time the checksum for this map
        /// was checked
        /// <see cref="Checksum"/>
        /// </summary>
        private DateTime _lastChecked;

        /// <summary>
        /// Returns or stores the DateTime stamp for the last time the checksum for this map
        /// was checked
        /// <see cref="Checksum"/>
        /// </summary>
        public DateTime LastChecked
        {
            get { return _lastChecked; }
            set { _lastChecked = value; }
        }

        /// <summary>
        /// Returns or stores the font style of the text used the build this facility's map
        /// </summary>
        private string _nameFont;

        /// <summary>
        /// Returns or stores the font style of the text used the build this facility's map
        /// </summary>
        public string NameFont
        {
            get { return _nameFont; }
            set { _nameFont = value; }
        }

        /// <summary>
        /// Returns or stores the font size of the text used the build this facility's map
        /// </summary>
        private float _nameFontSize;

        /// <summary>
        /// Returns or stores the font size of the text used the build this facility's map
        /// </summary>
        public float NameFontSize
        {
            get { return _nameFontSize; }
            set { _nameFontSize = value; }
        }

        /// <summary>
        /// Returns or stores the the background color of the text used the build this facility's map
        /// </summary>
        private string _nameBackColor;

        /// <summary>
        /// Returns or stores the the background color of the text used the build this facility's map
        /// </summary>
        public string NameBackColor
        {
            get { return _nameBackColor; }
            set { _nameBackColor = value; }
        }

        /// <summary>
        /// Returns or stores the foreground color of the text used the build this facility's map
        /// </summary>
        private string _nameForeColor;

        /// <summary>
        /// Returns or stores the foreground color of the text used the build this facility's map
        /// </summary>
        public string NameForeColor
        {
            get { return _nameForeColor; }
            set { _nameForeColor = value; }
        }

        /// <summary>
        /// Returns or stores the the coordinate of the text used the build this facility's map
        /// </summary>
        private Point _nameCoordinate;

        /// <summary>
        /// Returns or stores the the coordinate of the text used the build this facility's map
        /// </summary>
        public Point NameCoordinate
        {
            get { return _nameCoordinate; }
            set { _nameCoordinate = value; }
        }



        #endregion

        #region IList<IMappableChild> Members

        /// <summary>
        /// IMappableChild List indexOf method
        /// </summary>
        /// <param name="item">item to get index of</param>
        /// <returns>index of item</returns>
        public int IndexOf(IMappableChild item)
        {
            // Anything that is not a Unit becomes null, so the search looks for a null entry.
            return base.IndexOf(item as Unit);
        }

        /// <summary>
        /// IMappableChild List Insert method
        /// </summary>
        /// <param name="index">index to insert item at</param>
        /// <param name="item">item to insert</param>
        public void Insert(int index, IMappableChild item)
        {
            // Bypasses the identifier index, so the unit is not found by GetUnitById; a non-Unit
            // item is inserted as null.
            base.Insert(index, (item as Unit));
        }

        /// <summary>
        /// IMappableChild List indexer override
        /// </summary>
        /// <param name="index">indexer</param>
        /// <returns>item of type IMappableChild</returns>
        public IMappableChild this[int index]
        {
            get
            {
                // Units are returned through their IMappableChild interface.
                return base[index];
            }
            set
            {
                // A value that is not a Unit is stored as null; the identifier index follows the
                // replacement.
                Unit unit = value as Unit;
                if (base[index] != null) _htUnitsById.Remove(base[index].UnitId);
                if (unit != null) _htUnitsById[unit.UnitId] = unit;
                base[index] = unit;
            }
        }

        #endregion

        #region ICollection<IMappableChild> Members

        /// <summary>
        /// Add method override of IMappableChild collection interface
        /// </summary>
        /// <param name="item">Item to add</param>
        public void Add(IMappableChild item)
        {
            // Adds to the list and keeps the identifier index current, like Add(Unit).
            Unit unit = item as Unit;
            if (unit != null) _htUnitsById[unit.UnitId] = unit;
            base.Add(unit);
        }

        /// <summary>
        /// Returns whether the collection contains the item
        /// </summary>
        /// <param name="item">the item to search for</param>
        /// <returns>true if the item is in the collection, false otherwise</returns>
        public bool Contains(IMappableChild item)
        {
            return base.Contains(item as Unit);
        }

        /// <summary>
        /// Copies the collection from here the the other one
        /// </summary>
        /// <param name="array">array to copy too</param>
        /// <param name="arrayIndex">array index to start from</param>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            // Units are copied element by element into the interface-typed array.
            base.ToArray().CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Returns false; the collection is never read-only.
        /// </summary>
        public bool IsReadOnly
        {
            get { return false; }
            // Setter ignores its value so the collection always reports writable.
            set { }
        }

        /// <summary>
        /// Removes the current item from the list
        /// </summary>
        /// <param name="item">the item to remove from the list</param>
        /// <returns>returns true if its successfully removed from the list, false otherwise</returns>
        public bool Remove(IMappableChild item)
        {
            // Removes from the list and drops the identifier index entry when removed.
            Unit unit = item as Unit;
            bool removed = base.Remove(unit);
            if (removed && unit != null) _htUnitsById.Remove(unit.UnitId);
            return removed;
        }

        #endregion

        #region IEnumerable<IMappableChild> Members


        /// <summary>
        /// Returns a generic enumeration member
        /// </summary>
        /// <returns>The same collection as this one casting it's values</returns>
        public System.Collections.Generic.IEnumerator<IMappableChild> GetEnumerator()
        {
            // Wraps the list enumerator so units are exposed as IMappableChild.
            return new FacilityEnumerator(this);
        }

        #endregion

        #region ILocation Members

        /// <summary>
        /// Returns the parent regardless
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


        /// <summary>
        /// Compares by OrderBy and, when equal, by ShortName
        /// </summary>
        /// <param name="obj">The location to compare with</param>
        /// <returns>The comparison result, 0 if it cannot be compared</returns>
        public int CompareTo(object obj)
        {
            // Returns 0 (equal) whenever the comparison throws, so failed comparisons leave items
            // in no set order.
            int ret = 0;
            try
            {
                // A non-location argument becomes null and throws on the property read, which the
                // catch turns into 0.
                ILocation p = obj as ILocation;
                if (this.OrderBy == p.OrderBy)
                {
                    // Tie on OrderBy falls back to an ordinal-or-culture string compare of short
                    // names; a null own ShortName throws and yields 0.
                    ret = this.ShortName.CompareTo(p.ShortName);
                }
                else
                {
                    // Lower OrderBy sorts first.
                    ret = this.OrderBy.CompareTo(p.OrderBy);
                }
            }
            catch
            {
            }
            return ret;
        }


        /// <summary>
        /// The behaviour type of this facility.
        /// </summary>
        public FacilityBehaviourType FacilityBehaviourtype { get; set; }

        /// <summary>
        /// Plain check-in flag with no logic here.
        /// </summary>
        public bool AllowSelfCheckIn {
            get;
            set;
        }
        /// <summary>
        /// Plain occupancy flag with no logic here.
        /// </summary>
        public bool AllowCheckOccupancy
        {
            get;
            set;
        }
        /// <summary>
        /// Marks the facility as a trail; VirtualFacilities is only meaningful when set.
        /// </summary>
        public bool IsTrail { get; set; }
        /// <summary>
        /// Used to create the units when the facility is a trail.
        /// </summary>
        public List<KeyValuePair<int, string>> VirtualFacilities { get; set; }
    }

    /// <summary>
    /// <para>
    /// The FacilityEnumerator is the enumerator for this class. This facilitates the generic enumeration
    /// required for the <see cref="IMappable"/> interface.
    /// </para>
    /// </summary>
    public class FacilityEnumerator : System.Collections.Generic.IEnumerator<IMappableChild>, System.Collections.IEnumerator
    {

        /// <summary>
        /// the facility object that will be enumerated across
        /// </summary>
        private List<Unit> _facilityToEnumerate;

        /// <summary>
        /// The enumerator on the facility to enumerate
        /// </summary>
        private List<Unit>.Enumerator _enumerator;

        /// <summary>
        /// Constructs an enumeratorf or the facility
        /// </summary>
        /// <param name="facilityToEnumerate">The facility to enumerate</param>
        public FacilityEnumerator(List<Unit> facilityToEnumerate)
        {
            _facilityToEnumerate = facilityToEnumerate;
            // List enumerators fail on MoveNext if the facility list is changed after they are
            // made.
            _enumerator = _facilityToEnumerate.GetEnumerator();
        }


        #region IEnumerator members

        /// <summary>
        /// Returns the current one casting it to an <see cref="IMappableChild"/>
        /// </summary>
        public IMappableChild Current
        {
            get
            {
                // Before MoveNext or after the end this returns the underlying enumerator's
                // default value.
                return _enumerator.Current;
            }
        }

        /// <summary>
        /// Disposes the underlying enumerator
        /// </summary>
        public void Dispose()
        {
            // Disposing a list enumerator releases no resources but marks it finished.
            _enumerator.Dispose();
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return _enumerator.Current;
            }
        }

        /// <summary>
        /// Moves the underlying enumerator
        /// </summary>
        /// <returns>true of the underlying object can continue enumerating, false otherwise</returns>
        public bool MoveNext()
        {
            // Throws if the facility list was changed since the enumerator was made.
            return _enumerator.MoveNext();
        }

        /// <summary>
        /// Reset makes a new list enumerator, because List enumerator structs cannot be reset
        /// through this field.
        /// </summary>
        public void Reset()
        {
            _enumerator.Dispose();
            _enumerator = _facilityToEnumerate.GetEnumerator();
        }

        #endregion
    }

    /// <summary>
    /// PlaceSleepingUnit object for List of Sleeping units
    /// </summary>
    [Serializable]
    public class PlaceSleepingUnit
    {
        /// <summary>
        /// Gets or sets the unit identifier
        /// </summary>
        public int SleepingUnitId { get; set; }


        /// <summary>
        /// Gets or sets the unit shortname
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// Gets or sets the place identifier
        /// </summary>
        public int PlaceId { get; set; }
    }

    /// <summary>
    /// A NIC SKU item
    /// </summary>
    [Serializable]
    public class NICSkuItems
    {
        /// <summary>
        /// Gets or sets the NIC SKU identifier
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Gets or sets the NIC SKU code
        /// </summary>
        public string sku_code { get; set; }

        /// <summary>
        /// Gets or sets the NIC SKU Group code
        /// </summary>
        public string sku_group_code { get; set; }
    }
}
