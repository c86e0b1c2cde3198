/*
 * Extends the membership cart entry into an overnight permit. It adds lists of authorized users
 * and vehicles and the ids and names of the location entry and exit points.
 * AuthorizedOvernightPermitUser stores one user's first and last name and usage classification id.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Vehicles;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntryOvernightPermit : CartEntryMembership
    {
        #region properties
        public List<AuthorizedOvernightPermitUser> AuthorizedUsers { get; set; }
        public List<Vehicle> AuthorizedVehicles { get; set; }
        public int LocationEntryPointId { get; set; }
        public string LocationEntryPointName { get; set; }
        public int LocationExitPointId { get; set; }
        public string LocationExitPointName { get; set; }
        #endregion
    }

    [Serializable()]
    [JsonObject(MemberSerialization.OptIn)]
    public class AuthorizedOvernightPermitUser
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int UsageClassificationId { get; set; }
    }
}
