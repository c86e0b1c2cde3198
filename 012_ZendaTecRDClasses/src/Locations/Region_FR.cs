/*
 * Models a region as a list of Place_FR objects that also keeps a PlaceId lookup, unit and
 * unit-type tables, and map and download settings, and presents the places through IMappableChild
 * list members. Add keeps one place per id by removing any existing one, then records the new
 * place, sets its Parent and appends it. Afterwards it removes and re-adds the region in its
 * Enterprise_FR. Insert, Remove and the indexer keep the id table in step without involving the
 * Enterprise_FR. The class carries only [Serializable], with no Json.NET attribute.
 * RegionEnumerator_FR wraps the list enumerator, and CompareTo orders by OrderBy, then ShortName.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class Region_FR : List<Place_FR>, IMappableParent, ILocation, IList<IMappableChild>, IDownloadable, IMappableChild, IComparable
    {
        private string _name = "Unknown Region";
        private string _shortName = "Region ?";
        public int RegionId;
        private Enterprise_FR _parent = null;
        /// <summary>
        /// Keyed by PlaceId with the Place_FR as value. Only Add, Insert, Remove and the indexer
        /// setter write it; the inherited list methods leave it alone.
        /// </summary>
        private Hashtable _htPlacesById = new Hashtable();
        /// <summary>
        /// Looked up by unit id in GetUnitById; the Units setter may replace it or set it to null.
        /// </summary>
        private Hashtable _units = new Hashtable();
        private Hashtable _unitsByRow = new Hashtable();
        private Units.UnitTypes _unitTypes = null;

        int _orderBy;
        public bool PlacesLoaded = false;
        public bool FacilitiesLoaded = false;
        public bool Loaded = false;
        bool _allowWebBooking = true;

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


        public Region_FR()
        {
        }

        /// <summary>
        /// Stores the enterprise and ids only; the region is not added to that Enterprise_FR.
        /// </summary>
        public Region_FR(Enterprise_FR enterprise, int regionId, string name, string shortName)
        {
            _parent = enterprise;
            RegionId = regionId;
            _name = name;
            _shortName = shortName;
        }

        /// <summary>
        /// Parent Enterprise this Region belongs to.
        /// </summary>
        public Enterprise_FR Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Name of this Region.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Short name of this Region.
        /// </summary>
        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        /// <summary>
        /// An array of all Places in this Region
        /// </summary>
        public Place_FR[] Places
        {
            get
            {
                Place_FR[] places = null;
                // An empty region yields null, not an empty array.
                if (this.Count > 0)
                {
                    places = new Place_FR[this.Count];
                    // Resolves to List.CopyTo(T[]) because this class's own CopyTo takes two
                    // arguments; it fills the new array from index 0.
                    CopyTo(places);
                }
                return places;
            }
        }

        /// <summary>
        /// Hashtable that stores ALL units in the Region by ID
        /// (key = UnitId, value = Unit).
        /// </summary>
        public Hashtable Units
        {
            get
            {
                return _units;
            }
            set
            {
                _units = value;
            }
        }

        /// <summary>
        /// Hashtable that stores Units in the Region by Row.
        /// key = RowNum (value = Hashtable of Units.
        /// The Hashtables of Units use Place and Unit ID's as keys
        /// and references to the Unit_FR objects as the values.
        /// </summary>
        public Hashtable UnitsByRow
        {
            get
            {
                return _unitsByRow;
            }
        }

        /// <summary>
        /// Hashtable that contains UnitTypes const Data.
        /// </summary>
        public Units.UnitTypes UnitTypes
        {
            get
            {
                return _unitTypes;
            }
            set
            {
                _unitTypes = value;
            }
        }

        /// <summary>
        /// True if this Region can be booked by customers via the web site.
        /// </summary>
        public bool AllowWebBooking
        {
            get { return _allowWebBooking; }
            set { _allowWebBooking = value; }
        }

        /// <summary>
        /// Used to explicitly order the enabled Regions.
        /// </summary>
        public int OrderBy
        {
            get { return _orderBy; }
            set { _orderBy = value; }
        }

        /// <summary>
        /// Returns null when the table is null, lacks unitId, or holds a value that is not a
        /// Unit_FR.
        /// </summary>
        public Unit_FR GetUnitById(int unitId)
        {
            Unit_FR myUnit = null;

            if (_units != null)
            {
                if (_units.ContainsKey(unitId))
                {
                    myUnit = _units[unitId] as Unit_FR;
                }
            }
            return myUnit;
        }

        /// <summary>
        /// Constant-time lookup; returns null for a null table, an unknown id, or a value that is
        /// not a Place_FR.
        /// </summary>
        public Place_FR GetPlaceById(int placeId)
        {
            Place_FR myPlace = null;

            if (_htPlacesById != null)
            {
                if (_htPlacesById.ContainsKey(placeId))
                {
                    myPlace = _htPlacesById[placeId] as Place_FR;
                }
            }
            return myPlace;
        }

        /// <summary>
        /// Linear, case-sensitive search for the first matching Name, or null; the loop runs
        /// through RegionEnumerator_FR and casts each item back to Place_FR.
        /// </summary>
        public Place_FR GetPlaceByName(string name)
        {
            Place_FR myPlace = null;

            foreach (Place_FR p in this)
            {
                if (p.Name == name)
                {
                    myPlace = p;
                    break;
                }
            }

            return myPlace;
        }

        /// <summary>
        /// Each place goes through Add, so the Enterprise_FR re-registration runs once per place; a
        /// null list throws before anything is added.
        /// </summary>
        public void AddRange(List<Place_FR> value)
        {
            foreach (Place_FR plc in value)
            {
                Add(plc);
            }
        }

        /// <summary>
        /// Example: with place A (id 12) present, Add(B) where B also has id 12 removes A from the
        /// list and table, maps 12 to B, sets B.Parent and appends B last. A keeps its Parent.
        /// </summary>
        public new void Add(Place_FR value)
        {
            if (_htPlacesById.ContainsKey(value.PlaceId))
            {
                Remove(_htPlacesById[value.PlaceId] as Place_FR);
            }
            _htPlacesById.Add(value.PlaceId, value);

            value.Parent = this;

            // Appended before the re-registration below, so the Enterprise indexes the new Place.
            base.Add(value);

            // Removes and re-adds this Region in the Enterprise each time a Place is added, so the
            // Enterprise rebuilds its lookups; Remove drops the units of the Region's Places and
            // Add puts them back.
            Enterprise_FR parent = Parent;
            if(parent != null)
            {
                parent.Remove(this);
                parent.Add(this);
            }
        }

        public new int IndexOf(Place_FR value)
        {
            return base.IndexOf(value);
        }

        /// <summary>
        /// A place already stored under value's PlaceId stays in the list while the table is
        /// repointed to value. Parent is not set and the Enterprise_FR is not notified.
        /// </summary>
        public new void Insert(int index, Place_FR value)
        {
            if (_htPlacesById.ContainsKey(value.PlaceId))
            {
                _htPlacesById[value.PlaceId] = value;
            }
            else
            {
                _htPlacesById.Add(value.PlaceId, value);
            }
            base.Insert(index, value);
        }


        /// <summary>
        /// Drops the table entry for value's PlaceId even if another place now holds that id, then
        /// removes value from the list and returns whether it was found. Parent stays set and the
        /// Enterprise_FR is not updated.
        /// </summary>
        public new bool Remove(Place_FR value)
        {
            if (_htPlacesById.ContainsKey(value.PlaceId))
            {
                _htPlacesById.Remove(value.PlaceId);
            }
            return base.Remove(value);
        }

        public new bool Contains(Place_FR value)
        {
            return base.Contains(value);
        }


        #region IMappableChild Members

        /// <summary>
        /// Mirrors RegionId; the setter only assigns that field.
        /// </summary>
        public int Id
        {
            get { return RegionId; }
            set { RegionId = value; }
        }

        public Point ImageCoordinate
        {
            get
            {
                return _imageCoordinate;
            }
            set
            {
                _imageCoordinate = value;
            }
        }

        public string HoverPolygonCoordinates
        {
            get
            {
                return _hoverPolygonCoordinates;
            }
            set
            {
                _hoverPolygonCoordinates = value;
            }
        }

        /// <summary>
        /// Joins the two write-only parts with nothing between them; an unset part adds nothing.
        /// </summary>
        public string ImagePath
        {
            get
            {
                return _imagePathPart1 + _imagePathPart2;
            }
        }

        public string ImagePathPart1
        {
            set
            {
                _imagePathPart1 = value;
            }
        }

        public string ImagePathPart2
        {
            set
            {
                _imagePathPart2 = value;
            }
        }

        public Point AvailabilityBoxCoordinate
        {
            get
            {
                return _availabilityBoxCoordinate;
            }
            set
            {
                _availabilityBoxCoordinate = value;
            }
        }

        public string AvailabilityImagePath
        {
            get
            {
                return _availabilityImagePath;
            }
            set
            {
                _availabilityImagePath = value;
            }
        }

        public bool HasAvailabilityBox
        {
            get
            {
                return _hasAvailabilityBox;
            }
            set
            {
                _hasAvailabilityBox = value;
            }
        }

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

        public bool IsDataConfigured
        {
            get
            {
                return _isDataConfigured;
            }
            set
            {
                _isDataConfigured = value;
            }
        }

        public int ImageWidth { get; set; }

        public int ImageHeight { get; set; }

        public float FontSize { get; set; }

        #endregion

        public Legend Legend
        {
            get
            {
                return _legend;
            }
            set
            {
                _legend = value;
            }
        }

        public DownloadableTypes DownloadableType
        {
            get
            {
                return DownloadableTypes.Map;
            }
        }

        /// <summary>
        /// Uses Place_FR's default comparison; the id table is keyed by id and is unaffected.
        /// </summary>
        public new void Sort()
        {
            base.Sort();
        }

        public string RelativeFilePath
        {
            get
            {
                return _mapImagePath;
            }
            set
            {
                _mapImagePath = value;
            }
        }

        public bool SkipMap
        {
            get
            {
                return _skipMap;
            }
            set
            {
                _skipMap = value;
            }
        }

        public Guid Checksum
        {
            get
            {
                return _checksum;
            }
            set
            {
                _checksum = value;
            }
        }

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

        #region IList<IMappableChild> Members

        /// <summary>
        /// Searches the list directly; an item that is not a Place_FR is searched for as null.
        /// </summary>
        public int IndexOf(IMappableChild item)
        {
            return base.IndexOf(item as Place_FR);
        }

        public void Insert(int index, IMappableChild item)
        {
            // Routes through Insert(int, Place_FR), so the id table is updated.
            Insert(index, item as Place_FR);
        }

        public IMappableChild this[int index]
        {
            get
            {
                return base[index] as IMappableChild;
            }
            set
            {
                // Keeps the id table in step; Parent is not assigned.
                Place_FR old = base[index];
                // Removes the old entry only while its id still maps to that same object, so
                // another place registered under the id keeps its entry; a missing key reads as
                // null rather than throwing.
                if (old != null && _htPlacesById[old.PlaceId] == old) _htPlacesById.Remove(old.PlaceId);
                Place_FR place = value as Place_FR;
                base[index] = place;
                // A value that is not a Place_FR is stored as null and adds no entry; otherwise
                // the id now maps to the new place, replacing any other place under it.
                if (place != null) _htPlacesById[place.PlaceId] = place;
            }
        }

        #endregion

        #region ICollection<IMappableChild> Members

        public void Add(IMappableChild item)
        {
            // Goes through Add(Place_FR), so replacement by id, Parent assignment and
            // Enterprise_FR re-registration apply.
            Add(item as Place_FR);
        }

        public bool Contains(IMappableChild item)
        {
            // An item that is not a Place_FR is searched for as null.
            return base.Contains(item as Place_FR);
        }

        /// <summary>
        /// Example: three places with arrayIndex 1 fill array[1] to array[3]. If the array has
        /// fewer than arrayIndex plus Count slots, Array.Copy throws an ArgumentException before
        /// writing anything.
        /// </summary>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            // Copies the Places element by element, so any IMappableChild[] works.
            Array.Copy(base.ToArray(), 0, array, arrayIndex, base.Count);
        }


        /// <summary>
        /// Always false; the setter discards its value.
        /// </summary>
        public bool IsReadOnly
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
        /// Goes through Remove(Place_FR), so the id-table entry is dropped too.
        /// </summary>
        public bool Remove(IMappableChild item)
        {
            return Remove(item as Place_FR);
        }

        #endregion

        #region IEnumerable<IMappableChild> Members

        /// <summary>
        /// Replaces the list's own enumerator, so foreach over a Region_FR variable, as in
        /// GetPlaceByName, yields items through RegionEnumerator_FR.
        /// </summary>
        public IEnumerator<IMappableChild> GetEnumerator()
        {
            return new RegionEnumerator_FR(this);
        }

        #endregion

        #region ILocation Members

        /// <summary>
        /// Null without an enterprise; otherwise the Enterprise_FR as an ILocation.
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
        /// Orders by OrderBy, then by ShortName using culture-sensitive comparison. If obj is null
        /// or not an ILocation the member access throws and 0 is returned. Example: OrderBy 0
        /// against 5 is negative before any names are compared.
        /// </summary>
        public int CompareTo(object obj)
        {
            int returnValue = 0;
            try
            {
                ILocation x = obj as ILocation; // comparison value
                if (OrderBy == x.OrderBy)
                {
                    returnValue = ShortName.CompareTo(x.ShortName);
                }
                else
                {
                    returnValue = OrderBy.CompareTo(x.OrderBy);
                }
            }
            catch
            {
                // Do Nothing
            }
            return returnValue;
        }

        #endregion
    }

    /// <summary>
    /// An enumerator for the Region class.
    /// </summary>
    public class RegionEnumerator_FR : IEnumerator<IMappableChild>
    {
        /// <summary>
        /// Keeps the list so Reset can take a new enumerator; the struct enumerator sits in a
        /// mutable field so MoveNext advances it in place.
        /// </summary>
        private List<Place_FR> _regionToEnumerate;
        private List<Place_FR>.Enumerator _enumerator;

        public RegionEnumerator_FR(List<Place_FR> regionToEnumerate)
        {
            _regionToEnumerate = regionToEnumerate;
            _enumerator = _regionToEnumerate.GetEnumerator();
        }
        #region IEnumerator Members

        public IMappableChild Current
        {
            get
            {
                return _enumerator.Current as IMappableChild;
            }
        }

        public void Dispose()
        {
            _enumerator.Dispose();
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return _enumerator.Current as object;
            }
        }

        /// <summary>
        /// Throws if the list was changed after this enumerator was created or last reset.
        /// </summary>
        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }

        /// <summary>
        /// Restarts by replacing the enumerator, which also records the list's current version, so
        /// changes made before Reset no longer make MoveNext throw.
        /// </summary>
        public void Reset()
        {
            _enumerator.Dispose();
            _enumerator = _regionToEnumerate.GetEnumerator();
        }

        #endregion
    }
}
