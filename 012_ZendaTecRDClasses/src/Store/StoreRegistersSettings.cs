/*
 * Carries the configuration of one register in a store: identity (KeyId, RegisterId, StoreId,
 * RegisterIdentity, TerminalIdentity), printing switches and printer names, pin pad connection
 * details, device names for camera, check scanner and cash drawer, screen and feature switches,
 * cash drop limits and running totals, an email address, and a U-prefixed group of cashier, store
 * and date values. Each property is a direct read/write over its field, with no checks and no
 * links between related settings. Booleans start false, so a new instance has every feature
 * switched off until the loader sets it.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    /// <summary>
    /// Marked [Serializable], so the private fields listed below are what a runtime formatter
    /// writes; renaming or reordering them can break reading of previously stored settings.
    /// </summary>
    [global::System.Serializable()]
    public class StoreRegistersSettings 
    {
        #region Fields
        /// <summary>
        /// KeyId is a separate int from RegisterId, so the row key and the register number can
        /// differ; both read 0 until set.
        /// </summary>
        private int _KeyId;
        private int _RegisterId;
        private int _StoreId;
        /// <summary>
        /// RegisterIdentity is a Guid value and can never be null; EnterpriseIdentifier further
        /// down is the same kind of value held separately.
        /// </summary>
        private System.Guid _RegisterIdentity;
        /// <summary>
        /// AllowPrinting, AllowWindowsPrinter, AllowPOSPrinter and AllowJournalPrinting are stored
        /// independently; nothing here stops AllowWindowsPrinter being true while AllowPrinting is
        /// false, so the code that reads them decides how they combine.
        /// </summary>
        private bool _AllowPrinting;
        private bool _AllowWindowsPrinter;
        private bool _AllowPOSPrinter;
        /// <summary>
        /// OposDeviceName is held apart from AllowPOSPrinter; a device name can be present while
        /// that switch is false, and a null name is accepted while it is true.
        /// </summary>
        private string _OposDeviceName;
        private bool _AllowJournalPrinting;
        /// <summary>
        /// ShowReportsAfterTransaction starts false, so a register loaded without it does not show
        /// reports after a transaction unless the flag is set.
        /// </summary>
        private bool _ShowReportsAfterTransaction;
        /// <summary>
        /// WindowsPrinterName, TicketsPrinterName, IdCardPrinterName, ItemsPrinter,
        /// MembershipPrinter, LabelPrinterName and BocaPrinterName are separate strings, each null
        /// until set; none falls back to another when empty.
        /// </summary>
        private string _WindowsPrinterName;
        /// <summary>
        /// SkipCashDrawerPop starts false like every other flag here, and it is stored
        /// independently of CashDrawerName.
        /// </summary>
        private bool _SkipCashDrawerPop;
        /// <summary>
        /// LocationName is a string and RdStoreLocationId an int; the two are not kept in step, so
        /// the name is not looked up from the id.
        /// </summary>
        private string _LocationName;
        private int _RdStoreLocationId;
        private string _UCashierName;
        private int _UStoreId;
        /// <summary>
        /// Udate is nullable, unlike the int UStoreId and the string UCashierName, so an absent
        /// date is null while an absent store id reads 0.
        /// </summary>
        private DateTime? _Udate;
        /// <summary>
        /// EnablePinPad is independent of the pin pad connection fields; the port, host, store id
        /// and token can be filled while the flag is false, or be null while it is true.
        /// </summary>
        private bool _EnablePinPad;
        private string _PinPadComPort;
        private string _PinPadHost;
        /// <summary>
        /// PinPadStoreId is a string separate from the int StoreId and is not derived from it.
        /// </summary>
        private string _PinPadStoreId;
        private string _PinPadApiToken;
        private string _TicketsPrinterName;
        /// <summary>
        /// CameraName, CheckScanner and CashDrawerName are device names kept as free text, each
        /// null until set and not checked against any list of devices.
        /// </summary>
        private string _CameraName;
        private string _IdCardPrinterName;
        /// <summary>
        /// AllowCartCollapse, ShowMovieOption, AllowTicketsPopup, AllowFutureReservations,
        /// AllowXreport and SignatureCapture are independent switches that all start false; setting
        /// one does not affect another.
        /// </summary>
        private bool _AllowCartCollapse;
        private bool _ShowMovieOption;
        /// <summary>
        /// TerminalIdentity is a string, unlike the Guid RegisterIdentity; the two are not linked
        /// or compared here.
        /// </summary>
        private string _TerminalIdentity;
        private string _CashDrawerName;
        /// <summary>
        /// ComportNo and PinPadComPort are two separate port strings; setting one does not set the
        /// other.
        /// </summary>
        private string _ComportNo;
        /// <summary>
        /// PushpinDeviceType is free text rather than an enum, so no set of allowed values is
        /// enforced here.
        /// </summary>
        private string _PushpinDeviceType;
        /// <summary>
        /// DefaultModuleId is an int that reads 0 until set; nothing here checks it against a list
        /// of modules.
        /// </summary>
        private int _DefaultModuleId;
        private string _ItemsPrinter;
        private bool _AllowXreport;
        private Guid _EnterpriseIdentifier;
        private string _MembershipPrinter;
        private bool _SignatureCapture;
        private string _LabelPrinterName;
        private string _CheckScanner;
        private bool _AllowTicketsPopup;
        private bool _AllowFutureReservations;
        private string _BocaPrinterName;
        /// <summary>
        /// EnableCashDrop, DrawerCashLimit and DrawerCheckLimit are stored separately; the limits
        /// are decimals with no range check, read 0 until set, and are kept even when
        /// EnableCashDrop is false.
        /// </summary>
        private bool _EnableCashDrop;
        private decimal _DrawerCashLimit;
        private decimal _DrawerCheckLimit;
        /// <summary>
        /// Email is a plain string with no format check.
        /// </summary>
        private string _Email;
        /// <summary>
        /// CashRunningTotal and CheckRunningTotal are plain stored decimals; this class adds
        /// nothing to them, so any running sum is kept by the code that sets them, and comparing
        /// them with the drawer limits is likewise left to that code.
        /// </summary>
        private decimal _CashRunningTotal;
        private decimal _CheckRunningTotal;
        #endregion
        #region Properties
        #region KeyId
        public int KeyId
        {
            get {return _KeyId; }

            set {
			    _KeyId = value;
                }
        }
        #endregion
        #region RegisterId
        public int RegisterId
        {
            get {return _RegisterId; }

            set {
			    _RegisterId = value;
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
        #region RegisterIdentity
        public System.Guid RegisterIdentity
        {
            get {return _RegisterIdentity; }

            set {
			    _RegisterIdentity = value;
                }
        }
        #endregion
        #region AllowPrinting
        public bool AllowPrinting
        {
            get {return _AllowPrinting; }

            set {
			    _AllowPrinting = value;
                }
        }
        #endregion
        #region AllowWindowsPrinter
        public bool AllowWindowsPrinter
        {
            get {return _AllowWindowsPrinter; }

            set {
			    _AllowWindowsPrinter = value;
                }
        }
        #endregion
        #region AllowPOSPrinter
        public bool AllowPOSPrinter
        {
            get {return _AllowPOSPrinter; }

            set {
			    _AllowPOSPrinter = value;
                }
        }
        #endregion
        #region OposDeviceName
        public string OposDeviceName
        {
            get {return _OposDeviceName; }

            set {
			    _OposDeviceName = value;
                }
        }
        #endregion
        #region AllowJournalPrinting
        public bool AllowJournalPrinting
        {
            get {return _AllowJournalPrinting; }

            set {
			    _AllowJournalPrinting = value;
                }
        }
        #endregion
        #region ShowReportsAfterTransaction
        public bool ShowReportsAfterTransaction
        {
            get {return _ShowReportsAfterTransaction; }

            set {
			    _ShowReportsAfterTransaction = value;
                }
        }
        #endregion
        #region WindowsPrinterName
        public string WindowsPrinterName
        {
            get {return _WindowsPrinterName; }

            set {
			    _WindowsPrinterName = value;
                }
        }
        #endregion
        #region SkipCashDrawerPop
        public bool SkipCashDrawerPop
        {
            get {return _SkipCashDrawerPop; }

            set {
			    _SkipCashDrawerPop = value;
                }
        }
        #endregion
        #region LocationName
        public string LocationName
        {
            get {return _LocationName; }

            set {
			    _LocationName = value;
                }
        }
        #endregion
        #region RdStoreLocationId
        public int RdStoreLocationId
        {
            get {return _RdStoreLocationId; }

            set {
			    _RdStoreLocationId = value;
                }
        }
        #endregion
        #region UCashierName
        public string UCashierName
        {
            get {return _UCashierName; }

            set {
			    _UCashierName = value;
                }
        }
        #endregion
        #region UStoreId
        public int UStoreId
        {
            get {return _UStoreId; }

            set {
			    _UStoreId = value;
                }
        }
        #endregion
        #region Udate
        public DateTime? Udate
        {
            get {return _Udate; }

            set {
			    _Udate = value;
                }
        }
        #endregion
        #region EnablePinPad
        public bool EnablePinPad
        {
            get {return _EnablePinPad; }

            set {
			    _EnablePinPad = value;
                }
        }
        #endregion
        #region PinPadComPort
        public string PinPadComPort
        {
            get {return _PinPadComPort; }

            set {
			    _PinPadComPort = value;
                }
        }
        #endregion
        #region PinPadHost
        public string PinPadHost
        {
            get {return _PinPadHost; }

            set {
			    _PinPadHost = value;
                }
        }
        #endregion
        #region PinPadStoreId
        public string PinPadStoreId
        {
            get {return _PinPadStoreId; }

            set {
			    _PinPadStoreId = value;
                }
        }
        #endregion
        #region PinPadApiToken
        public string PinPadApiToken
        {
            get {return _PinPadApiToken; }

            set {
			    _PinPadApiToken = value;
                }
        }
        #endregion
        #region TicketsPrinterName
        public string TicketsPrinterName
        {
            get {return _TicketsPrinterName; }

            set {
			    _TicketsPrinterName = value;
                }
        }
        #endregion
        #region CameraName
        public string CameraName
        {
            get {return _CameraName; }

            set {
			    _CameraName = value;
                }
        }
        #endregion
        #region IdCardPrinterName
        public string IdCardPrinterName
        {
            get {return _IdCardPrinterName; }

            set {
			    _IdCardPrinterName = value;
                }
        }
        #endregion
        #region AllowCartCollapse
        public bool AllowCartCollapse
        {
            get {return _AllowCartCollapse; }

            set {
			    _AllowCartCollapse = value;
                }
        }
        #endregion
        #region ShowMovieOption
        public bool ShowMovieOption
        {
            get {return _ShowMovieOption; }

            set {
			    _ShowMovieOption = value;
                }
        }
        #endregion
        #region TerminalIdentity
        public string TerminalIdentity
        {
            get {return _TerminalIdentity; }

            set {
			    _TerminalIdentity = value;
                }
        }
        #endregion
        #region CashDrawerName
        public string CashDrawerName
        {
            get {return _CashDrawerName; }

            set {
			    _CashDrawerName = value;
                }
        }
        #endregion
        #region ComportNo
        public string ComportNo
        {
            get {return _ComportNo; }

            set {
			    _ComportNo = value;
                }
        }
        #endregion
        #region PushpinDeviceType
        public string PushpinDeviceType
        {
            get {return _PushpinDeviceType; }

            set {
			    _PushpinDeviceType = value;
                }
        }
        #endregion
        #region DefaultModuleId
        public int DefaultModuleId
        {
            get {return _DefaultModuleId; }

            set {
			    _DefaultModuleId = value;
                }
        }
        #endregion
        #region ItemsPrinter
        public string ItemsPrinter
        {
            get { return _ItemsPrinter; }

            set
            {
                _ItemsPrinter = value;
            }
        }
        #endregion
        #region AllowXreport
        public bool AllowXreport
        {
            get { return _AllowXreport; }

            set
            {
                _AllowXreport = value;
            }
        }
        #endregion
        #region EnterpriseIdentifier
        public Guid EnterpriseIdentifier
        {
            get { return _EnterpriseIdentifier; }

            set
            {
                _EnterpriseIdentifier = value;
            }
        }
        #endregion
        #region MembershipPrinter
        public string MembershipPrinter
        {
            get { return _MembershipPrinter; }

            set
            {
                _MembershipPrinter = value;
            }
        }
        #endregion
        #region SignatureCapture
        public bool SignatureCapture
        {
            get { return _SignatureCapture; }

            set
            {
                _SignatureCapture = value;
            }
        }
        #endregion
        #region LabelPrinterName
        public string LabelPrinterName
        {
            get { return _LabelPrinterName; }

            set
            {
                _LabelPrinterName = value;
            }
        }
        #endregion
        #region CheckScanner
        public string CheckScanner
        {
            get { return _CheckScanner; }

            set
            {
                _CheckScanner = value;
            }
        }
        #endregion
        #region AllowTicketsPopup
        public bool AllowTicketsPopup
        {
            get { return _AllowTicketsPopup; }

            set
            {
                _AllowTicketsPopup = value;
            }
        }
        #endregion
        #region AllowFutureReservations
        public bool AllowFutureReservations
        {
            get { return _AllowFutureReservations; }

            set
            {
                _AllowFutureReservations = value;
            }
        }
        #endregion
        #region BocaPrinterName
        public string BocaPrinterName
        {
            get { return _BocaPrinterName; }
            set
            {
                _BocaPrinterName = value;
            }
        }
        #endregion
        #region EnableCashDrop
        public bool EnableCashDrop
        {
            get { return _EnableCashDrop; }
            set
            {
                _EnableCashDrop = value;
            }
        }
        #endregion
        #region DrawerCashLimit
        public decimal DrawerCashLimit
        {
            get { return _DrawerCashLimit; }
            set
            {
                _DrawerCashLimit = value;
            }
        }
        #endregion
        #region DrawerCheckLimit
        public decimal DrawerCheckLimit
        {
            get { return _DrawerCheckLimit; }
            set
            {
                _DrawerCheckLimit = value;
            }
        }
        #endregion
        #region Email
        public string Email
        {
            get { return _Email; }
            set
            {
                _Email = value;
            }
        }
        #endregion
        #region CashRunningTotal
        public decimal CashRunningTotal
        {
            get { return _CashRunningTotal; }
            set
            {
                _CashRunningTotal = value;
            }
        }
        #endregion
        #region CheckRunningTotal
        public decimal CheckRunningTotal
        {
            get { return _CheckRunningTotal; }
            set
            {
                _CheckRunningTotal = value;
            }
        }
        #endregion
        #endregion
    }//StoreRegistersSettings

}
