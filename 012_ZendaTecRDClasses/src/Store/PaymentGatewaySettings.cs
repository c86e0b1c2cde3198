/*
 * Per-store payment device settings: a record Id, the StoreId it belongs to, a device name, an
 * enterprise Guid and whether the device is EMV. The properties only store and return their
 * fields; nothing checks that DeviceName is set or that the Guid was assigned.
 */
using System;

namespace ZendaTec.RDClasses.Store
{
    [global::System.Serializable()]
    public class PaymentGatewaySettings
    {              
        #region Fields
        /// <summary>
        /// Id and StoreId are separate ints, so several settings rows can point at the same store;
        /// nothing here enforces one row per store.
        /// </summary>
        private int _Id;
        private int _StoreId;
        private string _DeviceName;
        /// <summary>
        /// EnterpriseIdentifier is a Guid value type, so it is never null; an instance whose setter
        /// was never called holds the default Guid.
        /// </summary>
        private Guid _EnterpriseIdentifier;
        /// <summary>
        /// IsEmv starts false, so settings built without it read as non-EMV.
        /// </summary>
        private bool _IsEmv;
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
        #region DeviceName              
        public string DeviceName              
        { 
            get
            {
                return _DeviceName;
            }

            set
            {
                _DeviceName = value;
            }
        }              
        #endregion
        #region EnterpriseIdentifier              
        public Guid EnterpriseIdentifier              
        { 
            get
            {
                return _EnterpriseIdentifier;
            }

            set
            {
                _EnterpriseIdentifier = value;
            }
        }              
        #endregion
        #region IsEmv              
        public bool IsEmv              
        { 
            get
            {
                return _IsEmv;
            }

            set
            {
                _IsEmv = value;
            }
        }              
        #endregion
        #endregion
    }//PaymentGatewaySettings
}
