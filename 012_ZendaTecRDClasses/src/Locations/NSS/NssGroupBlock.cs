/*
 * Describes a group block held at one facility for one unit type over a date range, tied to a
 * customer and confirmation, with expiration and trace dates and the reservations that make up the
 * block.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Locations.NSS
{
    [Serializable]
    public class NssGroupBlock
    {

        public int GroupBlockId { get; set; }

        public int FacilityId { get; set; }
        public string FacilityName { get; set; }

        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }

        public DateTime Expiration { get; set; }

        public DateTime TraceDate { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public int CustomerId { get; set; }

        public int ConfirmationNumber { get; set; }

        public List<Reservation> BlockIntervals { get; set; }
    }
}
