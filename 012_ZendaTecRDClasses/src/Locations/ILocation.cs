/*
 * Interfaces for entities placed in a location tree. ILocation gives each one an id, a parent
 * link, a short name, a web-booking flag and a sort order. IMappableParent is a location that is
 * also a list of IMappableChild entries and is downloadable, with map name styling, a skip flag
 * and Sort. Each child carries image placement, a hover polygon and an availability box, and is
 * comparable, which gives a parent's Sort an ordering to use.
 */
using System.Drawing;

namespace ZendaTec.RDClasses.Locations
{
    public interface IMappableChild : ILocation, System.IComparable
    {
        System.Drawing.Point AvailabilityBoxCoordinate { get; set; }
        string AvailabilityImagePath { get; set; }
        bool HasAvailabilityBox { get; set; }
        string HoverPolygonCoordinates { get; set; }
        /// <summary>
        /// ImagePathPart1 and ImagePathPart2 can only be set and ImagePath can only be read, so
        /// each implementer decides how the readable path relates to the parts.
        /// </summary>
        string ImagePathPart1 { set; }
        string ImagePathPart2 { set; }
        string ImagePath { get; }
        bool IsHoverable { get; set; }
        System.Drawing.Point ImageCoordinate { get; set; }
        bool IsDataConfigured { get; set; }
        int ImageWidth { get; set; }
        int ImageHeight { get; set; }
        float FontSize { get; set; }
    }

    public interface IMappableParent : ILocation, System.Collections.Generic.IList<IMappableChild>, IDownloadable
    {
        Legend Legend { get; set; }
        string NameFont { get; set; }
        float NameFontSize { get; set; }
        string NameBackColor { get; set; }
        string NameForeColor { get; set; }
        System.Drawing.Point NameCoordinate { get; set; }
        bool SkipMap { get; set; }
        System.DateTime LastChecked { get; set; }
        void Sort();
    }

    /// <summary>
    /// ILocation contain basic properties shared by entities
    /// that have different tree position within the database.
    /// </summary>
    public interface ILocation
    {
        ILocation ParentLocation { get; }
        string ShortName { get; }
        int Id { get; set; }
        bool AllowWebBooking { get; }
        int OrderBy { get; set; }
    }
}
