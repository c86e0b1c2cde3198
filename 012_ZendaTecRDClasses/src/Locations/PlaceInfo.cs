/*
 * Describes a place as a list of Facility objects with map, display and download settings, linked
 * to a Region parent. It exposes its facilities through the IMappableParent list members and an
 * enumerator that yields IMappableChild. It orders itself among other locations by OrderBy and
 * then ShortName. RegionPlaceInfo and FacilityUnitInfo are flat rows that pair a region with a
 * place, and a facility with a unit, by ids and names, without links into the object graph.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// Summary description for PlaceInfo.
    /// </summary>
    [Serializable]
    public class PlaceInfo : List<Facility>, IMappableParent, IMappableChild, IComparable
    {
        string _contactPhone;
        bool _isWebViewable;
        /// <summary>
        /// Set by the four-argument constructor or by Parent. ParentLocation returns it.
        /// </summary>
        Region _parent;
        string _url;
        string _highLights;
        string _campingTagRulesDescription;
        /// <summary>
        /// Separate from PlaceId. The Id property reads and writes PlaceId, not this field.
        /// </summary>
        public int PlaceInfoId;

        public int PlaceId;
        /// <summary>
        /// Name and ShortName start as placeholder text, so a place built with the parameterless
        /// constructor still has something to show and to compare in CompareTo.
        /// </summary>
        private string _name = "Unknown Place";
        private string _shortName = "Place ?";

        /// <summary>
        /// Public as a field and, through OrderBy, as a property. CompareTo reads the property.
        /// </summary>
        public int _orderBy;


        private Hashtable _htFacilitiesById = new Hashtable();

        private bool _allowWebBooking = true;


        public PlaceInfo() { }

        /// <summary>
        /// Sets the parent link only. The place is not added to the region's list here.
        /// </summary>
        public PlaceInfo(Region region, int placeId, string name, string shortName)
        {
            _parent = region;
            PlaceId = placeId;
            Name = name;
            ShortName = shortName;
        }
        #region MappableLocation Members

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

        public bool AllowWebBooking { get { return _allowWebBooking; } set { _allowWebBooking = value; } }

        public int OrderBy { get { return _orderBy; } set { _orderBy = value; } }

        public string ContactPhone
        {
            get
            {
                return _contactPhone;
            }
            set
            {
                _contactPhone = value;
            }
        }

        public bool IsWebViewable
        {
            get
            {
                return _isWebViewable;
            }
            set
            {
                _isWebViewable = value;
            }
        }

        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }

        public string Highlights
        {
            get
            {
                return _highLights;
            }
            set
            {
                _highLights = value;
            }
        }

        public string BermCode { get; set; }

        public string ParkInfoDescription { get; set; }

        public string CampingTagRulesDescription
        {
            get
            {
                return _campingTagRulesDescription;
            }
            set
            {
                _campingTagRulesDescription = value;
            }
        }

        /// <summary>
        /// Nullable, so "no time set" stays distinct from zero.
        /// </summary>
        public int? VehicleDueOutTime { get; set; }

        public string PriceUrl { get; set; }

        /// <summary>
        /// Orders the facilities using Facility's default comparison.
        /// </summary>
        public void Sort()
        {
            base.Sort();
        }

        #endregion

        #region IMappableLocation Members

        /// <summary>
        /// Maps to PlaceId, so Id and PlaceId always agree.
        /// </summary>
        public int Id
        {
            get
            {
                return PlaceId;
            }
            set
            {
                PlaceId = value;
            }
        }

        private Point _imageCoordinate;

        private string _hoverPolygonCoordinates;

        private string _imagePathPart1;
        private string _imagePathPart2;


        private Point _availabilityBoxCoordinate;
        private string _availabilityImagePath;
        private bool _hasAvailabilityBox;

        private bool _isHoverable;
        private bool _isDataConfigured;

        #region IMappableLocation Members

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
        /// Concatenates the two parts, and a null part counts as empty. With part one "maps/" and
        /// part two null, the result is "maps/". With both null, it is an empty string.
        /// </summary>
        public string ImagePath
        {
            get
            {
                return _imagePathPart1 + _imagePathPart2;
            }
        }

        /// <summary>
        /// Write-only: the parts are read back only through ImagePath.
        /// </summary>
        public string ImagePathPart1 { set { _imagePathPart1 = value; } }

        public string ImagePathPart2 { set { _imagePathPart2 = value; } }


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

        #endregion

        #region IDownloadable Members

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

        private string _mapImagePath;
        public string RelativeFilePath
        {
            get { return _mapImagePath; }
            set { _mapImagePath = value; }
        }

        Legend _legend;
        public Legend Legend
        {
            get { return _legend; }
            set { _legend = value; }
        }

        public DownloadableTypes DownloadableType
        {
            // Fixed value: a place is always downloaded as a map.
            get { return DownloadableTypes.Map; }
        }

        bool _skipMap;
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

        #region IList Type Shit

        #region IList Members
        /// <summary>
        /// An item that is not a Facility becomes null, so nothing is found unless the list holds
        /// null.
        /// </summary>
        public int IndexOf(IMappableChild item)
        {
            return base.IndexOf(item as Facility);
        }

        public void Insert(int index, IMappableChild item)
        {
            // Goes straight to the list. An item that is not a Facility is inserted as null.
            base.Insert(index, item as Facility);
        }

        public IMappableChild this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                // Replaces the slot. A value that is not a Facility is stored as null.
                base[index] = value as Facility;
            }
        }

        #endregion

        #region ICollection Members
        /// <summary>
        /// Adds straight to the list with no id indexing. An item that is not a Facility is added
        /// as null.
        /// </summary>
        public void Add(IMappableChild item)
        {
            base.Add(item as Facility);
        }

        public bool Contains(IMappableChild item)
        {
            return base.Contains(item as Facility);
        }

        /// <summary>
        /// Copies each facility into the array, starting at arrayIndex.
        /// </summary>
        public void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            // Throws when the array has fewer than arrayIndex plus Count slots.
            for (var i = 0; i < this.Count; i++)
            {
                array[arrayIndex + i] = base[i];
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
            return base.Remove(item as Facility);
        }

        #endregion

        #region IEnumerator Members

        /// <summary>
        /// Hides List&lt;Facility&gt;.GetEnumerator, so foreach over a PlaceInfo variable yields
        /// IMappableChild through PlaceEnumerator.
        /// </summary>
        public new IEnumerator<IMappableChild> GetEnumerator()
        {
            return new PlaceEnumerator(this);
        }
        #endregion
        #endregion

        #region IMappableChild Members

        public ILocation ParentLocation
        {
            get
            {
                // Both branches give _parent, so this is null exactly when no region is set.
                if (_parent == null) { return null; } else { return _parent; }
            }
        }

        #endregion


        #region IComparable Members

        /// <summary>
        /// Orders by OrderBy, then by ShortName. Places with OrderBy 1 and 2 compare as -1 whatever
        /// their names. With equal OrderBy, the culture-aware comparison of the short names
        /// decides. If obj is not an ILocation, the resulting exception is caught and 0 is
        /// returned, so the two sort as equal.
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

    #region RegionPlaceInfo Class
    /// <summary>
    /// Flat row pairing a region and a place by id and name, plus city and state. It holds values
    /// only, with no references to Region or PlaceInfo objects.
    /// </summary>
    [Serializable]
    public class RegionPlaceInfo
    {
        public int RegionId
        {
            get;
            set;
        }

        public string RegionName
        {
            get;
            set;
        }

        public int PlaceId
        {
            get;
            set;
        }

        public string PlaceName
        {
            get;
            set;
        }

        public string City
        {
            get;
            set;
        }

        public string State
        {
            get;
            set;
        }

        public RegionPlaceInfo() { }
    }

    #endregion

    #region FacilityUnitInfo Class

    /// <summary>
    /// Flat row pairing a unit id and name with the id of its facility.
    /// </summary>
    [Serializable]
    public class FacilityUnitInfo
    {
        public int Unitid
        {
            get;
            set;
        }

        public string Unitname
        {
            get;
            set;
        }

        public int FacilityId
        {
            get;
            set;
        }

        public FacilityUnitInfo() { }
    }
    #endregion
}
