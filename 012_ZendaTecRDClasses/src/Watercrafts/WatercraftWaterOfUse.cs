/*
 * A water of use: its id, full and short names, sort order and an IsDeleted flag.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WatercraftWaterOfUse
    {
        public int WaterOfUseId { get; set; }

        public string Name { get; set; }

        public string ShortName { get; set; }

        public int OrderBy { get; set; }

        public bool IsDeleted { get; set; }
    }
}
