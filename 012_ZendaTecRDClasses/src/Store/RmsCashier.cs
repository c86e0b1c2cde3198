/*
 * Represents a cashier account: identity (Id, HqId, Number, Name, EmployedId), login data
 * (Password, TextPassword, PasswordSalt, PinNumber), permission values (SecurityLevel, Privileges,
 * ClassificationId with ClassificationName), contact details, a store id and status flags. Each
 * property is a direct get/set over its own field with no checks. The only member with a
 * non-default start value is ClassificationName, which begins as "Unknown".
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    /// <summary>
    /// Marked [Serializable], so every private field below, including the classification field
    /// declared further down, is written by name when a runtime formatter serializes a cashier.
    /// </summary>
    [global::System.Serializable()]
    public class RmsCashier 
    {
        #region Fields
        private int _Id;
        /// <summary>
        /// HqId is kept apart from Id, and nothing ties the two together or checks that either is
        /// non-zero.
        /// </summary>
        private int _HqId;
        /// <summary>
        /// Number is a string, so leading zeros in a cashier number are kept as given.
        /// </summary>
        private string _Number;
        private string _Name;
        private string _Password;
        /// <summary>
        /// SecurityLevel and Privileges are plain ints; nothing here interprets or limits them, so
        /// their meaning lies in the code that reads them.
        /// </summary>
        private int _SecurityLevel;
        private int _Privileges;
        private string _Email;
        /// <summary>
        /// MaxOverShortAmount is a decimal with no range check and reads 0 until set.
        /// </summary>
        private decimal _MaxOverShortAmount;
        private string _Phone;
        private string _TextPassword;
        private int _StoreId;
        /// <summary>
        /// Inactive, Lock and IsPasswordExpired are independent booleans that all start false, so a
        /// new cashier is active, unlocked and unexpired until told otherwise; setting one does not
        /// change the others.
        /// </summary>
        private bool _Inactive;
        private string _EmployedId;
        private bool _Lock;
        private bool _IsPasswordExpired;
        /// <summary>
        /// ClassificationId and ClassificationName are set independently; changing the id does not
        /// refresh the name.
        /// </summary>
        private int _ClassificationId;
        /// <summary>
        /// PinNumber is nullable, so null means no PIN is stored, which is kept apart from a PIN of
        /// 0.
        /// </summary>
        private int? _PinNumber;
        /// <summary>
        /// PasswordSalt is a separate string from Password and TextPassword; nothing here combines
        /// them.
        /// </summary>
        private string _PasswordSalt;
        #endregion
        #region Properties
        #region Id
        public int Id
        {
            get {return _Id; }

            set {
			    _Id = value;
                }
        }
        #endregion
        #region HqId
        public int HqId
        {
            get {return _HqId; }

            set {
			    _HqId = value;
                }
        }
        #endregion
        #region Number
        public string Number
        {
            get {return _Number; }

            set {
			    _Number = value;
                }
        }
        #endregion
        #region Name
        public string Name
        {
            get {return _Name; }

            set {
			    _Name = value;
                }
        }
        #endregion
        #region Password
        public string Password
        {
            get {return _Password; }

            set {
			    _Password = value;
                }
        }
        #endregion
        #region SecurityLevel
        public int SecurityLevel
        {
            get {return _SecurityLevel; }

            set {
			    _SecurityLevel = value;
                }
        }
        #endregion
        #region Privileges
        public int Privileges
        {
            get {return _Privileges; }

            set {
			    _Privileges = value;
                }
        }
        #endregion
        #region Email
        public string Email
        {
            get {return _Email; }

            set {
			    _Email = value;
                }
        }
        #endregion
        #region MaxOverShortAmount
        public decimal MaxOverShortAmount
        {
            get {return _MaxOverShortAmount; }

            set {
			    _MaxOverShortAmount = value;
                }
        }
        #endregion
        #region Phone
        public string Phone
        {
            get {return _Phone; }

            set {
			    _Phone = value;
                }
        }
        #endregion
        #region TextPassword
        public string TextPassword
        {
            get {return _TextPassword; }

            set {
			    _TextPassword = value;
                }
        }
        #endregion
        #region StoreId
        public int StoreId
        {
            get {return _StoreId; }

            set {
			    _StoreId = value;
                }
        }
        #endregion
        #region Inactive
        public bool Inactive
        {
            get {return _Inactive; }

            set {
			    _Inactive = value;
                }
        }
        #endregion
        #region EmployedId
        public string EmployedId
        {
            get {return _EmployedId; }

            set {
			    _EmployedId = value;
                }
        }
        #endregion
        #region Lock
        public bool Lock
        {
            get {return _Lock; }

            set {
			    _Lock = value;
                }
        }
        #endregion
        #region IsPasswordExpired
        public bool IsPasswordExpired
        {
            get { return _IsPasswordExpired; }

            set
            {
                _IsPasswordExpired = value;
            }
        }
        #endregion
        #region ClassificationId
        public int ClassificationId
        {
            get {return _ClassificationId; }

            set {
			    _ClassificationId = value;
                }
        }
        #endregion
        #region ClassificationName        
        /// <summary>
        /// Unlike the other string fields, this one starts as "Unknown" rather than null, so a
        /// cashier built without a classification still shows a name; assigning null afterwards
        /// does store null.
        /// </summary>
        private string classificationName = "Unknown";        
        public string ClassificationName            
        { 
            get
            {
                return classificationName;
            }
            set
            {
                classificationName = value;
            }
        }            
        #endregion
        #region PinNumber
        public int? PinNumber
        {
            get {return _PinNumber; }

            set {
			    _PinNumber = value;
                }
        }
        #endregion
        #region PasswordSalt
        public string PasswordSalt
        {
            get { return _PasswordSalt; }
            set
            {
                _PasswordSalt = value;
            }
        }
        #endregion
        #endregion
    }//RmsCashier

}
