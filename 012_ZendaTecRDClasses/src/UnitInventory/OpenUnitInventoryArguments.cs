/*
 * Input for opening unit inventory: a definition, multipart ids, and a start-to-end date range.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class OpenUnitInventoryArguments
    {
        public int      DefinitionId;
        public int      MulitpartId;
        public int      MultipartDefinitionFacilityId;
        public DateTime StartDate;
        public DateTime EndDate;
    }
}
