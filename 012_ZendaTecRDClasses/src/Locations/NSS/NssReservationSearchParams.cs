/*
 * Filters for a reservation search; nullable members can be left unset, while the two flags and
 * MaximumResults shape what comes back rather than which reservations match.
 */
#region

using System;

#endregion

namespace ZendaTec.RDClasses.Locations.NSS
{
    [Serializable]
    public class NssReservationSearchParams
    {
        public int? PlaceId     { get; set; }
        public int? FacilityId     { get; set; }
        public int? UnitTypeId     { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate   { get; set; }

        public string CustomerName { get; set; }

        public int? ConfirmationNumber { get; set; }

        public bool ExcludeUnitAssigned { get; set; }

        public bool PopulateCustomer { get; set; }

        public int? MaximumResults { get; set; }
    }
}
