using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// MIMS Information for each MIMSPlace object.  This contains all the display information for a facility in the tree.
    /// </summary>
    [Serializable()]
    [JsonObject(MemberSerialization.Fields)]
    public class PlaceFacilityInfo : List<Facility>, IMappableParent, ILocation
    {
        #region Place Fields


        /// <summary>
        /// Placeholder names, so a place built by the default constructor still has something to
        /// display.
        /// </summary>
        private string _name = "Unknown Place";
        private string _shortName = "Place ?";

        string _contactPhone;
        bool _isWebViewable;
        /// <summary>
        /// This table is never filled or read in this class.
        /// </summary>
        Hashtable _htFacilitiesById = new Hashtable();
        Region _parent;

        string _url;
        string _highLights;
        string _allhighlights;

        /// <summary>
        /// Public field behind OrderBy. Writing it directly skips the property, with the same
        /// effect.
        /// </summary>
        public int _orderBy;

        /// <summary>
        /// Web booking is allowed unless turned off.
        /// </summary>
        private bool _allowWebBooking = true;

        #endregion

        #region Map Information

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

        #endregion

        #region Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PlaceFacilityInfo()
        {
        }

        /// <summary>
        /// The region is stored in the field directly. Name and ShortName go through their setters,
        /// which overwrite the placeholders.
        /// </summary>
        public PlaceFacilityInfo(Region region, int placeId, string name, string shortName)
        {
            _parent = region;
            PlaceId = placeId;
            Name = name;
            ShortName = shortName;
        }

        #endregion

        #region Place Properties

        /// <summary>
        /// Plain public fields, not properties. JsonObject(MemberSerialization.Fields) serialises
        /// fields, so the auto-property backing fields and every private field are written as well.
        /// </summary>
        public int PlaceInfoId;
        public int PlaceId;

        public string FacilityDescription { get; set; }
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public string facilityAdditionalInfo { get; set; }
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
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }
        public string Highlights
        {
            get { return _highLights; }
            set { _highLights = value; }
        }
        public string AllHighlights
        {
            get { return _allhighlights; }
            set { _allhighlights = value; }
        }
        public string PlaceFacilityCategory { get; set; }
        public string Parksize { get; set; }
        public int Park_CategoryId { get; set; }
        public int Park_Activity { get; set; }
        public int Park_Popularity { get; set; }
        public string ParkInfoDescription { get; set; }

        public string BermCode { get; set; }
        public string PlaceinfoUrl { get; set; }
        public string FacebookUrl { get; set; }
        public string TwitterUrl { get; set; }
        public string InstagramUrl { get; set; }
        public string FlickrUrl { get; set; }
        public string PinterestUrl { get; set; }
        public string YoutubeUrl { get; set; }
        public string BlogsUrl { get; set; }
        public string MiscUrl { get; set; }

        /// <summary>
        /// Separate from SkipMap, which reads _skipMap. The two flags are never kept in step.
        /// </summary>
        public bool Skipmap { get; set; }

        /// <summary>
        /// need for great walk
        /// </summary>
        public String PlaceAvailabilityValue { get; set; }
        public bool PlaceIsPremiumValue { get; set; }
        public bool IsAvailableForGreatWalk { get; set; }
        public double Latitude
        {
            get;
            set;
        }
        public double Longitude
        {
            get;
            set;
        }

        #endregion

        #region Place Methods

        /// <summary>
        /// Sorts the facilities with the default comparer, which needs Facility to be comparable or
        /// it throws at run time.
        /// </summary>
        public void Sort()
        {
            base.Sort();
        }

        #endregion

        #region Map Information Properties


        /// <summary>
        /// Gets or sets the coordinates.
        /// </summary>
        /// <value>The coordinates.</value>
        public Point ImageCoordinate
        {
            get { return _imageCoordinate; }
            set { _imageCoordinate =
 value; }
        }


        public string HoverPolygonCoordinates
        {
            get { return _hoverPolygonCoordinates; }
            set { _hoverPolygonCoordinates = value; }
        }


        /// <summary>
        /// Concatenates the two parts with no separator. A part that was never set adds nothing,
        /// and if both are null the result is an empty string.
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
        /// Gets or sets the checksum.
        /// </summary>
        /// <value>The checksum.</value>
        public Guid Checksum
        {
            get { return _checksum; }
            set { _checksum = value; }
        }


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
            get
            {
                return DownloadableTypes.Map;
            }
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
        /// Gets the ID of this place.
        /// </summary>
        /// <value>The id.</value>
        public int Id
        {
            get { return PlaceId; }
            set { PlaceId = value; }
        }


        /// <summary>
        /// Anything that is not a Facility becomes null through the as cast, so the lookup searches
        /// for null and normally returns -1.
        /// </summary>
        public new int IndexOf(IMappableChild item)
        {
            return base.IndexOf(item as ZendaTec.RDClasses.Locations.Facility);
        }


        /// <summary>
        /// A child that is not a Facility is inserted as null instead of being rejected.
        /// </summary>
        public new void Insert(int index, IMappableChild item)
        {
            base.Insert(index, item as ZendaTec.RDClasses.Locations.Facility);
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
                base[index] = value as ZendaTec.RDClasses.Locations.Facility;
            }
        }


        /// <summary>
        /// A child that is not a Facility is added as null instead of being rejected.
        /// </summary>
        public new void Add(IMappableChild item)
        {
            base.Add(item as ZendaTec.RDClasses.Locations.Facility);
        }


        public new bool Contains(IMappableChild item)
        {
            return base.Contains(item as ZendaTec.RDClasses.Locations.Facility);
        }


        /// <summary>
        /// Copies to.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <param name="arrayIndex">Index of the array.</param>
        public new void CopyTo(IMappableChild[] array, int arrayIndex)
        {
            Array.Copy(base.ToArray(), 0, array, arrayIndex, base.Count);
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
        /// A child that is not a Facility searches for null, so the call normally returns false.
        /// </summary>
        public new bool Remove(IMappableChild item)
        {
            return base.Remove(item as ZendaTec.RDClasses.Locations.Facility);
        }


        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <remarks>Creates a new Enumeration object each time it is called.</remarks>
        /// <returns></returns>
        public new IEnumerator<IMappableChild> GetEnumerator()
        {
            return new PlaceEnumerator(this);
        }

        /// <summary>
        /// Both branches return _parent, so the result is the parent region or null.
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

        /// <summary>
        /// Orders by OrderBy, then by ShortName. A null or non-ILocation argument, or a null
        /// ShortName, throws inside the try and the method returns 0, so such items compare as
        /// equal.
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
