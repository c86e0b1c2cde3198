/*
 * Models a region as a list of Place objects that also keeps a PlaceId lookup, unit and unit-type
 * tables, and map and download settings, and exposes the places through IMappableChild list
 * members. Add keeps one place per id: it removes any place already under that id, records the new
 * one, sets its Parent and appends it. It then removes the region from its Enterprise and adds it
 * back so the Enterprise rebuilds its lookups. Insert, Remove and the indexer update the id table
 * but never involve the Enterprise. RegionEnumerator wraps the list enumerator, and CompareTo
 * orders regions by OrderBy, then ShortName.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Units;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// Summary description for Region.
    /// </summary>
    [JsonObject(MemberSerialization.Fields)]
    [Serializable]
    public class Region : List<Place>, IMappableParent, IMappableChild, IComparable
    {
        public int RegionId;
        private string _name = "Unknown Region";
        private string _shortName = "Region ?";
        private int _orderBy;

        private Enterprise _parent = null;
        /// <summary>
        /// Filled by Add and Insert and emptied by Remove(Place); the indexer keeps it in step.
        /// The base list methods do not maintain it.
        /// </summary>
        private Hashtable _htPlacesById = new Hashtable();

        /// <summary>
        /// Looked up by unit id in GetUnitById; the Units setter can replace this table, even with
        /// null, which GetUnitById checks for.
        /// </summary>
        private Hashtable _units = new Hashtable();
        private Hashtable _unitsByRow = new Hashtable();
        private Units.UnitTypes _unitTypes = null;

        public bool PlacesLoaded = false;
        public bool FacilitiesLoaded = false;
        public bool Loaded = false;

        private bool _allowWebBooking = true;
        public Region() { }

        /// <summary>
        /// Stores the enterprise and ids directly; the region is not added to that enterprise.
        /// </summary>
        public Region(Enterprise enterprise, int regionId, string name, string shortName)
        {
            _parent = enterprise;
            RegionId = regionId;
            _name = name;
            _shortName = shortName;
        }

        #region Properties
        public Enterprise Parent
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

        /// <summary>
        /// Returns a copy of the list, or null rather than an empty array when the region has no
        /// places.
        /// </summary>
        public Place[] Places
        {
            get
            {
                Place[] places = null;

                if (this.Count > 0)
                {
                    places = new Place[this.Count];
                    base.CopyTo(places);
                }

                return places;
            }
        }

        public Hashtable Units { get { return _units; } set { _units = value; } }

        public Hashtable UnitsByRow { get { return _unitsByRow; } }

        public Units.UnitTypes UnitTypes { get { return _unitTypes; } set { _unitTypes = value; } }

        public bool AllowWebBooking { get { return _allowWebBooking; } set { _allowWebBooking = value; } }

        public int OrderBy { get { return _orderBy; } set { _orderBy = value; } }

        #endregion

        #region Region hashtable Methods

        /// <summary>
        /// Returns null when the table is null, lacks unitId, or holds a value that is not a Unit
        /// under it.
        /// </summary>
        public Unit GetUnitById(int unitId)
        {
            Unit unit = null;

            if (_units != null && _units.ContainsKey(unitId))
            {
                unit = _units[unitId] as Unit;
            }

            return unit;
        }

        /// <summary>
        /// Constant-time lookup; returns null for an unknown id, a null table, or a value that is
        /// not a Place.
        /// </summary>
        public Place GetPlaceById(int placeId)
        {
            Place place = null;

            if (_htPlacesById != null && _htPlacesById.ContainsKey(placeId))
            {
                place = _htPlacesById[placeId] as Place;
            }

            return place;
        }

        /// <summary>
        /// Linear, case-sensitive search for the first place whose Name equals name, or null; the
        /// loop runs through RegionEnumerator and casts each item back to Place.
        /// </summary>
        public Place GetPlaceByName(string name)
        {
            Place place = null;
            foreach (Place p in this)
            {
                if (p.Name == name)
                {
                    place = p;
                    break;
                }
            }
            return place;
        }

        #region List Type Shit

        /// <summary>
        /// Each place goes through Add, so the Enterprise removal and re-adding runs once per
        /// place; a null list throws before any place is added.
        /// </summary>
        public void AddRange(List<Place> value)
        {
            foreach (Place place in value)
            {
                this.Add(place);
            }
        }

        /// <summary>
        /// Example: with place A (id 7) present, Add(B) where B also has id 7 removes A from the
        /// list and table, maps 7 to B, sets B.Parent to this region and appends B last. B does not
        /// take A's position, and A's Parent still points here.
        /// </summary>
        public void Add(Place value)
        {

            if (_htPlacesById.ContainsKey(value.PlaceId))
            {
                this.Remove(_htPlacesById[value.PlaceId] as Place);
            }

            _htPlacesById.Add(value.PlaceId, value);

            value.Parent = this;

            // Appended before the re-registration below, so the organisation indexes the new place.
            base.Add(value);

            Enterprise enterprise = this.Parent;

            // Removing and re-adding this region makes the organisation rebuild its lookups.
            // Enterprise.Remove drops the units of the region's places, and Add puts them back.
            if (enterprise != null)
            {
                enterprise.Remove(this);
                enterprise.Add(this);
            }
        }

        public int IndexOf(Place value)
        {
            return base.IndexOf(value);
        }

        /// <summary>
        /// Unlike Add, a place already stored under the same id stays in the list while the table
        /// entry is repointed to value. Parent is not set and the Enterprise is not re-registered.
        /// </summary>
        public void Insert(int index, Place value)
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
        /// Deletes the table entry for value's PlaceId even when it maps to another place with that
        /// id, then removes value from the list and returns whether it was there. The Enterprise is
        /// not told, and value's Parent stays set.
        /// </summary>
        public new bool Remove(Place value)
        {
            if (_htPlacesById.ContainsKey(value.PlaceId))
            {
                _htPlacesById.Remove(value.PlaceId);
            }

            return base.Remove(value);
        }

        public bool Contains(Place value)
        {
            return base.Contains(value);
        }

        #endregion

        #endregion

        #region IMappableLocation Members

        /// <summary>
        /// Mirrors RegionId; the setter only assigns that field.
        /// </summary>
        public int Id
        {
            get
            {
                return RegionId;
            }
            set
            {
                RegionId = value;
            }
        }

        Point _imageCoordinate;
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

        private string _hoverPolygonCoordinates;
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

        private string _imagePathPart1;
        private string _imagePathPart2;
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

        public string ImagePathPart1 { set { _imagePathPart1 = value; } }

        public string ImagePathPart2 { set { _imagePathPart2 = value; } }


        private Point _availabilityBoxCoordinate;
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

        private string _availabilityImagePath;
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

        private bool _hasAvailabilityBox;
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

        private bool _isDataConfigured;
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

        private Legend _legend;
        public Legend Legend
        {
            get { return _legend; }
            set { _legend = value; }
        }

        public DownloadableTypes DownloadableType
        {
            get { return DownloadableTypes.Map; }
        }

        /// <summary>
        /// Sorts with Place.CompareTo, so by OrderBy and then ShortName; the id table is keyed by
        /// id and needs no update.
        /// </summary>
        public new void Sort()
        {
            base.Sort();
        }


        private string _mapImagePath;
        public string RelativeFilePath
        {
            get { return _mapImagePath; }
            set { _mapImagePath = value; }
        }

        private bool _skipMap;
        public bool SkipMap
        {
            get { return _skipMap; }
            set { _skipMap = value; }
        }

        Guid _checksum;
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

        DateTime _lastChecked;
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


        string _nameFont;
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

        float _nameFontSize;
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

        string _nameBackColor;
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

        string _nameForeColor;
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

        Point _nameCoordinate;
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

        #region IList Type Shit

        #region IList Members
        /// <summary>
        /// An item that is not a Place is looked up as null.
        /// </summary>
        public int IndexOf(IMappableChild item)
        {
            return IndexOf(item as Place);
        }

        /// <summary>
        /// Routes through Insert(int, Place), so the id table is updated the same way.
        /// </summary>
        public void Insert(int index, IMappableChild item)
        {
            Insert(index, item as Place);
        }

        /// <summary>
        /// The setter stores null for a value that is not a Place and updates the lookup table.
        /// </summary>
        public new IMappableChild this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                Place old = base[index];
                // Hashtable returns null for a missing key instead of throwing. The old entry is
                // removed only while its id still maps to that same object. Example: if the table
                // maps 3 to place C but slot 0 holds an older place with id 3, replacing slot 0
                // leaves C's entry in place.
                if (old != null && _htPlacesById[old.PlaceId] == old) _htPlacesById.Remove(old.PlaceId);
                Place place = value as Place;
                base[index] = place;
                // A null place, which includes any value that is not a Place, leaves the table
                // unchanged; otherwise its id now maps to it, replacing any other place under that
                // id. Parent is not set.
                if (place != null) _htPlacesById[place.PlaceId] = place;
            }
        }

        #endregion

        #region ICollection Members
        /// <summary>
        /// Routes through Add(Place), so replacement by id, Parent assignment and Enterprise
        /// re-registration all apply.
        /// </summary>
        public void Add(IMappableChild item)
        {
            Add(item as Place);
        }

        /// <summary>
        /// An item that is not a Place is searched for as null.
        /// </summary>
        public bool Contains(IMappableChild item)
        {
            return Contains(item as Place);
        }

        /// <summary>
        /// Copies through the non-generic collection copy, which accepts any child-interface array.
        /// </summary>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            ((ICollection)this).CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Always false; the setter ignores assignments.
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
        /// Routes through Remove(Place), so the id-table entry is removed as well.
        /// </summary>
        public bool Remove(IMappableChild item)
        {
            return Remove(item as Place);
        }

        #endregion

        #region IEnumerator Members

        /// <summary>
        /// Declared with new, so foreach over a Region variable, as in GetPlaceByName, yields
        /// places through RegionEnumerator.
        /// </summary>
        public new IEnumerator<IMappableChild> GetEnumerator()
        {
            return new RegionEnumerator(this);
        }
        #endregion


        #endregion

        #region IMappableChild Members


        /// <summary>
        /// Null without an enterprise; otherwise the parent Enterprise as an ILocation.
        /// </summary>
        public ILocation ParentLocation
        {
            get
            {
                if (_parent == null) { return null; } else { return _parent; }
            }
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// Uses the same ordering as Place: OrderBy first, then culture-sensitive ShortName.
        /// Returns 0 if anything throws, for example when obj is null or not an ILocation. Example:
        /// equal OrderBy with "North" against "South" gives a negative result.
        /// </summary>
        public int CompareTo(object obj)
        {
            int outVal = 0;

            try
            {
                ILocation targetLoc = obj as ILocation;

                if (this.OrderBy == targetLoc.OrderBy)
                {
                    outVal = this.ShortName.CompareTo(targetLoc.ShortName);
                }
                else
                {
                    outVal = this.OrderBy.CompareTo(targetLoc.OrderBy);
                }
            }
            catch
            {
                //nada.
            }

            return outVal;
        }

        #endregion
    }

    #region RegionEnumerator Class
    public class RegionEnumerator : IEnumerator<IMappableChild>
    {
        List<Place> _regionToEnumerate;
        List<Place>.Enumerator _enumerator;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="regionToEnumerate"></param>
        public RegionEnumerator(List<Place> regionToEnumerate)
        {
            // Keeps the list so Reset can take a new enumerator. The struct enumerator sits in a
            // mutable field so MoveNext advances it in place, and changing the list during
            // enumeration makes MoveNext throw.
            _regionToEnumerate = regionToEnumerate;
            _enumerator = _regionToEnumerate.GetEnumerator();
        }

        #region IEnumerator Members

        public IMappableChild Current
        {
            get { return _enumerator.Current; }
        }

        public void Dispose()
        {
            _enumerator.Dispose();
        }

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
        /// Restarts with a fresh list enumerator, which also records the list's current version.
        /// </summary>
        public void Reset()
        {
            _enumerator.Dispose();
            _enumerator = _regionToEnumerate.GetEnumerator();
        }

        #endregion

        #endregion EnumerateEnumerator
    }
    #endregion
}
