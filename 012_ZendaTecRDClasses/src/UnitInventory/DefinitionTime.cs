/*
 * Links a definition to one of its start times of day.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class DefinitionTime
    {
        public int DefinitionId;
        public int DefinitionTimeId;
        public TimeSpan StartTime;
    }
}
