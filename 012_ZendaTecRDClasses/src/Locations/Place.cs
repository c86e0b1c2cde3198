/*
 * Models a place as a list of Facility objects that also keeps a FacilityId hashtable, holds map
 * and download settings, and presents its facilities through IMappableChild list members. The
 * keyed Add and Insert write the hashtable, then walk each facility's Parent chain three levels up
 * to an Enterprise and register the facility's units in Enterprise.Units; Remove undoes both. Add
 * sets the facility's Parent to this place only after that registration; Insert and the indexer
 * never set it. Json.NET serializes the class by its fields, not its properties. PlaceEnumerator
 * makes enumeration yield IMappableChild items, and CompareTo orders places by OrderBy, then
 * ShortName.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Newtonsoft.Json;
using System.Drawing;
using System.Xml.Serialization;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// A list of facilities that also keeps a hashtable keyed by FacilityId for GetFacilityById.
    /// The keyed Add, Insert and Remove overloads keep both in step. The IMappableChild overloads
    /// of Add and Remove go through them.
    /// </summary>
    [JsonObject(MemberSerialization.Fields)]
    [Serializable]
    public class Place : System.Collections.Generic.List<Facility>, IMappableParent, ILocation, System.Collections.Generic.IList<IMappableChild>, System.Collections.Generic.ICollection<IMappableChild>, System.Collections.Generic.IEnumerable<IMappableChild>, IDownloadable, IMappableChild, IComparable
    {
        #region Constructors

        /// <summary>
        /// Placeholder names that remain until Name and ShortName are set; the four-argument
        /// constructor sets both.
        /// </summary>
        private string _name = "Unknown Place";
        private string _shortName = "Place ?";
        private string _contactPhone = null;
        private bool _isWebViewable = false;
        private bool _isAvailableForGreatWalk = false;
        private bool _isAvailableForFixedGreatWalk = false;
        private int _maxPersonOccupancy = 0;
        private bool _enableCheckOccupancy = false;
        private bool _skipNightlyUnitsMaxOccupancyCheck = false;
        private bool _skipGroupByFacility = false;
        /// <summary>
        /// Keyed by FacilityId with the Facility as value; the Facilities setter can replace it
        /// without touching the list, after which the two may disagree.
        /// </summary>
        private Hashtable _htFacilitiesById = new Hashtable();
        private Region _parent;

        private bool _enableOhvVehicle;
        private int _defaultOhvCount;
        private bool _allowWebBooking = true;

        public bool Loaded = false;

        public Place() { }

        /// <summary>
        /// Records the region and ids only; the place is not added to that region's list or lookup,
        /// which Region.Add does.
        /// </summary>
        public Place(Region region, int placeId, string name, string shortName)
        {
            _parent = region;
            this.PlaceId = placeId;
            this.Name = name;
            this.ShortName = shortName;
        }

        public Region Parent
        {
            get { return _parent; }
            set { _parent = value; }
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

        public string Description { get; set; }

        /// <summary>
        /// Exposes the hashtable itself, so entries changed through it bypass the list.
        /// </summary>
        public Hashtable Facilities
        {
            get { return _htFacilitiesById; }
            set { _htFacilitiesById = value; }
        }

        public Facility[] FacilitiesArray
        {
            get
            {
                // An empty place yields null rather than an empty array.
                Facility[] values = null;
                if (this.Count > 0)
                {
                    values = new Facility[this.Count];
                    this.CopyTo(values);
                }
                return values;
            }
            set
            {
                var values = value;
                // A null array throws here. Facilities whose PlaceId differs from this place's are
                // skipped, so PlaceId must be set before this property. Matching facilities go
                // through Add. Example: with PlaceId 4 and facilities carrying 4, 9 and 4, the
                // first and third are added.
                foreach (var facility in values)
                {
                    if (facility.PlaceId == PlaceId)
                    {
                        this.Add(facility);
                    }
                }
            }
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

        public string ContactPhone
        {
            get { return _contactPhone; }
            set { _contactPhone = value; }
        }

        public bool IsWebViewable
        {
            get { return _isWebViewable; }
            set { _isWebViewable = value; }
        }

        public bool EnableOHVVehicle
        {
            get { return _enableOhvVehicle; }
            set { _enableOhvVehicle = value; }
        }

        public int DefaultOHVCount
        {
            get { return _defaultOhvCount; }
            set { _defaultOhvCount = value; }
        }

        public bool IsAvailableForGreatWalk
        {
            get { return _isAvailableForGreatWalk; }
            set { _isAvailableForGreatWalk = value; }
        }

        public bool SkipNightlyUnitsMaxOccupancyCheck
        {
            get { return _skipNightlyUnitsMaxOccupancyCheck; }
            set { _skipNightlyUnitsMaxOccupancyCheck = value; }
        }

        public bool SkipGroupByFacility
        {
            get { return _skipGroupByFacility; }
            set { _skipGroupByFacility = value; }
        }
        public bool IsAvailableForFixedGreatWalk
        {
            get { return _isAvailableForFixedGreatWalk; }
            set { _isAvailableForFixedGreatWalk = value; }
        }

        public int MaxPersonOccupancy
        {
            get { return _maxPersonOccupancy; }
            set { _maxPersonOccupancy = value; }
        }

        public bool EnableCheckOccupancy
        {
            get { return _enableCheckOccupancy; }
            set { _enableCheckOccupancy = value; }
        } 

        public int NumberOfPerson { get; set; }

        public bool HasVirtualFacilities { get; set; }
        #endregion

        #region Actions

        /// <summary>
        /// Orders the facilities by Facility's default comparison; the hashtable needs no change
        /// because it is keyed by id, not by position.
        /// </summary>
        public void Sort()
        {
            base.Sort();
        }

        /// <summary>
        /// Constant-time lookup; returns null when the id is absent or the stored value is not a
        /// Facility.
        /// </summary>
        public Facility GetFacilityById(int facilityId)
        {
            Facility curFacility = null;
            if (_htFacilitiesById.ContainsKey(facilityId))
            {
                curFacility = _htFacilitiesById[facilityId] as Facility;
            }

            return curFacility;
        }

        /// <summary>
        /// Linear scan that returns the first facility whose Name matches name exactly and
        /// case-sensitively, or null if none does.
        /// </summary>
        public Facility GetFacilityByName(string name)
        {
            Facility curFacility = null;
            foreach (Facility curFac in this)
            {
                if (curFac.Name == name)
                {
                    curFacility = curFac;
                    break;
                }
            }

            return curFacility;
        }
        #endregion

        #region List Members

        /// <summary>
        /// Appends value, then stores it under its FacilityId and overwrites any facility already
        /// held under that id; an overwritten facility stays in the list.
        /// </summary>
        public new void Add(Facility value)
        {
            base.Add(value);
            var idx = this.IndexOf(value);
            var curFacility = base[idx];
            if (_htFacilitiesById.ContainsKey(curFacility.FacilityId))
            {
                _htFacilitiesById[curFacility.FacilityId] = curFacility;
            }
            else
            {
                _htFacilitiesById.Add(curFacility.FacilityId, curFacility);
            }

            //Add the Unit to Enterprise.UnitsById
            try
            {
                Enterprise entRef;
                // A facility with no link anywhere in this three-step chain registers no units.
                // Parent is assigned only at the end of Add, so the chain used here is the one the
                // facility had before being added.
                if ((curFacility.Parent != null) && (curFacility.Parent.Parent != null) && (curFacility.Parent.Parent.Parent != null))
                {
                    entRef = curFacility.Parent.Parent.Parent;
                    // An exception here ends the loop, so later units of this facility are not
                    // registered and the catch only writes a debug line; the facility itself stays
                    // in the list and hashtable.
                    foreach (Unit curUnit in curFacility)
                    {
                        entRef.Units.Add(curUnit.UnitId, curUnit);
                    }
                }
            }
            catch
            {
                Debug.WriteLine("Place.Add() could not add the Unit to the Enterprise Units Hashtable.");
            }

            value.Parent = this;
        }

        public new int IndexOf(Facility value)
        {
            return base.IndexOf(value);
        }

        /// <summary>
        /// Updates the hashtable the same way Add does, but leaves the facility's Parent unchanged.
        /// Reading base[index] back returns the facility that was just inserted there.
        /// </summary>
        public new void Insert(int index, Facility value)
        {
            base.Insert(index, value);
            var curFacility = base[index];
            if (_htFacilitiesById.ContainsKey(curFacility.FacilityId))
            {
                _htFacilitiesById[curFacility.FacilityId] = curFacility;
            }
            else
            {
                _htFacilitiesById.Add(curFacility.FacilityId, curFacility);
            }

            //Add the Unit to Enterprise.UnitsById
            try
            {
                Enterprise entRef;
                if ((curFacility.Parent != null) && (curFacility.Parent.Parent != null) && (curFacility.Parent.Parent.Parent != null))
                {
                    entRef = curFacility.Parent.Parent.Parent;
                    foreach (Unit curUnit in curFacility)
                    {
                        entRef.Units.Add(curUnit.UnitId, curUnit);
                    }
                }
            }
            catch
            {
                Debug.WriteLine("Place.Insert() could not add the Unit to the Enterprise Units Hashtable.");
            }
        }

        /// <summary>
        /// Deletes the FacilityId key even if it now maps to another facility with the same id.
        /// This step and the unit removal run whether or not base.Remove found value, and the
        /// facility's Parent is left set.
        /// </summary>
        public new void Remove(Facility value)
        {
            base.Remove(value);
            var curFacility = value;
            if (_htFacilitiesById.ContainsKey(curFacility.FacilityId))
            {
                _htFacilitiesById.Remove(curFacility.FacilityId);
            }

            //Remove the Unit from Enterprise.UnitsById
            try
            {
                Enterprise entRef;
                if ((curFacility.Parent != null) && (curFacility.Parent.Parent != null) && (curFacility.Parent.Parent.Parent != null))
                {
                    entRef = curFacility.Parent.Parent.Parent;
                    foreach (Unit curUnit in curFacility)
                    {
                        entRef.Units.Remove(curUnit.UnitId);
                    }
                }
            }
            catch
            {
                Debug.WriteLine("Place.Remove() could not remove the Unit from the Enterprise Units Hashtable.");
            }
        }

        public new bool Contains(Facility value)
        {
            return base.Contains(value);
        }

        #endregion

        #region Mappable Members

        /// <summary>
        /// Mirrors the public PlaceId field; the setter only assigns that field and re-keys no
        /// table.
        /// </summary>
        public int Id
        {
            get { return this.PlaceId; }
            set { PlaceId = value; }
        }

        public int PlaceId;
        public bool UseInventoryLocking ;
        public int InventoryLockDuration ;
        public int ReservationFeeType;
        public string ReservationFeeCode;
        public bool UseSeasonMax ;
        public bool UseMaxSimultaneous ;
        public bool UseCampGaps;
        public int MaxSimultaneousBookings;

        public System.Drawing.Point ImageCoordinate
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
        /// Joins the two write-only parts with nothing between them; a part that was never set adds
        /// nothing.
        /// </summary>
        public string ImagePath
        {
            get { return _imagePathPart1 + _imagePathPart2; }
        }

        public string ImagePathPart1
        {
            set { _imagePathPart1 = value; }
        }

        public string ImagePathPart2
        {
            set { _imagePathPart2 = value; }
        }

        public Point AvailabilityBoxCoordinate
        {
            get { return _availabilityBoxCoordinate; }
            set { _availabilityBoxCoordinate = value; }
        }

        public string AvailabilityImagePath
        {
            get { return _availabilityImagePath; }
            set { _availabilityImagePath = value; }
        }

        public bool HasAvailabilityBox
        {
            get { return _hasAvailabilityBox; }
            set { _hasAvailabilityBox = value; }
        }

        public bool IsHoverable
        {
            get { return _isHoverable; }
            set { _isHoverable = value; }
        }

        public bool IsDataConfigured
        {
            get { return _isDataConfigured; }
            set { _isDataConfigured = value; }
        }

        private int _orderBy = 0;
        private Point _imageCoordinate = new Point();
        private string _hoverPolygonCoordinates;
        private string _imagePathPart1;
        private string _imagePathPart2;
        private Point _availabilityBoxCoordinate = new Point();
        private string _availabilityImagePath;
        private bool _hasAvailabilityBox = false;
        private bool _isHoverable = false;
        private bool _isDataConfigured = false;

        #endregion

        #region IDownloadable Members

        public int ImageWidth { get; set; }
        public int ImageHeight { get; set; }
        public float FontSize { get; set; }

        private Guid _checksum = new Guid();
        public Guid Checksum
        {
            get { return _checksum; }
            set { _checksum = value; }
        }

        private string _mapImagePath;
        public string RelativeFilePath
        {
            get { return _mapImagePath; }
            set { _mapImagePath = value; }
        }

        private Legend _legend = null;
        public Legend Legend
        {
            get { return _legend; }
            set { _legend = value; }
        }

        /// <summary>
        /// Fixed value: every place reports the Map download type.
        /// </summary>
        public DownloadableTypes DownloadableType
        {
            get { return DownloadableTypes.Map; }
        }

        private bool _skipMap = false;
        public bool SkipMap
        {
            get { return _skipMap; }
            set { _skipMap = value; }
        }

        private DateTime _lastChecked;
        public DateTime LastChecked
        {
            get
            {
                return _lastChecked;
            }
            set
            {
                _lastChecked = value;
            }
        }

        #endregion

        #region IMappable Members

        // font variables
        private string _nameFont;
        // font size
        private float _nameFontSize;
        // background color of font
        private string _nameBackColor;
        // font color
        private string _nameForeColor;
        // font location on map
        private Point _nameCoordinate;

        public string NameFont
        {
            get
            {
                return _nameFont;
            }
            set
            {
                _nameFont = value;
            }
        }

        public float NameFontSize
        {
            get
            {
                return _nameFontSize;
            }
            set
            {
                _nameFontSize = value;
            }
        }

        public string NameBackColor
        {
            get
            {
                return _nameBackColor;
            }
            set
            {
                _nameBackColor = value;
            }
        }

        public string NameForeColor
        {
            get
            {
                return _nameForeColor;
            }
            set
            {
                _nameForeColor = value;
            }
        }

        public Point NameCoordinate
        {
            get
            {
                return _nameCoordinate;
            }
            set
            {
                _nameCoordinate = value;
            }
        }
        #endregion

        #region IList<IMappableChild> Members

        /// <summary>
        /// Casts with as, so an argument that is not a Facility is looked up as null.
        /// </summary>
        public int IndexOf(IMappableChild item)
        {
            return this.IndexOf(item as Facility);
        }

        /// <summary>
        /// Routes through Insert(int, Facility), so the hashtable and enterprise units are updated.
        /// </summary>
        public void Insert(int index, IMappableChild item)
        {
            this.Insert(index, item as Facility);
        }

        /// <summary>
        /// The setter writes the slot directly. The hashtable, enterprise units and Parent are not
        /// updated, and a value that is not a Facility is stored as null.
        /// </summary>
        public IMappableChild this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value as Facility;
            }
        }

        #endregion

        #region ICollection<IMappableChild> Members

        /// <summary>
        /// Adds through Add(Facility), so the id hashtable and the enterprise units are updated.
        /// </summary>
        public void Add(IMappableChild item)
        {
            this.Add(item as Facility);
        }

        public bool Contains(IMappableChild item)
        {
            return this.Contains(item as Facility);
        }

        /// <summary>
        /// Copies each facility into the array, starting at arrayIndex.
        /// </summary>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            // Example: three facilities with arrayIndex 2 fill array[2] to array[4], so the array
            // needs a length of at least 5; a shorter array throws at the first write past its
            // end.
            for (var i = 0; i < this.Count; i++)
            {
                array[arrayIndex + i] = base[i];
            }
        }

        /// <summary>
        /// Always false; the setter ignores any value.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
            set
            {
                // DO NOTHING
            }
        }
        /// <summary>
        /// Removes through Remove(Facility), so the id hashtable entry goes as well.
        /// </summary>
        public bool Remove(IMappableChild item)
        {
            var facility = item as Facility;
            // A null or absent facility goes to base.Remove, which returns false unless the list
            // holds a null entry and item was null or not a Facility; the hashtable is not
            // touched.
            if (facility == null || !base.Contains(facility)) return base.Remove(facility);
            // A contained facility goes through Remove(Facility), so its hashtable entry and
            // enterprise units are removed before true is returned.
            this.Remove(facility);
            return true;
        }

        #endregion

        #region IEnumerable<IMappableChild> Members

        /// <summary>
        /// This method takes the place of the list's own GetEnumerator, so foreach over a Place
        /// variable, as in GetFacilityByName, runs through PlaceEnumerator and casts each item
        /// back.
        /// </summary>
        public System.Collections.Generic.IEnumerator<IMappableChild> GetEnumerator()
        {
            return new PlaceEnumerator(this);
        }

        #endregion

        #region ILocation Members

        /// <summary>
        /// Null when no region is set; otherwise the parent region as an ILocation.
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
        /// Orders by OrderBy first, then by ShortName using culture-sensitive string comparison.
        /// Example: OrderBy 1 against 2 is negative whatever the names; equal OrderBy with "Alpha"
        /// against "Beta" is also negative. If anything throws, for instance because obj is null or
        /// not an ILocation, the result is 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            var retVal = 0;
            try
            {
                var other = obj as ILocation;
                if (this.OrderBy == other.OrderBy)
                {
                    retVal = this.ShortName.CompareTo(other.ShortName);
                }
                else
                {
                    retVal = this.OrderBy.CompareTo(other.OrderBy);
                }
            }catch
            { }

            return retVal;
        }

        #endregion
    }

    /// <summary>
    /// Adapts List&lt;Facility&gt;.Enumerator to IEnumerator&lt;IMappableChild&gt;. The struct
    /// enumerator is held in a mutable field, so MoveNext advances the stored copy. The list's
    /// version check still applies, so changing the list during enumeration makes MoveNext throw.
    /// </summary>
    public class PlaceEnumerator : System.Collections.Generic.IEnumerator<IMappableChild>
    {
        #region Constructors

        private System.Collections.Generic.List<Facility> _placeToEnumerate;
        private System.Collections.Generic.List<Facility>.Enumerator _enumerator;

        public PlaceEnumerator(System.Collections.Generic.List<Facility> placeToEnumerate)
        {
            _placeToEnumerate = placeToEnumerate;
            _enumerator = _placeToEnumerate.GetEnumerator();
        }
        #endregion

        #region IEnumerator<IMappableChild> Members

        public IMappableChild Current
        {
            get { return (IMappableChild)_enumerator.Current; }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            _enumerator.Dispose();
        }

        #endregion

        #region IEnumerator Members

        object System.Collections.IEnumerator.Current
        {
            get { return _enumerator.Current; }
        }

        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }

        /// <summary>
        /// Starts over by taking a fresh list enumerator, which also records the list's current
        /// version, so changes made before Reset no longer make MoveNext throw.
        /// </summary>
        public void Reset()
        {
            _enumerator.Dispose();
            _enumerator = _placeToEnumerate.GetEnumerator();
        }

        #endregion
    }
}
