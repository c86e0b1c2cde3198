/*
 * Serializable link between a unit and one sleeping unit, with its name and wheeled flag.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public  class OfflineSleepingUnitsPerUnit
    {
       
	public int UnitId { get; set; }
	public int SleepingUnitId { get; set; }
	public string SleepingUnitName { get; set; }
	public bool IsWheeled { get; set; }
    
    
    }
}
