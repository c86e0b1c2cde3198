/*
 * Holds an enterprise as a list of regions and keeps id lookup tables for its regions, places and
 * units in step with that list. Regions added through Add, Insert or AddRange pass through
 * AdditiveUpdateOfHashtables, which indexes the region, its places and their units, marks the
 * region loaded and sets its Parent to this enterprise. Remove undoes those entries. Place and
 * facility searches walk the region list, while region and unit searches read the tables. The
 * IMappableChild members let callers treat the enterprise as a generic map parent, and
 * EnterpriseEnumerator_FR supplies the enumeration that the foreach loops here use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json.Linq;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// Summary description for Enterprise_FR.
    /// </summary>
    [Serializable]
    public class Enterprise_FR : List<Region_FR>, IMappableParent
    {
        /// <summary>
        /// Backs the Id property, which reads and writes this field directly, so the two always
        /// hold the same value.
        /// </summary>
        public int EnterpriseId;
        public string Name;
        public int LowestAllowedCustomerId;
        private string _shortName;
        /// <summary>
        /// Maps RegionId to the indexed Region_FR. GetRegionById reads it, and Add uses it to find
        /// a region to replace.
        /// </summary>
        private Hashtable _htRegionsById = new Hashtable();
        /// <summary>
        /// Maps PlaceId to Place_FR. Remove clears a place's units only for places it finds here.
        /// </summary>
        private Hashtable _htPlacesById = new Hashtable();

        /// <summary>
        /// Maps UnitId to Unit_FR across all regions. It is filled by AdditiveUpdateOfHashtables
        /// and by Place_FR when facilities are added. The Units setter can replace it outright,
        /// including with null, which GetUnitById tolerates.
        /// </summary>
        private Hashtable _units = new Hashtable();
        /// <summary>
        /// Keyed by unit row. Remove drops the entries for the rows of the units it removes.
        /// </summary>
        private Hashtable _unitsByRow = new Hashtable();
        private Units.UnitTypes _unitTypes = null;
        private int _orderBy;

        /// <summary>
        /// Per-region loaded flag. It is set true when a region is indexed and reset to false, not
        /// deleted, when the region is removed.
        /// </summary>
        public RegionsLoaded_FR RegionsLoadedByRegion = new RegionsLoaded_FR();
        public bool RegionsLoaded = false;
        public bool Loaded = false;

        public Enterprise_FR() { }

        public Enterprise_FR(int enterpriseId) { EnterpriseId = enterpriseId; }

        public Enterprise_FR(int enterpriseId, string name, string shortName)
        {
            EnterpriseId = enterpriseId;
            Name = name;
            _shortName = shortName;
        }



        #region Properties

        /// <summary>
        /// Returns a snapshot array in list order, or null rather than an empty array when there
        /// are no regions. Changing the array does not change the enterprise.
        /// </summary>
        public Region_FR[] Regions
        {
            get
            {
                Region_FR[] regions = null;

                if (this.Count > 0)
                {
                    regions = new Region_FR[this.Count];
                    base.CopyTo(regions);
                }

                return regions;
            }
        }

        public Hashtable Units { get { return _units; } set { _units = value; } }

        public Hashtable UnitsByRow { get { return _unitsByRow; } }

        public Units.UnitTypes UnitTypes { get { return _unitTypes; } set { _unitTypes = value; } }

        public string ShortName { get { return _shortName; } set { _shortName = value; } }

        public int Id
        {
            get
            {
                return EnterpriseId;
            }
            set
            {
                EnterpriseId = value;
            }
        }

        private bool _allowWebBooking = true;
        public bool AllowWebBooking { get { return _allowWebBooking; } set { _allowWebBooking = value; } }

        public int OrderBy { get { return _orderBy; } set { _orderBy = value; } }

        #endregion

        #region Find Items

        /// <summary>
        /// Returns null when the id is absent or the unit table has been set to null. The int key
        /// is boxed and matched by value.
        /// </summary>
        public Unit_FR GetUnitById(int unitId)
        {
            Unit_FR unit = null;

            if (_units != null && _units.ContainsKey(unitId))
                {
                    unit = _units[unitId] as Unit_FR;
                }

            return unit;
        }

        public Region_FR GetRegionById(int regionId)
        {
            Region_FR region = null;

            if (_htRegionsById != null && _htRegionsById.ContainsKey(regionId))
            {
                region = _htRegionsById[regionId] as Region_FR;
            }

            return region;
        }

        /// <summary>
        /// Linear scan in list order using ordinal string equality. The first match wins, and null
        /// means no region has that name.
        /// </summary>
        public Region_FR GetRegionByName(string name)
        {
            Region_FR region = null;
            foreach (Region_FR r in this)
            {
                if (r.Name == name)
                {
                    region = r;
                    break;
                }
            }
            return region;
        }

        /// <summary>
        /// Unknown ids and removed regions both give false, because Remove sets the flag to false
        /// rather than deleting it.
        /// </summary>
        public bool RegionIsLoaded(int regionId)
        {
            //try to find it in the hashtable
            if (RegionsLoadedByRegion.ContainsKey(regionId))
            {
                return RegionsLoadedByRegion[regionId];
            }
            else
            {
                return false;
            }
        }

        #endregion

        #region Find Items

        /// <summary>
        /// Asks each region in list order rather than reading the place table, so the first region
        /// holding the id wins. Returns null if none does.
        /// </summary>
        public Place_FR GetPlaceById(int placeId)
        {
            Place_FR place = null;

            foreach (Region_FR r in this)
            {
                place = r.GetPlaceById(placeId);
                if (place != null)
                    break;
            }
            return place;
        }

        public Place_FR GetPlaceByName(string name)
        {
            Place_FR place = null;

            foreach (Region_FR r in this)
            {
                place = r.GetPlaceByName(name);
                if (place != null)
                    break;
            }
            return place;
        }

        /// <summary>
        /// Walks regions, then places. The inner break stops the place loop and the outer check
        /// stops the region loop, so the search ends at the first match. Regions with no places are
        /// skipped.
        /// </summary>
        public Facility_FR GetFacilityById(int facilityId)
        {
            Facility_FR facility = null;

            foreach (Region_FR r in this)
            {
                if (r.Count > 0)
                {
                    foreach (Place_FR p in r)
                    {
                        facility = p.GetFacilityById(facilityId);
                        if (facility != null)
                            break;
                    }
                }
                if (facility != null)
                    break;
            }

            return facility;
        }

        /// <summary>
        /// Keeps existing regions: a region whose id is already indexed is skipped, whereas Add
        /// would replace it. With input ids 5, 7, 5, the first region 5 is added and the second is
        /// skipped, because the first is indexed by then.
        /// </summary>
        public void AddRange(List<Region_FR> value)
        {
            foreach (Region_FR region in value)
            {
                if (this.GetRegionById(region.RegionId) == null)
                    this.Add(region);
            }
        }



        /// <summary>
        /// Replaces any region with the same id. Remove is called with the indexed object, so it
        /// leaves the list and its lookup entries are cleared.
        /// </summary>
        public void Add(Region_FR value)
        {
            // Removal must come first. AdditiveUpdateOfHashtables writes entries under the same
            // region, place and unit ids, and a later Remove of the old region would delete those
            // new entries.
            if (_htRegionsById.ContainsKey(value.RegionId))
            {
                this.Remove(_htRegionsById[value.RegionId] as Region_FR);
            }

            AdditiveUpdateOfHashtables(value);
            base.Add(value);
        }

        public int IndexOf(Region_FR value)
        {
            return base.IndexOf(value);
        }

        /// <summary>
        /// Unlike Add, a region already indexed under the same id stays in the list. Only the
        /// lookup entries move to the new region.
        /// </summary>
        public void Insert(int index, Region_FR value)
        {
            AdditiveUpdateOfHashtables(value);
            base.Insert(index, value);
        }

        public void Remove(Region_FR value)
        {
            // A place that is not in the place table is skipped, so its units stay in the unit
            // table.
            foreach (Place_FR p in value)
            {
                if (_htPlacesById.ContainsKey(p.PlaceId))
                {
                    foreach (Facility_FR f in p)
                    {
                        foreach (Unit_FR u in f)
                        {
                            if (_units.ContainsKey(u.UnitId))
                            {
                                _units.Remove(u.UnitId);
                            }

                            // Row entries are keyed by u.Row. If two units share a row, removing
                            // either one drops the shared entry. A unit with no row has none.
                            if (u.Row != null && _unitsByRow.ContainsKey(u.Row))
                            {
                                _unitsByRow.Remove(u.Row);
                            }

                        }
                    }
                    _htPlacesById.Remove(p.PlaceId);
                }
            }

            if (_htRegionsById.ContainsKey(value.RegionId))
            {
                _htRegionsById.Remove(value.RegionId);
            }

            if (RegionsLoadedByRegion.ContainsKey(value.RegionId))
            {
                RegionsLoadedByRegion[value.RegionId] = false;
            }

            // Removal from the list comes last and uses List equality. A region that was indexed
            // but is not in the list still has its lookup entries cleared.
            base.Remove(value);
        }

        public bool Contains(Region_FR value)
        {
            return base.Contains(value);
        }


        /// <summary>
        /// Upserts the loaded flag, the region entry, every place entry and the units of those
        /// places, so a later region with the same id or place id wins.
        /// </summary>
        private void AdditiveUpdateOfHashtables(Region_FR region)
        {
            if (RegionsLoadedByRegion.ContainsKey(region.RegionId))
            {
                RegionsLoadedByRegion[region.RegionId] = true;
            }
            else
            {
                RegionsLoadedByRegion.Add(region.RegionId, true);
            }

            if (_htRegionsById.ContainsKey(region.RegionId))
            {
                _htRegionsById[region.RegionId] = region;
            }
            else
            {
                _htRegionsById.Add(region.RegionId, region);
            }

            foreach (Place_FR p in region)
            {
                if (_htPlacesById.ContainsKey(p.PlaceId))
                {
                    _htPlacesById[p.PlaceId] = p;
                }
                else
                {
                    _htPlacesById.Add(p.PlaceId, p);
                }

                // The Place's units go back in the unit table that Remove clears.
                foreach (Facility_FR f in p)
                {
                    foreach (Unit_FR u in f)
                    {
                        // Indexer assignment overwrites a unit id that is already present, whereas
                        // Place_FR's use of Hashtable.Add throws on one.
                        _units[u.UnitId] = u;
                    }
                }
            }

            // Links the region to this enterprise. Place_FR follows a facility's Parent, then that
            // Parent's Parent, then its Parent, to reach this object and register units.
            region.Parent = this;
        }

        #endregion


        #region IDownloadable Interface

        private Legend _legend;
        public Legend Legend
        {
            get { return _legend; }
            set { _legend = value; }
        }

        /// <summary>
        /// Fixed value: the enterprise is always downloaded as a map.
        /// </summary>
        public DownloadableTypes DownloadableType
        {
            get { return DownloadableTypes.Map; }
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

        #endregion

        /// <summary>
        /// Reorders the list with Region_FR's default comparison. The lookup tables are keyed by
        /// id, not position, so they need no update.
        /// </summary>
        public void Sort()
        {
            base.Sort();
        }


        #region IList Interface

        #region IList Members
        /// <summary>
        /// An item that is not a Region_FR becomes null, for which IndexOf returns -1 unless the
        /// list holds null.
        /// </summary>
        public int IndexOf(IMappableChild item)
        {
            return IndexOf(item as Region_FR);
        }

        /// <summary>
        /// Goes straight to the list. The lookup tables, loaded flags and Parent are not updated,
        /// unlike Insert(int, Region_FR).
        /// </summary>
        public void Insert(int index, IMappableChild item)
        {
            base.Insert(index, item as Region_FR);
        }

        public IMappableChild this[int index]
        {
            get
            {
                return base[index];
            }
            // Replaces the slot directly. A value that is not a Region_FR is stored as null, and
            // the lookup tables keep pointing at the replaced region.
            set
            {
                base[index] = value as Region_FR;
            }
        }

        #endregion

        #region ICollection Members
        /// <summary>
        /// Goes through Add(Region_FR), so duplicate-id replacement, lookup upkeep and Parent
        /// assignment apply.
        /// </summary>
        public void Add(IMappableChild item)
        {
            this.Add(item as Region_FR);
        }

        public bool Contains(IMappableChild item)
        {
            return this.Contains(item as Region_FR);
        }

        /// <summary>
        /// Copies the regions element by element into the interface-typed array.
        /// </summary>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            // Array.Copy converts each Region_FR reference to IMappableChild. It throws if the
            // array has fewer than arrayIndex plus Count slots.
            Array.Copy(base.ToArray(), 0, array, arrayIndex, Count);
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
            // Writes are ignored, so the collection always reports itself as writable.
            set
            {
            }
        }

        /// <summary>
        /// Goes through Remove(Region_FR) when the region is in the list, so lookup entries and
        /// loaded flags are cleared.
        /// </summary>
        public bool Remove(IMappableChild item)
        {
            Region_FR region = item as Region_FR;
            // Checking membership first lets the method return false without touching the lookup
            // tables or flags.
            if (!base.Contains(region))
                return false;
            this.Remove(region);
            return true;
        }

        #endregion

        #region IEnumerator Members

        /// <summary>
        /// Hides List&lt;Region_FR&gt;.GetEnumerator, so foreach over an Enterprise_FR, including
        /// the loops in this class, goes through EnterpriseEnumerator_FR and casts each item back
        /// from IMappableChild.
        /// </summary>
        public new IEnumerator<IMappableChild> GetEnumerator()
        {
            return new EnterpriseEnumerator_FR(this);
        }
        #endregion


        #endregion

        #region IMappableChild Members


        /// <summary>
        /// Always null, because the enterprise is the top of the location chain.
        /// </summary>
        public ILocation ParentLocation
        {
            get { return null; }
        }

        #endregion
    }
    /// <summary>
    /// A dictionary from region id to loaded flag. The SerializationInfo constructor lets
    /// Dictionary's serialization data rebuild this subclass on deserialization.
    /// </summary>
    [Serializable]
    public class RegionsLoaded_FR : Dictionary<int, Boolean>
    {
        public RegionsLoaded_FR(SerializationInfo si, StreamingContext sc) : base(si, sc) { }
        public RegionsLoaded_FR() : base() { }

    }

    #region EnterpriseEnumerator_FR Class
    /// <summary>
    /// Adapts the region list's enumerator to IEnumerator&lt;IMappableChild&gt;. Changing the list
    /// during enumeration makes MoveNext throw.
    /// </summary>
    public class EnterpriseEnumerator_FR : IEnumerator<IMappableChild>
    {
        List<Region_FR> _enterpriseToEnumerate;
        /// <summary>
        /// List&lt;T&gt;.Enumerator is a struct. Keeping it in a non-readonly field lets MoveNext
        /// advance the stored copy instead of a temporary one.
        /// </summary>
        List<Region_FR>.Enumerator _enumerator;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="enterpriseToEnumerate"></param>
        public EnterpriseEnumerator_FR(List<Region_FR> enterpriseToEnumerate)
        {
            _enterpriseToEnumerate = enterpriseToEnumerate;
            _enumerator = _enterpriseToEnumerate.GetEnumerator();
        }

        #region IEnumerator Members

        public IMappableChild Current
        {
            // Gives null before the first MoveNext or after the last, the default of the List
            // enumerator.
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
        /// List&lt;T&gt;.Enumerator has no public Reset, so a fresh enumerator from the kept list
        /// replaces the old one.
        /// </summary>
        public void Reset()
        {
            _enumerator.Dispose();
            _enumerator = _enterpriseToEnumerate.GetEnumerator();
        }

        #endregion

        #endregion EnumerateEnumerator
    }
    #endregion

}
