/*
 * Typed collection of SiteVehicleTagReportLine rows built on CollectionBase, with members
 * forwarding to the untyped List. The JsonArray attribute makes Json.NET serialize it as a plain
 * array.
 */
using System;
using System.Collections;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    [JsonArray]
    public class SiteVehicleTagReportLines : CollectionBase
    {
        /// <summary>
        /// Casts on get; an out-of-range index throws ArgumentOutOfRangeException.
        /// </summary>
        public SiteVehicleTagReportLine this[int index]
        {
            get { return (SiteVehicleTagReportLine)List[index]; }
            set { List[index] = value; }
        }

        public int Add(SiteVehicleTagReportLine value)
        {
            return List.Add(value);
        }

        public int IndexOf(SiteVehicleTagReportLine value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, SiteVehicleTagReportLine value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// CollectionBase throws ArgumentException when the line is absent.
        /// </summary>
        public void Remove(SiteVehicleTagReportLine value)
        {
            List.Remove(value);
        }

        public bool Contains(SiteVehicleTagReportLine value)
        {
            return List.Contains(value);
        }
    }
}
