using System;

namespace ZendaTec.RDClasses.Vehicles
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class CampingCheckinVehicleSearch
    {
    }
}
