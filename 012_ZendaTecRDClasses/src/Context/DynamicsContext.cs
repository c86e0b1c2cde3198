/*
 * Serializable per-session state: the installation, the signed-in user, the application
 * initializations, the starting region and place, display settings, security right flags, and
 * store and terminal settings. The allowed-application flags come from the keys of
 * AppInitializations and are cached in an object field, where null means not yet computed. The
 * AppInitializations setter recomputes them, while the full constructor only stores the
 * dictionary, so the first read of AllowableApps computes them. The CashierHas and EnterpriseHas
 * helpers test that every requested bit is present in the matching flag property.
 */
using System;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Store;

namespace ZendaTec.RDClasses.Context
{
    [Serializable]
    public class DynamicsContext
    {
        private bool                    _isPopulated                = false;
        private DynamicsInstallation    _installation                = null;
        private DynamicsUser            _user                       = null;
        private DynamicsAppInitializations  _appInitializations           = null;
        private DynamicsAppTypes        _initialAppType;
        /// <summary>
        /// Typed as object so that null can mean the flags were never evaluated; once evaluated it
        /// holds a boxed DynamicsAppFlags value.
        /// </summary>
        private object                  _allowableApps              = null;
        /// <summary>
        /// Region and place ids stay at -1 when the parameterless constructor is used.
        /// </summary>
        private int                     _initialRegionId            = -1;
        private int                     _initialPlaceId             = -1;
        private string                  _titleBarName               = "Recreation Dynamics";
        private SplashFaces             _splashFace;
        private bool                    _isStandalone;
        private int                     _voidWindow;
        private SecurityRightFlags      _securityRightFlags;
        private ContextTypes            _contextType;
        /// <summary>
        /// Created up front, unlike CashierCredentialRules, which stays null until assigned.
        /// </summary>
        private WebCredentialRules      _webCredentials             = new WebCredentialRules();

        public DynamicsContext()
        {
        }

        /// <summary>
        /// Assigns the app dictionary to the field and bypasses the setter, so allowable apps are
        /// evaluated lazily on first read.
        /// </summary>
        public DynamicsContext(DynamicsInstallation dynamicsInstallation, DynamicsUser dynamicsUser, DynamicsAppInitializations appInitializations, DynamicsAppTypes initialAppType, int initialRegion, int initialPlace)
        {
           _installation = dynamicsInstallation;
           _user = dynamicsUser;
           _initialAppType = initialAppType;
           _initialRegionId = initialRegion;
           _initialPlaceId = initialPlace;
           _appInitializations = appInitializations;
        }

        public bool IsPopulated
        {
            get { return _isPopulated; }
            set { _isPopulated = value; }
        }

        public DynamicsInstallation Installation
        {
            get { return _installation; }
            set { _installation = value; }
        }

        public DynamicsUser User
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// Reads User and Installation without null checks, so both must be set. With CashierId 12,
        /// LastName Test and machine POS1 it yields "UserID_Name: 12_Test /Machine: POS1". An empty
        /// last name gives "UserID_Name: Unknown /Machine: POS1".
        /// </summary>
        public String  CallerIdentifier
        {
            get
            {
                return "UserID_Name: " + ((String.IsNullOrEmpty(User.CashierId.ToString()) || String.IsNullOrEmpty(User.LastName))?"Unknown":User.CashierId.ToString() + "_" + User.LastName) + " /Machine: " + Installation.MachineName;
            }
        }

        public DynamicsAppTypes InitialAppType
        {
            get { return _initialAppType; }
            set { _initialAppType = value; }
        }

        public DynamicsAppInitializations AppInitializations
        {
            get { return _appInitializations; }
            // Recomputes the cached flags on every assignment. Adding or removing keys in the same
            // dictionary later does not recompute them, so call EvaluateAllowableApps afterwards.
            set
            {
                _appInitializations = value;
                EvaluateAllowableApps();
            }
        }

        public DynamicsAppFlags AllowableApps
        {
            get
            {
                if (_allowableApps == null)
                {
                    EvaluateAllowableApps();
                }

                return (DynamicsAppFlags)_allowableApps;
            }
        }

        /// <summary>
        /// Resets the cache to None, then ORs in one flag per app-type key. Each key's numeric
        /// value becomes a flag, so a key with value 1 and one with value 4 give flags 5. A null
        /// dictionary leaves the cache at None, which counts as computed, so AllowableApps does not
        /// retry.
        /// </summary>
        public void EvaluateAllowableApps()
        {
            DynamicsAppFlags userFlag = DynamicsAppFlags.None;

            _allowableApps = DynamicsAppFlags.None;

            if (_appInitializations != null)
            {
                foreach (DynamicsAppTypes appType in _appInitializations.Keys)
                {
                    // The UInt16 cast keeps only the low 16 bits of the app type's value.
                    DynamicsAppFlags appFlag = (DynamicsAppFlags)((UInt16)appType);

                    userFlag = userFlag | appFlag;
                }

                _allowableApps = userFlag;
            }
        }

