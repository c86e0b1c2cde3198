/*
 * Holds a map legend's placement, size, orientation, checksum and file path as an IDownloadable of
 * the legend type. The JsonObject attribute makes Json.NET serialize the private fields rather
 * than the properties, so renaming a field changes the JSON names.
 */
using System;
using System.Drawing;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Locations
{
    [JsonObject(MemberSerialization.Fields)]
    [Serializable]
    public class Legend : IDownloadable
    {
        private Point _location;
        private Size _size;
        private int _orientation;
        private Guid _checksum;
        private string _relativeFilePath;


        public Point Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public Size Size
        {
            get { return _size; }
            set { _size = value; }
        }

        public int Orientation
        {
            get { return _orientation; }
            set { _orientation = value; }
        }


        #region IDownloadable Members

        /// <summary>
        /// Fixed value: a legend is always downloaded as the legend type.
        /// </summary>
        public DownloadableTypes DownloadableType
        {
            get { return DownloadableTypes.Legend; }
        }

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
            get { return _relativeFilePath; }
            set { _relativeFilePath = value; }
        }

        #endregion
    }
}
