using System;
using ZendaTec.RDClasses.Locations;

namespace ZendaTec.RDClasses.Units
{
    /// <summary>
    /// What a unit of either location tree is on the facility map; Unit and Unit_FR add their parent facility.
    /// </summary>
    [Serializable]
    public abstract class UnitBase : IMappableChild, ICloneable
    {
        public int UnitId { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string Row { get; set; }
        public int FacilityId { get; set; }

        public abstract ILocation ParentLocation { get; }

        #region IMappableChild Members

        private string _imagePathPart1;
        private string _imagePathPart2;

        public int Id
        {
            get { return UnitId; }
            set { UnitId = value; }
        }

        public bool AllowWebBooking { get; set; }
        public int OrderBy { get; set; }
        public System.Drawing.Point AvailabilityBoxCoordinate { get; set; }
        public string AvailabilityImagePath { get; set; }
        public bool HasAvailabilityBox { get; set; }
        public string HoverPolygonCoordinates { get; set; }

        public string ImagePathPart1
        {
            set { _imagePathPart1 = value; }
        }

        public string ImagePathPart2
        {
            set { _imagePathPart2 = value; }
        }

        /// <summary>
        /// The two parts of the image path joined.
        /// </summary>
        public string ImagePath
        {
            get { return _imagePathPart1 + _imagePathPart2; }
        }

        public bool IsHoverable { get; set; }
        public System.Drawing.Point ImageCoordinate { get; set; }
        public bool IsDataConfigured { get; set; }
        public int ImageWidth { get; set; }
        public int ImageHeight { get; set; }
        public float FontSize { get; set; }

        /// <summary>
        /// Orders by OrderBy, then by ShortName.
        /// </summary>
        public int CompareTo(object obj)
        {
            ILocation other = obj as ILocation;
            if (other == null)
            {
                return 1;
            }
            if (this.OrderBy != other.OrderBy)
            {
                return this.OrderBy.CompareTo(other.OrderBy);
            }
            return string.Compare(this.ShortName, other.ShortName, StringComparison.Ordinal);
        }

        #endregion

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// A bookable unit (site, slip, court, ...) of a facility, placed on the facility map.
    /// </summary>
    [Serializable]
    public class Unit : UnitBase
    {
        public int UnitTypeId { get; set; }
        public UnitType UnitType { get; set; }
        public UseTypes UseType { get; set; }

        /// <summary>
        /// The facility the unit belongs to.
        /// </summary>
        public Facility Parent { get; set; }

        public override ILocation ParentLocation
        {
            get { return Parent; }
        }
    }
}
