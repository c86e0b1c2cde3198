/*
 * Input for setting up a group block: facility and unit type with a unit count, or a list of units
 * per facility and unit type, plus the date range, expiry and trace dates, and the owning customer
 * and confirmation.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace ZendaTec.RDClasses.Locations.NSS
{
    [Serializable]
    public class NssGroupBlockParams
    {
        public int      FacilityId    { get; set; }
        public int      UnitTypeId    { get; set; }

        public int      NumberOfUnits { get; set; }

        public List<UnitBlockInfo>    BlockingUnits { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime EndDate   { get; set; }

        public DateTime ExpirationDate { get; set; }
        public DateTime TraceDate      { get; set; }

        public int CustomerId         { get; set; }
        public int ConfirmationNumber { get; set; }

        /// <summary>
        /// GroupId and WebBookableUnits are nullable, so callers can leave them unset instead of
        /// passing a default.
        /// </summary>
        public int?      GroupId { get; set; }

        public bool? WebBookableUnits { get; set; }
        public int ExistingGroupBlockId { get; set; }
    }
}
