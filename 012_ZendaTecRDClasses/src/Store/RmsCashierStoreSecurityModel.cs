/*
 * Defines three serializable shapes for user security screens: per-store rows
 * (ItemViewSecurityMemberUserModel), a list of those rows tagged with a user id
 * (ListViewSecurityMemberUserModel), and a classification id/name pair (UserClassificationModel).
 * The list model keeps the List object it is given, so rows added to that list later show through
 * ItemList. All three are plain get/set wrappers with no validation.
 */
using System;

namespace ZendaTec.RDClasses.Store
{

    [global::System.Serializable()]
    public class ItemViewSecurityMemberUserModel
    {
        #region Fields
        /// <summary>
        /// Securitylevel, StoreId and isactive are all strings here, while
        /// RmsCashierStoreSecuritylevel holds the matching values as int and bool, so moving data
        /// between the two needs parsing and formatting.
        /// </summary>
        private string _Securitylevel;
        private string _StoreId;
        private string _isactive;
        /// <summary>
        /// is_disable is a real bool and starts false.
        /// </summary>
        private bool _is_disable;
        #endregion
        #region Properties
        #region Securitylevel
        public string Securitylevel
        {
            get
            {
                return _Securitylevel;
            }

            set
            {
                _Securitylevel = value;
            }
        }
        #endregion
        #region StoreId
        public string StoreId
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
        #region isactive
        public string isactive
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
        #region is_disable
        public bool is_disable
        {
            get
            {
                return _is_disable;
            }

            set
            {
                _is_disable = value;
            }
        }
        #endregion
        #endregion
    }

    [global::System.Serializable()]
    public class ListViewSecurityMemberUserModel
    {
        #region Fields
        /// <summary>
        /// The list is not created here, so ItemList is null until assigned; code that adds rows
        /// must first set a list.
        /// </summary>
        private System.Collections.Generic.List<ItemViewSecurityMemberUserModel> _ItemList;
        /// <summary>
        /// user_id is a string here, while RmsCashierStoreSecuritylevel.user_id is an int.
        /// </summary>
        private string _user_id;
        #endregion
        #region Properties
        #region ItemList
        public System.Collections.Generic.List<ItemViewSecurityMemberUserModel> ItemList
        {
            get
            {
                return _ItemList;
            }

            set
            {
                _ItemList = value;
            }
        }
        #endregion
        #region user_id
        public string user_id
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
        #endregion
    }

    [global::System.Serializable()]
    public class UserClassificationModel
    {
        #region Fields
        /// <summary>
        /// ClassificationId and ClassificationName are set independently; the name is not looked up
        /// from the id, so an id of 0 can sit next to any name.
        /// </summary>
        private int _ClassificationId;
        private string _ClassificationName;
        #endregion
        #region Properties
        #region ClassificationId
        public int ClassificationId
        {
            get
            {
                return _ClassificationId;
            }

            set
            {
                _ClassificationId = value;
            }
        }
        #endregion
        #region ClassificationName
        public string ClassificationName
        {
            get
            {
                return _ClassificationName;
            }

            set
            {
                _ClassificationName = value;
            }
        }
        #endregion
        #endregion
    }
}
