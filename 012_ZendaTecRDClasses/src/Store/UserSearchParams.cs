/*
 * Search input for users by Name and StoreId. Name starts null, and StoreId is a plain int, so an
 * unset store reads as 0 rather than null.
 */
using System;

namespace ZendaTec.RDClasses.Store
{
    [global::System.Serializable()]
    public class UserSearchParams
    {
        #region Fields
        private string _Name;
        private int _StoreId;
        #endregion
        #region Properties
        #region Name
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }
        #endregion
        #region StoreId
        public int StoreId
        {
            get
            {
                return _StoreId;
            }

            set
            {
                _StoreId = value;
            }
        }
        #endregion
        #endregion
    }

}
