/*
 * Serializable pair of a park category id and its name.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class ParkCategory
    {
        public int park_category_id { get; set; }
        public string Name { get; set; }
    }
}
