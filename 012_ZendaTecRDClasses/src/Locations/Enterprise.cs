using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// Extra dictionary of loaded flags keyed by region identifier; a true value means the region
    /// and its places were indexed by this enterprise.
    /// </summary>
    [Serializable]
    public class RegionsLoaded : Dictionary<int, bool>
    {
        /// <summary>
        /// Serialization constructor; it reads nothing from the SerializationInfo, so a
        /// deserialized instance starts empty and every region reads as not loaded.
        /// </summary>
        public RegionsLoaded(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext sc)
        {

        }

        /// <summary>
        /// Parameterless constructor used when the enterprise creates its own flag table.
        /// </summary>
        public RegionsLoaded()
        {
            
        }
    }

    /// <summary>
    /// The enterprise object is the top of the location hierarchy
    /// Enterprise->Regions->Places->Facilities->Units and keeps lookups of its
    /// regions, places and units.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.Fields)]
    public class Enterprise : List<Region>, IMappableParent, ILocation
                                            
    {
        /// <summary>
        /// Identifier (unique within the database) of this enterprise.
        /// </summary>
        public int EnterpriseId;

        /// <summary>
        /// The name of this enterprise
        /// </summary>
        public string Name;

        /// <summary>
        /// The lowest customer id allowed
        /// </summary>
        public int LowestAllowedCustomerId;

        /// <summary>
        /// This is just an xml tree built from a select of node
        /// </summary>
        public Node FacilitiesTree;

        /// <summary>
        /// The shortened name of this enterprise
        /// </summary>
        private string _shortName;

        /// <summary>
        /// OrderBy
        /// </summary>
        private int _orderBy;

        /// <summary>
        /// This object's shortname in master configurations
        /// </summary>
        private string _shortNameMasterConfig;

        /// <summary>
        /// The details for a legend to be build automatically by the server pages
        /// </summary>
        private Legend _legend;

        /// <summary>
        /// the physical file path of this enterprise's map
        /// </summary>
        private string _mapImagePath;

        /// <summary>
        /// Allows for map to skip download
        /// </summary>
        private bool _skipMap;

        /// <summary>
        /// The checksum of the final generated map
        /// </summary>
        private Guid _checksum;

        /// <summary>
        /// the last time the checksum was checked
        /// </summary>
        private DateTime _lastChecked;

        /// <summary>
        /// The font style of the text used on this enterprise's map
        /// </summary>
        private string _nameFont;

        /// <summary>
        /// The font size of the text used on this enterprise's map
        /// </summary>
        private float _nameFontSize;

        /// <summary>
        /// The background color of the text used on this enterprise's map
        /// </summary>
        private string _nameBackColor;

        /// <summary>
        /// the foreground color of the text used on this enterprise's map
        /// </summary>
        private string _nameForeColor;

        /// <summary>
        /// The coordinates where the text will be placed on this map
        /// </summary>
        private Point _nameCoordinate;
        

        #region storage
        /// <summary>
        /// Storage for the regions by Id of this enterprise. Protected because only access
        /// should be done by <see cref="GetRegionById"/>
        /// </summary>
        private Hashtable _htRegionsById = new Hashtable();

        /// <summary>
        /// Storage for the places by Id of this enterprise.
        /// </summary>
        private Hashtable _htPlacesById = new Hashtable();
        #endregion
        #region data
        /// <summary>
        /// Storage for the units by Id.
        /// </summary>
        private Hashtable _units = new Hashtable();

        /// <summary>
        /// Storage of the units by their Row ("D12" for example).
        /// </summary>
        private Hashtable _unitsByRow = new Hashtable();

        /// <summary>
        /// The unit types for this enterprise
        /// </summary>
        private Units.UnitTypes _unitTypes = null;
        #endregion

        /// <summary>
        /// Stores whether the region identified by the key have been loaded.
        /// </summary>
        public RegionsLoaded RegionsLoadedByRegion = new RegionsLoaded();

        /// <summary>
        /// Indicates whether the regions of this instance have been marked loaded
        /// </summary>
        public bool RegionsLoaded = false;
        
        /// <summary>
        /// Indicates whether this instance has been marked loaded
        /// </summary>
        public bool Loaded = false;

        /// <summary>
        /// Allow Web Booking
        /// </summary>
        private bool _allowWebBooking = true;
        
        #region constructors
        /// <summary>
        /// Constructs a enterprise object
        /// </summary>
        public Enterprise()
        {

        }

        /// <summary>
        /// Constructs a enterprise object from a known Enterprise Identifier
        /// <seealso cref="EnterpriseId"/>
        /// </summary>
        /// <param name="enterpriseId"><see cref="EnterpriseId"/> for more information</param>
        public Enterprise(int enterpriseId)
        {
            // Only the identifier is set; regions, units and lookup tables start empty until
            // regions are added.
            EnterpriseId = enterpriseId;
        }

        /// <summary>
        /// Constructs a enterprise object from a known Enterprise Identifier, name,
        /// and short name
        /// <seealso cref="EnterpriseId"/>
        /// <seealso cref="Name"/>
        /// <seealso cref="ShortName"/>
        /// </summary>
        /// <param name="enterpriseId"><see cref="EnterpriseId"/> for more information</param>
        public Enterprise(int enterpriseId, string name, string shortName)
        {
            // Name and short name are stored as given; no check for null or empty is made here.
            EnterpriseId = enterpriseId;
            Name = name;
            _shortName = shortName;
        }

        #endregion

        /// <summary>
        /// Returns a region array from the list ... this is used in the page generation
        /// </summary>
        public Region[] Regions
        {
            // Builds a fresh array copy on each call, so changes to the array do not change the
            // enterprise list.
            get
            {
                Region[] ret = null;
                // An enterprise with no regions yields null rather than an empty array; callers
                // must check for null before looping.
                if (this.Count > 0)
                {
                    ret = new Region[this.Count];
                    // CopyTo with one argument starts at index zero and fills the whole array,
                    // which was sized to Count.
                    CopyTo(ret);
                }
                return ret;
            }
        }

        /// <summary>
        /// Returns or stores the units of this enterprise indexed by identifier.
        /// </summary>
        /// <value>
        /// The <see cref="Units"/> collection of this object.
        /// </value>
        public Hashtable Units
        {
            // Unit lookup is filled by Place.Add and by Add and Insert, which index the units of
            // the region's places; Remove takes units out of it.
            get { return _units; }
            set { _units = value; }
        }

        /// <summary>
        /// Returns a hashtable indexed by rows (i.e.: "CC34" or "Hlg53")
        /// </summary>
        public Hashtable UnitsByRow
        {
           // Read-only view of the row index; only Remove changes it, by taking out units of a
           // removed region's places.
           get{ return _unitsByRow;}
        }
        #region for XML serialization
        /// <summary>
        /// Storage of the unit types
        /// </summary>
        public Units.UnitTypes UnitTypes
        {
            // Null until assigned; no unit type data is loaded here.
            get { return _unitTypes; }
            set { _unitTypes = value; }
        }
        #endregion

        /// <summary>
        /// Returns the shortened name of this enterprise
        /// </summary>
        public string ShortName
        {
            get
            {
                return _shortName;
            }
            set
            {
                _shortName = value;
            }
        }

        #region IMappable members

        /// <summary>
        /// Returns EnterpriseId
        /// </summary>
        public int Id
        {
            get
            {
                // Id and EnterpriseId share one field, so setting either changes both.
                return EnterpriseId;
            }
            set
            {
                EnterpriseId = value;
            }
        }

        /// <summary>
        /// Allow Web Booking
        /// </summary>
        public bool AllowWebBooking
        {
           // Defaults to true from the field initializer.
           get { return _allowWebBooking; }
           set { _allowWebBooking = value; }
        }

        /// <summary>
        /// Order value used when locations are sorted; the enterprise itself does not compare by
        /// it.
        /// </summary>
        public int OrderBy
        {
            get { return _orderBy; }
            set { _orderBy = value; }
        }

        /// <summary>
        /// Plain storage with no checks.
        /// </summary>
        public string ShortNameMasterConfig
        {
            get { return _shortNameMasterConfig; }
            set { _shortNameMasterConfig = value; }
        }

        /// <summary>
        /// Locates a unit in the entire enterprise based on its identifier.
        /// </summary>
        /// <param name="unitId">The unit identifer to search for.</param>
        /// <returns>The <see cref="Unit"/> object if found, Nothing in VB if not.</returns>
        public Unit GetUnitById(int unitId)
        {
            // Returns null when the unit table was replaced with null through the Units setter or
            // the identifier is missing.
            Unit ret = null;
            if (_units != null)
            {
                // Keys are boxed ints; a key stored as another numeric type would not match an int
                // lookup.
                if (_units.ContainsKey(unitId))
                {
                    ret = _units[unitId] as Unit;
                }
            }

            return ret;
        }
        #endregion

        /// <summary>
        /// Returns and casts the underlying <see cref="Region"/> with a matching identifier
        /// </summary>
        /// <param name="regionId">The region's identifier to search for</param>
        /// <returns>The region if found, <code>Nothing in VB</code> or <code>null in C#</code> otherwise</returns>
        public Region GetRegionById(int regionId)
        {
            // Lookup uses the region index, not the list, so it finds only regions added through
            // Add, Insert(int, Region) or AddRange.
            Region ret = null;
            if (_htRegionsById != null)
            {
                if (_htRegionsById.ContainsKey(regionId))
                {
                    ret = _htRegionsById[regionId] as Region;
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the underlying <see cref="Region"/> with a matching name
        /// </summary>
        /// <param name="name">The region's name to search for</param>
        /// <returns>The region if found, <code>Nothing in VB</code> or <code>null in C#</code> otherwise</returns>
        public Region GetRegionByName(string name)
        {
            // Linear scan with exact, case-sensitive match; the first region in list order wins
            // when names repeat.
            Region ret = null;
            foreach (Region r in this)
            {
                if (r.Name == name)
                {
                    ret = r;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Searches the underlying hashtable to see if the region identified by the id passed
        /// was loaded
        /// </summary>
        /// <param name="regionId">The identifier of the region to check</param>
        /// <returns>True if it has been loaded, false otherwise</returns>
        public bool RegionIsLoaded(int regionId)
        {
            // Missing key means the region was never added, so it reads as not loaded; Remove
            // keeps the key but sets it false.
            if (RegionsLoadedByRegion.ContainsKey(regionId))
            {
                return RegionsLoadedByRegion[regionId];
            }

            return false;
        }
        
        
        /// <summary>
        /// Returns and casts the underlying <see cref="Place"/> with a matching identifier
        /// </summary>
        /// <param name="placeId">The place identifier to search for</param>
        /// <returns>The place if found, <code>Nothing in VB</code> or <code>null in C#</code> otherwise</returns>
        public Place GetPlaceById(int placeId)
        {
            // Searches each region in list order and stops at the first match, so a place
            // identifier shared by two regions resolves to the earlier region.
            Place ret = null;
            foreach(Region r in this)
            {
                ret = r.GetPlaceById(placeId);
                if(ret != null)
                    break;
            }
            return ret;
        }


        /// <summary>
        /// Returns and casts the underlying <see cref="Place"/> with a matching name
        /// </summary>
        /// <param name="name">The place name to search for</param>
        /// <returns>The place if found, <code>Nothing in VB</code> or <code>null in C#</code> otherwise</returns>
        public Place GetPlaceByName(string name)
        {
            // Same first-match rule as the identifier search, decided by each region's own name
            // lookup.
            Place ret = null;
            foreach (Region r in this)
            {
                ret = r.GetPlaceByName(name);
                if (ret != null)
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Returns and casts the underlying <see cref="Facility"/> with a matching identifier
        /// </summary>
        /// <param name="facilityId">The facility identifier to search for</param>
        /// <returns>The facility if found, <code>Nothing in VB</code> or <code>null in C#</code> otherwise</returns>
        public Facility GetFacilityById(int facilityId)
        {
            // Scans every place of every region; the inner break only leaves the place loop, so
            // the outer check is needed to stop the region loop.
            Facility fac = null;
            foreach (Region r in this)
            {
                // Skipping empty regions only avoids starting an enumerator; the result is the
                // same.
                if (r.Count > 0)
                {
                    foreach (Place p in r)
                    {
                        fac = p.GetFacilityById(facilityId);
                        if (fac != null)
                        {
                            break;
                        }
                    }
                }
                // Without this second break the next region's scan would overwrite a found
                // facility with null.
                if (fac != null)
                {
                    break;
                }
            }
            
            return fac;
        }

        /// <summary>
        /// Adds the regions not yet present to the list and stores the values in the appropriate hashtables
        /// </summary>
        /// <remarks>
        ///<para>
        /// The route to the Unit object goes through the following lists from top to bottom:
        /// Enterprise->Regions->Places->Facilities->Units.
        /// </para>
        /// </remarks>
        /// <param name="value">a list of regions to add to the list</param>
        public void AddRange(List<Region> value)
        {
            // Regions whose identifier is already indexed are skipped, unlike Add, which replaces
            // them.
            foreach (Region r in value)
            {
                // Each added region joins the index at once, so duplicates inside the same
                // incoming list are also skipped after the first.
                if (GetRegionById(r.RegionId) == null)
                {
                    Add(r);
                }
            }
        }

        /// <summary>
        /// Adds the region, replacing one with the same identifier, and stores it, its
        /// places and their units in the hashtables
        /// </summary>
        /// <param name="value">The value to add to this object</param>
        public void Add(Region value)
        {
            // Replacing a region first clears its places and units from the lookups so stale
            // entries do not remain.
            if (_htRegionsById.ContainsKey(value.RegionId))
            {
                // Remove is given the indexed object, so it leaves the list and its places' units
                // are cleared from the lookups.
                Remove(_htRegionsById[value.RegionId] as Region);
            }

            // Indexing runs before the list append, so the region's Parent is set and its loaded
            // flag is true by the time it is visible in the list.
            AdditiveUpdateOfHashtables(value);
            
            base.Add(value);
        }

        /// <summary>
        /// Returns the index of the object matching this value
        /// </summary>
        /// <param name="value">The value to search for</param>
        /// <returns>the index of the value</returns>
        public int IndexOf(Region value)
        {
            return base.IndexOf(value);
        }

        /// <summary>
        /// Inserts the value at the index specified.
        /// </summary>
        /// <param name="index">The insertion index</param>
        /// <param name="value">The value to insert</param>
        public void Insert(int index, Region value)
        {
            // Indexes the region but, unlike Add, does not first remove an existing region with
            // the same identifier, so both may be in the list.
            AdditiveUpdateOfHashtables(value);

            base.Insert(index, value);
        }

        /// <summary>
        /// Removes the given value and all the underlying places,
        /// <see cref="Unit">units</see> from the hashtables
        /// </summary>
        /// <param name="value">The region to remove</param>
        public void Remove(Region value)
        {
            // Unit and row entries are cleared only for places still in the place index, so a
            // place already removed is skipped.
            foreach(Place p in value)
            {
                if (_htPlacesById.ContainsKey(p.PlaceId))
                {
                    foreach (Facility fac in p)
                    {
                        foreach (Unit u in fac)
                        {
                            if(_units.ContainsKey(u.UnitId))
                                _units.Remove(u.UnitId);

                            // Row keys are cleared by value, so a unit in another region sharing
                            // the same row text also loses its entry. A unit with no row has none.
                            if (u.Row != null && _unitsByRow.ContainsKey(u.Row))
                                _unitsByRow.Remove(u.Row);
                        }
                    }
                    _htPlacesById.Remove(p.PlaceId);
                }
            }

            if (_htRegionsById.ContainsKey(value.RegionId))
            {
                _htRegionsById.Remove(value.RegionId);
            }

            // The flag is set false rather than removed, so RegionIsLoaded still answers false for
            // this region afterwards.
            if (RegionsLoadedByRegion.ContainsKey(value.RegionId))
                RegionsLoadedByRegion[value.RegionId] = false;

            // List removal goes by object equality, after all lookup entries for the region are
            // gone.
            base.Remove(value);
        }

        /// <summary>
        /// Returns true if this collection contains the specified value
        /// </summary>
        /// <param name="value">The value to search for</param>
        /// <returns>true if found, false otherwise </returns>
        public bool Contains(Region value)
        {
            return base.Contains(value);
        }
        /// <summary>
        /// This function adds the region and all children places
        /// to the hashtables without affecting the state of the system, i.e.: non-destructively
        /// </summary>
        /// <param name="region">The Region object to add</param>
        private void AdditiveUpdateOfHashtables(Region region)
        {
            // Marks the region loaded whether it is new or replacing an earlier one with the same
            // identifier.
            if (RegionsLoadedByRegion.ContainsKey(region.RegionId))
                RegionsLoadedByRegion[region.RegionId] = true;
            else
                RegionsLoadedByRegion.Add(region.RegionId, true);

            // Last writer wins: a region with a repeated identifier replaces the earlier one in
            // the lookup.
            if (_htRegionsById.ContainsKey(region.RegionId))
            {
                _htRegionsById[region.RegionId] = region;
            }
            else
            {
                _htRegionsById.Add(region.RegionId, region);
            }

            // Places are indexed by identifier across the whole enterprise, so a place identifier
            // reused in another region replaces the earlier entry.
            foreach (Place p in region)
            {
                if (_htPlacesById.ContainsKey(p.PlaceId))
                {
                    _htPlacesById[p.PlaceId] = p;
                }
                else
                {
                    _htPlacesById.Add(p.PlaceId, p);
                }

                // The place's units go back in the unit table that Remove clears.
                foreach (Facility fac in p)
                {
                    foreach (Unit u in fac)
                    {
                        _units[u.UnitId] = u;
                    }
                }
            }
            // Parent is set last, after the region is indexed.
            region.Parent = this;
        }

        /// <summary>
        /// Returns the legend object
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
            // Enterprises are always downloaded as maps.
            get { return DownloadableTypes.Map; }
        }
        
        /// <summary>
        /// Returns or stores the physical file path of this enterprise's map
        /// </summary>
        public string RelativeFilePath
        {
            get { return _mapImagePath; }
            set { _mapImagePath = value; }
        }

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
        public DateTime LastChecked
        {
            get { return _lastChecked; }
            set { _lastChecked = value; }
        }

        /// <summary>
        /// Returns or stores the font style of the text used the build this enterprise's map
        /// </summary>
        public string NameFont
        {
            get { return _nameFont; }
            set { _nameFont = value; }
        }

        /// <summary>
        /// Returns or stores the font size of the text used the build this enterprise's map
        /// </summary>
        public float NameFontSize
        {
            get { return _nameFontSize; }
            set { _nameFontSize = value; }
        }
       
        /// <summary>
        /// Returns or stores the the background color of the text used the build this enterprise's map
        /// </summary>
        public string NameBackColor
        {
            get { return _nameBackColor; }
            set { _nameBackColor = value; }
        }
       
        /// <summary>
        /// Returns or stores the foreground color of the text used the build this enterprise's map
        /// </summary>
        public string NameForeColor
        {
            get { return _nameForeColor; }
            set { _nameForeColor = value; }
        }
       
        /// <summary>
        /// Returns or stores the the coordinate of the text used the build this enterprise's map
        /// </summary>
        public Point NameCoordinate
        {
            get { return _nameCoordinate; }
            set { _nameCoordinate = value; }
        }


        #region IList<IMappableChild> Members

        /// <summary>
        /// IMappableChild List sort method
        /// </summary>
        public void Sort()
        {
            // Sorts regions with their default comparison; lookup tables are keyed by identifier
            // and need no update.
            base.Sort();
        }

        /// <summary>
        /// IMappableChild List indexOf method
        /// </summary>
        /// <param name="item">item to get index of</param>
        /// <returns>index of item</returns>
        public int IndexOf(IMappableChild item)
        {
            // Anything that is not a Region becomes null, so the search looks for a null entry.
            return base.IndexOf(item as Region);
        }

        /// <summary>
        /// IMappableChild List Insert method
        /// </summary>
        /// <param name="index">index to insert item at</param>
        /// <param name="item">item to insert</param>
        public void Insert(int index, IMappableChild item)
        {
            // Bypasses the region indexing done by Insert(int, Region); the inserted region is not
            // added to the lookups and gets no Parent.
            base.Insert(index, item as Region);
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
                // Regions are returned through their IMappableChild interface.
                return base[index];
            }
            set
            {
                // A value that is not a Region is stored as null, and the lookups are not updated.
                base[index] = value as Region;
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
            // Goes through Add(Region), so duplicate-id replacement, lookup indexing and Parent
            // assignment apply.
            this.Add(item as Region);
        }

        /// <summary>
        /// Returns whether the collection contains the item
        /// </summary>
        /// <param name="item">the item to search for</param>
        /// <returns>true if the item is in the collection, false otherwise</returns>
        public bool Contains(IMappableChild item)
        {
            return base.Contains(item as Region);
        }

        /// <summary>
        /// Copies the collection from here the the other one
        /// </summary>
        /// <param name="array">array to copy too</param>
        /// <param name="arrayIndex">array index to start from</param>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            // Regions are copied element by element into the interface-typed array.
            Region[] regions = ToArray();
            Array.Copy(regions, 0, array, arrayIndex, regions.Length);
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
            // Goes through Remove(Region) when the region is in the list, so the region, place and
            // unit lookups are cleared too.
            Region region = item as Region;
            if (!base.Contains(region))
                return false;
            this.Remove(region);
            return true;
        }

        #endregion

        #region IEnumerable<IMappableChild> Members


        /// <summary>
        /// Returns a generic enumeration member
        /// </summary>
        /// <returns>The same collection as this one casting it's values</returns>
        public System.Collections.Generic.IEnumerator<IMappableChild> GetEnumerator()
        {
            // Wraps the list enumerator so regions are exposed as IMappableChild.
            return new EnterpriseEnumerator(this);
        }

        #endregion
	
        #region ILocation Members

        /// <summary>
        /// Returns null from this object's accessor
        /// </summary>
        public ILocation ParentLocation
        {
            // The enterprise is the top of the hierarchy, so it has no parent.
            get { return null; }
        }

        #endregion
    }

    
    /// <summary>
    /// Defines an enumerator over the <see cref="Enterprise"/> class. This is returned by
    /// IMappable members collection's GetEnumerator() methods. IMappable interface.
    /// </summary>
    public class EnterpriseEnumerator: System.Collections.Generic.IEnumerator<IMappableChild>, IEnumerator
    {

        /// <summary>
        /// the enterprise object that will be enumerated across
        /// </summary>
        private List<Region> _enterpriseToEnumerate;

        /// <summary>
        /// The enumerator on the enterprise to enumerate
        /// </summary>
        private List<Region>.Enumerator _enumerator;

        /// <summary>
        /// Constructs an enumeratorf or the enterprise
        /// </summary>
        /// <param name="enterpriseToEnumerate">The enterprise to enumerate</param>
        public EnterpriseEnumerator(List<Region> enterpriseToEnumerate)
        {
            _enterpriseToEnumerate = enterpriseToEnumerate;
            // List enumerators fail on MoveNext if the list is changed after they are made.
            _enumerator = _enterpriseToEnumerate.GetEnumerator();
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

        object IEnumerator.Current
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
            // Throws if the enterprise list was changed since the enumerator was made.
            return _enumerator.MoveNext();
        }

        /// <summary>
        /// Reset makes a new list enumerator, because List enumerator structs cannot be reset
        /// through this field.
        /// </summary>
        public void Reset()
        {
            _enumerator.Dispose();
            _enumerator = _enterpriseToEnumerate.GetEnumerator();
        }

        #endregion
    }
}
