/*
 * Models a place as a list of Facility_FR objects with booking options, map and download settings,
 * and a Region_FR parent. Add, Insert and Remove for Facility_FR keep a facility-id table in step
 * with the list. They also mirror each facility's units into the enterprise unit table, which they
 * reach through the facility's Parent, that Parent's Parent, and its Parent. The IMappableChild
 * list members expose the facilities generically, with PlaceEnumerator_FR adapting the list's
 * enumerator. CompareTo orders places by OrderBy and then ShortName.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class Place_FR : List<Facility_FR>, IMappableParent, ILocation, IList<IMappableChild>, IDownloadable, IMappableChild, IComparable
    {
        private string _name = "Unknown Place";
        private string _shortName = "Place ?";
        private string _contactPhone;
        private bool _isWebViewable;

        public int PlaceId;
        public bool UseInventoryLocking;
        public int InventoryLockDuration;
        public int ReservationFeeType;
        public string ReservationFeeCode;
        public bool UseSeasonMax;
        public bool UseMaxSimultaneous;
        public bool UseCampGaps;
        public int MaxSimultaneousBookings;

        private Region_FR _parent;
        /// <summary>
        /// Maps FacilityId to Facility_FR. GetFacilityById reads it, and the Facilities setter can
        /// replace it.
        /// </summary>
        private Hashtable _htFacilitiesById = new Hashtable();
        int _orderBy;
        bool _allowWebBooking = true;

        public bool Loaded = false;
        private Point _imageCoordinate;
        private string _hoverPolygonCoordinates;
        private string _imagePathPart1;
        private string _imagePathPart2;
        private Point _availabilityBoxCoordinate;
        private string _availabilityImagePath;
        private bool _hasAvailabilityBox;
        private bool _isHoverable;
        private bool _isDataConfigured;
        private Guid _checksum;
        private string _mapImagePath;
        private Legend _legend;
        private bool _skipMap;
        private DateTime _lastChecked;
        private string _nameFont;
        private float _nameFontSize;
        private string _nameBackColor;
        private string _nameForeColor;
        private Point _nameCoordinate;


        public Place_FR()
        { }

        /// <summary>
        /// Sets the parent and identifiers only. The place is not added to the region's list here.
        /// </summary>
        public Place_FR(Region_FR region, int placeId, string name, string shortName)
        {
            Parent = region;
            PlaceId = placeId;
            Name = name;
            ShortName = shortName;
        }

        /// <summary>
        /// Parent Region this Place belongs to.
        /// </summary>
        public Region_FR Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Name of this Place.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Short name of this Place.
        /// </summary>
        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }
        /// <summary>
        /// A description of this Place. (optional)
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// A Hashtable of all Facilities in this Place by Id.
        /// </summary>
        public Hashtable Facilities
        {
            get { return _htFacilitiesById; }
            // Replaces the table without touching the list, so later id lookups follow the new
            // table.
            set { _htFacilitiesById = value; }
        }

        /// <summary>
        /// Provides an array of Facilities contained in this Place.
        /// (returns null if there are no Facilities).
        /// (setting adds the given Facilities that belong to this Place)
        /// </summary>
        public Facility_FR[] FacilitiesArray
        {
            get
            {
                // When there are facilities, the array is a snapshot in list order.
                Facility_FR[] myFacilityArray = null;
                if (this.Count > 0)
                {
                    myFacilityArray = new Facility_FR[Count];
                    CopyTo(myFacilityArray);
                }
                return myFacilityArray;
            }
            set
            {
                Facility_FR[] myFacilityArray = value;
                // Each matching facility goes through Add, so it is indexed by id and its units
                // reach the enterprise table. A null array throws here.
                foreach (Facility_FR f in myFacilityArray)
                {
                    if (f.PlaceId == this.PlaceId)
                    {
                        Add(f);
                    }
                }
            }
        }
        /// <summary>
        /// True if this Place can be booked by customers via the web site.
        /// </summary>
        public bool AllowWebBooking
        {
            get { return _allowWebBooking; }
            set { _allowWebBooking = value; }
        }

        /// <summary>
        /// Used to explicitly order the enabled Places.
        /// </summary>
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

        public void Sort()
        {
            base.Sort();
        }

        public Facility_FR GetFacilityById(int facilityId)
        {
            Facility_FR myFacility = null;

            // Reads only the id table. Facilities placed in the list through Add(IMappableChild)
            // or the indexer are not found here.
            if (_htFacilitiesById.ContainsKey(facilityId))
            {
                myFacility = _htFacilitiesById[facilityId] as Facility_FR;
            }
            return myFacility;
        }

        public Facility_FR GetFacilityByName(string name)
        {
            Facility_FR myFacility = null;

            // Linear scan in list order. The first exact name match wins, and null means none.
            foreach (Facility_FR f in this)
            {
                if (f.Name == name)
                {
                    myFacility = f;
                    break;
                }
            }

            return myFacility;
        }

        public new void Add(Facility_FR value)
        {
            // Add it to the collection.
            base.Add(value);

            // Get it back out so we can reassign the by Id Hashtable reference.
            int pos = IndexOf(value);
            // newValue is the first element equal to value. That is value itself unless an equal
            // facility was already in the list.
            Facility_FR newValue = base[pos];
            // Upsert: a later facility with the same id replaces the table entry, while both stay
            // in the list.
            if (_htFacilitiesById.ContainsKey(newValue.FacilityId))
            {
                _htFacilitiesById[newValue.FacilityId] = newValue;
            }
            else
            {
                _htFacilitiesById.Add(newValue.FacilityId, newValue);
            }

            //Add all of this Facility's Units to the Enterprise List
            // (this allows fast lookup for individual Units if needed)
            try
            {
                // The chain is read from the facility's current Parent, which this method assigns
                // only at the end. A facility whose Parent chain does not reach an enterprise
                // registers no units.
                if (newValue.Parent != null)
                {
                    if (newValue.Parent.Parent != null)
                    {
                        if (newValue.Parent.Parent.Parent != null)
                        {
                            Enterprise_FR myEnterprise = newValue.Parent.Parent.Parent;
                            foreach (Unit_FR u in newValue)
                            {
                                // Hashtable.Add throws on a unit id already present. The catch
                                // then logs, and the facility's remaining units are not
                                // registered, unlike Enterprise_FR, which overwrites.
                                myEnterprise.Units.Add(u.UnitId, u);
                            }
                        }
                    }
                }
            }
            catch
            {
                System.Diagnostics.Debug.WriteLine("Place.Add() could not add the Unit to the Enterprise Units Hashtable.");
            }

            // Placed after the try, so it runs even when unit registration fails.
            value.Parent = this;
        }

        public new int IndexOf(Facility_FR value)
        {
            return base.IndexOf(value);
        }

        /// <summary>
        /// Unlike Add, Parent is not assigned here, so unit registration depends on the Parent the
        /// facility already has.
        /// </summary>
        public new void Insert(int index, Facility_FR value)
        {
            base.Insert(index, value);
            // Reads back the item at the given index, which is the facility just inserted.
            Facility_FR f = base[index];
            if (_htFacilitiesById.ContainsKey(f.FacilityId))
            {
                _htFacilitiesById[f.FacilityId] = f;
            }
            else
            {
                _htFacilitiesById.Add(f.FacilityId, f);
            }

            //Add all of this Facility's Units to the Enterprise List
            // (this allows fast lookup for individual Units if needed)
            try
            {
                if (f.Parent != null)
                {
                    if (f.Parent.Parent != null)
                    {
                        if (f.Parent.Parent.Parent != null)
                        {
                            Enterprise_FR myEnterprise = f.Parent.Parent.Parent;
                            foreach (Unit_FR u in f)
                            {
                                myEnterprise.Units.Add(u.UnitId, u);
                            }
                        }
                    }
                }
            }
            catch
            {
                System.Diagnostics.Debug.WriteLine("Place.Insert() could not add the Unit to the Enterprise Units Hashtable.");
            }
        }


        public new void Remove(Facility_FR value)
        {
            // The id entry and the units are cleared even when the facility was not in the list.
            base.Remove(value);
            Facility_FR f = value;

            if (_htFacilitiesById.ContainsKey(f.FacilityId))
            {
                _htFacilitiesById.Remove(f.FacilityId);
            }


            //Remove all of this Facility's Units from the Enterprise List
            // (this allows fast lookup for individual Units if needed)
            try
            {
                if (f.Parent != null)
                {
                    if (f.Parent.Parent != null)
                    {
                        if (f.Parent.Parent.Parent != null)
                        {
                            Enterprise_FR myEnterprise = f.Parent.Parent.Parent;
                            foreach (Unit_FR u in f)
                            {
                                // Hashtable.Remove ignores ids that are not present, so units that
                                // were never registered cause no error.
                                myEnterprise.Units.Remove(u.UnitId);
                            }

                        }
                    }
                }

            }
            catch
            {
                System.Diagnostics.Debug.WriteLine("Place.Remove() could not remove the Unit from the Enterprise Units Hashtable.");
            }
        }

        public new bool Contains(Facility_FR value)
        {
            return base.Contains(value);
        }



        #region IMappableChild Members

        public int Id
        {
            get { return PlaceId; }
            set { PlaceId = value; }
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
        /// A null part counts as empty. With both parts null, the path is an empty string.
        /// </summary>
        public string ImagePath
        {
            get
            {
                return _imagePathPart1 + _imagePathPart2;
            }
        }

        /// <summary>
        /// Write-only: the parts are read back only as the joined ImagePath.
        /// </summary>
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

        /// <summary>
        /// Fixed value: a place is always downloaded as a map.
        /// </summary>
        public DownloadableTypes DownloadableType
        {
            get
            {
                return DownloadableTypes.Map;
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

        public int IndexOf(IMappableChild item)
        {
            // An item that is not a Facility_FR becomes null and is not found unless the list
            // holds null.
            return base.IndexOf(item as Facility_FR);
        }

        public void Insert(int index, IMappableChild item)
        {
            // Resolves to Insert(int, Facility_FR), so the id table and unit registration apply
            // here. Add(IMappableChild) and Remove(IMappableChild) go straight to the list
            // instead.
            Insert(index, item as Facility_FR);
        }

        public IMappableChild this[int index]
        {
            get
            {
                return base[index] as IMappableChild;
            }
            set
            {
                // Replaces the slot without updating the id table or the enterprise units. A value
                // that is not a Facility_FR is stored as null.
                base[index] = value as Facility_FR;
            }
        }

        #endregion

        #region ICollection<IMappableChild> Members

        public void Add(IMappableChild item)
        {
            // Adds straight to the list: no id entry, no unit registration and no Parent
            // assignment, unlike Add(Facility_FR).
            base.Add(item as Facility_FR);
        }

        public bool Contains(IMappableChild item)
        {
            return base.Contains(item as Facility_FR);
        }

        /// <summary>
        /// Throws when the array has fewer than arrayIndex plus Count slots.
        /// </summary>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            // Copies what the IMappableChild indexer gives, so any IMappableChild array works.
            for (int i = 0; i < Count; i++)
            {
                array[arrayIndex + i] = this[i];
            }
        }


        public bool IsReadOnly
        {
            get
            {
                return false;
            }
            // Writes are ignored, so the list always reports itself as writable.
            set
            {
            }
        }

        public bool Remove(IMappableChild item)
        {
            // Removes from the list only. The id entry and the facility's units stay registered.
            return base.Remove(item as Facility_FR);
        }

        #endregion

        #region IEnumerable<IMappableChild> Members

        /// <summary>
        /// Hides List&lt;Facility_FR&gt;.GetEnumerator, so foreach over a Place_FR, including the
        /// loop in GetFacilityByName, goes through PlaceEnumerator_FR and casts each item back to
        /// Facility_FR.
        /// </summary>
        public IEnumerator<IMappableChild> GetEnumerator()
        {
            return new PlaceEnumerator_FR(this);
        }

        #endregion

        #region ILocation Members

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
        /// Orders by OrderBy first: OrderBy 3 against 5 gives -1 regardless of name. On a tie, the
        /// culture-aware comparison of ShortName decides. A non-ILocation obj, or a null ShortName
        /// on this place, raises an exception that the catch absorbs, and the result is 0.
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
    /// An enumerator for the Place class.
    /// </summary>
    public class PlaceEnumerator_FR : IEnumerator<IMappableChild>
    {
        /// <summary>
        /// Kept so that Reset can ask the list for a fresh enumerator.
        /// </summary>
        private List<Facility_FR> _placeToEnumerate;
        /// <summary>
        /// List&lt;T&gt;.Enumerator is a struct. Keeping it in a non-readonly field lets MoveNext
        /// advance the stored copy. Modifying the place during enumeration makes MoveNext throw.
        /// </summary>
        private List<Facility_FR>.Enumerator _enumerator;

        public PlaceEnumerator_FR(List<Facility_FR> placeToEnumerate)
        {
            _placeToEnumerate = placeToEnumerate;
            _enumerator = _placeToEnumerate.GetEnumerator();
        }
        #region IEnumerator Members

        public IMappableChild Current
        {
            get
            {
                // Gives null before the first MoveNext or after the last.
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

        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }

        public void Reset()
        {
            // List<T>.Enumerator has no public Reset, so a new enumerator replaces the disposed
            // one.
            _enumerator.Dispose();
            _enumerator = _placeToEnumerate.GetEnumerator();
        }

        #endregion
    }
}
