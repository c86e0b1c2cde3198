/*
 * Serializable name, short name, id and type for a place, each property backed by a private field.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class CustomPlaceFacility
    {
        /// <summary>
        /// These defaults give a new instance this placeholder name, the short name "Place ?", id 0
        /// and type "Place" until the setters change them.
        /// </summary>
        private string _name = "Unknown Place";
        private string _shortName = "Place ?";
        private int _place_id = 0;
        private string _place_type = "Place";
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
        public int PlaceId
        {
            get { return _place_id; }
            set { _place_id = value; }
        }
        public string PlaceType
        {
            get { return _place_type; }
            set { _place_type = value; }
        }
    }
}
