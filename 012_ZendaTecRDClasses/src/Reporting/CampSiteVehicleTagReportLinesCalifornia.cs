/*
 * Typed collection of California vehicle tag lines, built on CollectionBase. Each member forwards
 * to the untyped List, which limits what the typed API accepts to the line type.
 */
using System;
using System.Collections;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class CampSiteVehicleTagReportLinesCalifornia : CollectionBase
    {
        /// <summary>
        /// Casts on get; an out-of-range index throws ArgumentOutOfRangeException.
        /// </summary>
        public CampSiteVehicleTagReportLineCalifornia this[int index]
        {
            get { return (CampSiteVehicleTagReportLineCalifornia)List[index]; }
            set { List[index] = value; }
        }

        public int Add(CampSiteVehicleTagReportLineCalifornia value)
        {
            return List.Add(value);
        }

        public int IndexOf(CampSiteVehicleTagReportLineCalifornia value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, CampSiteVehicleTagReportLineCalifornia value)
        {
            List.Insert(index, value);
        }

        public void Remove(CampSiteVehicleTagReportLineCalifornia value)
        {
            // CollectionBase throws ArgumentException when the line is not present.
            List.Remove(value);
        }

        public bool Contains(CampSiteVehicleTagReportLineCalifornia value)
        {
            return List.Contains(value);
        }
    }
}