        public int InitialRegionId
        {
            get { return _initialRegionId; }
            set { _initialRegionId = value; }
        }

        public int InitialPlaceId
        {
            get { return _initialPlaceId; }
            set { _initialPlaceId = value; }
        }

        public string TitleBarName
        {
            get { return _titleBarName; }
            set { _titleBarName = value; }
        }

        public SplashFaces SplashFace
        {
            get { return _splashFace; }
            set { _splashFace = value; }
        }

        public bool IsStandalone
        {
            get { return _isStandalone; }
            set { _isStandalone = value; }
        }

        public int VoidWindow
        {
            get { return _voidWindow; }
            set { _voidWindow = value; }
        }

        /// <summary>
        /// Derived from ContextType, so it has no field of its own.
        /// </summary>
        public bool IsWeb
        {
            get { return ContextType == ContextTypes.Web; }
        }

        public bool IsCallCenter
        {
            get { return ContextType == ContextTypes.CRS; }
        }

        public WebCredentialRules WebCredentials
        {
            get { return _webCredentials; }
            set { _webCredentials = value; }
        }

        public WebCredentialRules CashierCredentialRules
        {
            get;
            set;
        }

        /// <summary>
        /// Superseded by the per-area flag properties below, which the CashierHas helpers test.
        /// </summary>
        [Obsolete]
        public SecurityRightFlags SecurityRightFlags
        {
            get { return _securityRightFlags; }
            set { _securityRightFlags = value; }
        }

        public ActivitySecurityRightFlags ActivitySecurityRightFlags { get; set; }
        public FacilitySecurityRightFlags FacilitySecurityRightFlags { get; set; }
        public CustomerSecurityRightFlags CustomerSecurityRightFlags { get; set; }
        public MembershipSecurityRightFlags MembershipSecurityRightFlags { get; set; }
        public TenderSecurityRightFlags   TenderSecurityRightFlags { get; set; }
        public OtherSecurityRightFlags    OtherSecurityRightFlags { get; set; }
        public UnitPriceType UnitPriceTypes { get; set; }


        public ContextTypes ContextType
        {
            get { return _contextType; }
            set { _contextType = value; }
        }

        public StoreInfo StoreInfo { get; set; }

        public TerminalSettings TerminalSettings { get; set; }

        /// <summary>
        /// Shallow copy: the user, installation, app dictionary, credential rules, store and
        /// terminal objects are shared with the original, so mutating them through the clone
        /// affects both.
        /// </summary>
        public DynamicsContext Clone()
        {
            return this.MemberwiseClone() as DynamicsContext;
        }

        /// <summary>
        /// True only when every requested bit is held. With held rights 6, asking for 2 is true and
        /// asking for 3 is false, and asking for 0 is always true. The helpers below follow the
        /// same rule.
        /// </summary>
        public bool CashierHasActivitySecurityRightFlag(ActivitySecurityRightFlags rights)
        {
            return (ActivitySecurityRightFlags & rights) == rights;
        }

        public bool CashierHasFacilitySecurityRightFlag(FacilitySecurityRightFlags rights)
        {
            return (FacilitySecurityRightFlags & rights) == rights;
        }

        public bool CashierHasCustomerSecurityRightFlag(CustomerSecurityRightFlags rights)
        {
            return (CustomerSecurityRightFlags & rights) == rights;
        }
        public bool CashierHasMembershipSecurityRightFlag(MembershipSecurityRightFlags rights)
        {
            return (MembershipSecurityRightFlags & rights) == rights;
        }
        public bool CashierHasTenderSecurityRightFlag(TenderSecurityRightFlags rights)
        {
            return (TenderSecurityRightFlags & rights) == rights;
        }
        public bool CashierHasOtherSecurityRightFlag(OtherSecurityRightFlags rights)
        {
            return (OtherSecurityRightFlags & rights) == rights;
        }

        /// <summary>
        /// Same all-bits test, applied to the enterprise's unit price types.
        /// </summary>
        public bool EnterpriseHasUnitPriceType(UnitPriceType priceType)
        {
            return (UnitPriceTypes & priceType) == priceType;
        }

        public bool IsLocalMode
        {
            get;
            set;
        }

        public bool IsShowPassCapacityReport { get; set; }
    }
}
