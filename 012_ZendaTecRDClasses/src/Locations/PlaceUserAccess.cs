/*
 * Links a user id to a place id under its own access id and carries the place name. Each property
 * reads or writes one private field, and unset ids default to zero. The class is marked
 * serializable.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class PlaceUserAccess
    {
        #region vars
        int _place_useraccess_id;
        int _place_id;
        int _user_id;
        string _name;
        #endregion

        #region Props
        public int PlaceUserAccessId
        {
            get { return _place_useraccess_id; }
            set { _place_useraccess_id = value; }
        }

        public int PlaceId
        {
            get { return _place_id; }
            set { _place_id = value; }
        }

        public int UserId
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        public string PlaceName
        {
            get { return _name; }
            set { _name = value; }
        }

        #endregion
    }
}
