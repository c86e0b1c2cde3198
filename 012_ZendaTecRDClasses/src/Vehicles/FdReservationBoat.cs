/*
 * Holds one boat on a reservation, with a constructor that gives every string empty text and sets
 * a starting status, and a Clone method that copies the record.
 */
using System;
using ZendaTec.RDClasses;
namespace ZendaTec.RDClasses.Vehicles
{
    [Serializable]
    public class FdReservationBoat
    {
        public FdReservationBoat()
        {
            VehicleId = 0;
            ReservationId = 0;
            RegistrationNumber = string.Empty;
            IsDeleted = false;
            // Unlike the other members, this starts at a named status, NotArrived, instead of a
            // type default.
            OriginalBoatStatus = FdReservationVehicleStatus.NotArrived;
            Length = string.Empty;
            BoatName = string.Empty;
            BoatTypeId = 0;
            BoatTypeName = string.Empty;
            VehicleType = string.Empty;
            BoatId = 0;
        }
        public int VehicleId { get; set; }
        public int ReservationId { get; set; }
        public string RegistrationNumber { get; set; }
        public bool IsDeleted { get; set; }
        public FdReservationVehicleStatus OriginalBoatStatus { get; set; }
        public string Length { get; set; }
        public string BoatName { get; set; }
        public int BoatTypeId { get; set; }
        public string BoatTypeName { get; set; }
        public string VehicleType { get; set; }
        public int BoatId { get; set; }

        public FdReservationBoat Clone()
        {
            // MemberwiseClone makes a shallow copy. Each member is a number, bool, enum or
            // immutable string, so changing the copy leaves the original unchanged.
            return (FdReservationBoat)this.MemberwiseClone();
        }
    }
}
