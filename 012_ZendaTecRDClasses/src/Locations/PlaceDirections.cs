/*
 * Serializable direction entry for a place; IsDelete is only a stored flag, and nothing here
 * removes the entry.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class PlaceDirections
    {
        public int PlaceDirectionId { get; set; }
        public int PlaceId { get; set; }
        public string Name { get; set; }
        public int DirectionType { get; set; }
        public bool IsDelete { get; set; }
    }
}
