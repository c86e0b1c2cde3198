/*
 * Ties a user id to a security level with an active flag and a record Id, using typed values:
 * three ints and a bool. None is validated, and isactive starts false, so a new instance reads
 * inactive until set.
 */
using System;

namespace ZendaTec.RDClasses.Store
{
    [global::System.Serializable()]
    public class RmsCashierStoreSecuritylevel
    {
        #region Fields
        private int _Id;
        /// <summary>
        /// user_id and securitylevel keep lower-case names, so any code that binds by property name
        /// must use this exact casing.
        /// </summary>
        private int _user_id;
        private int _securitylevel;
        private bool _isactive;
        #endregion
        #region Properties
        #region Id
        public int Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }
        #endregion
        #region user_id
        public int user_id
        {
            get
            {
                return _user_id;
            }

            set
            {
                _user_id = value;
            }
        }
        #endregion
        #region securitylevel
        public int securitylevel
        {
            get
            {
                return _securitylevel;
            }

            set
            {
                _securitylevel = value;
            }
        }
        #endregion
        #region isactive
        public bool isactive
        {
            get
            {
                return _isactive;
            }

            set
            {
                _isactive = value;
            }
        }
        #endregion
        #endregion
    }//RmsCashierStoreSecuritylevel

}
