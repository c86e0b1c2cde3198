/*
 * Keeps a process-wide, lazily loaded cache of extra definitions and answers lookups from it. The
 * definitions are linked to units and to facility/unit-type pairs. The lookups load the cache on
 * first use through InitializeManager. That step reuses or builds a customer accessor and pulls
 * all three tables from it in one pass. Unit lookups filter the definition list by exact (unitId,
 * extraId) pairs, and facility lookups go through a two-level dictionary of extra IDs. The
 * default-extra methods build on those lookups and pair each matching definition with its
 * DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors.Internal
{
    public static class ExtrasManager
    {
        /// <summary>
        /// Set only at the end of a successful InitializeManager; GetDefaultExtras with init=true
        /// clears it to force a reload.
        /// </summary>
        private static bool _initialized;
        private static IRDShell _RDShell;
        private static RDCoreCustomerAccessor _customerCore;
        /// <summary>
        /// All extra definitions returned by the customer accessor; replaced wholesale on each
        /// reload.
        /// </summary>
        private static List<ExtraDefinition> _extras;
        /// <summary>
        /// Pairs of (unitId, extraId); a pair's presence in this list is what makes an extra apply
        /// to a unit.
        /// </summary>
        private static List<KeyValuePair<int, int>> _unitExtra;
        /// <summary>
        /// facilityId, then unitTypeId, maps to the IDs of the extras allowed for that unit type at
        /// that facility.
        /// </summary>
        private static Dictionary<int, Dictionary<int, List<int>>> _extrasByFacilityAndUnitType;

        public static IRDShell RDShell
        {
            get { return _RDShell; }
            set { _RDShell = value; }
        }

        /// <summary>
        /// Setting this before first use makes InitializeManager reuse the given accessor instead
        /// of building one; it does not clear the loaded cache.
        /// </summary>
        public static RDCoreCustomerAccessor CustomerCore
        {
            get { return _customerCore; }
            set
            {
                _customerCore = value;
            }      
        }

        #region GetAllFdExtras

        /// <summary>
        /// The parent shell matters only if the cache still has to be loaded and no accessor exists
        /// yet; after that it is ignored.
        /// </summary>
        public static List<ExtraDefinition> GetAllFdExtras(IRDShell parent)
        {
            if (!_initialized)
                InitializeManager(parent);
            return GetAllFdExtras();
        }

        public static List<ExtraDefinition> GetAllFdExtras()
        {
            if (!_initialized)
                InitializeManager();
            // A missing list gives a fresh empty list, but otherwise the shared cached list itself
            // is returned, so a caller that modifies it changes the cache.
            if (_extras == null)
                return new List<ExtraDefinition>();
            return _extras;
        }
        #endregion

        #region GetExtrasDefinition

        public static List<ExtraDefinition> GetExtrasDefinition(int unitId, IRDShell parent)
        {
            if (!_initialized)
                InitializeManager(parent);
            return GetExtrasDefinition(unitId);
        }

        public static List<ExtraDefinition> GetExtrasDefinition(int unitId)
        {
            if (!_initialized)
                InitializeManager();
            // With no definitions or no unit links there is nothing to match, so an empty list
            // comes back.
            if (_extras == null || _extras.Count == 0 || _unitExtra == null || _unitExtra.Count == 0)
                return new List<ExtraDefinition>();

            List<ExtraDefinition> returnList = new List<ExtraDefinition>();
            // Linear scan that keeps a definition when the exact (unitId, ExtraId) pair is
            // present; KeyValuePair equality compares both key and value. E.g. unit 7 with pairs
            // (7,3) and (8,4) keeps only extra 3.
            foreach (ExtraDefinition e in _extras)
                if (_unitExtra.Contains(new KeyValuePair<int, int>(unitId, e.ExtraId)))
                    returnList.Add(e);
            return returnList;
        }

        public static List<ExtraDefinition> GetExtrasDefinition(int facilityId, int unitTypeId)
        {
            if (!_initialized)
                InitializeManager();

            List<ExtraDefinition> returnList = new List<ExtraDefinition>();

            // Same emptiness guard as the unit lookup, even though this path reads the facility
            // dictionary rather than _unitExtra.
            if (_extras == null || _extras.Count == 0 || _unitExtra == null || _unitExtra.Count == 0)
                return returnList;

            Dictionary<int, List<int>> extraByUnitType = null;
            List<int> extraIds = null;
            // An unknown facility or unit type yields an empty list, not an error.
            if (!_extrasByFacilityAndUnitType.TryGetValue(facilityId, out extraByUnitType))
                return returnList;
            if (!extraByUnitType.TryGetValue(unitTypeId, out extraIds))
                return returnList;

            // The result keeps the order of _extras, not of extraIds, and an ID listed twice in
            // extraIds still adds its definition once.
            returnList.AddRange(_extras.Where(extra => extraIds.Contains(extra.ExtraId)));

            return returnList;
        }
        #endregion

        #region GetDefaultExtras

        public static List<ExtraValuePair> GetDefaultExtras(int unitId, IRDShell parent, bool init = false)
        {

            // Clearing the flag makes the next step reload all three tables from the accessor; the
            // parent is used only if no accessor is set yet.
            if (init)
                _initialized = false;
            //if customer goes back to query/search screen and changes something like start date 
            //and restart search to find some valid dates for him, the previously selected extras become invalid
            //e.g. somebody selected a full hookup extra for power site and then changed into tent site 
            if (!_initialized)
                InitializeManager(parent);
            return GetDefaultExtras(unitId);
        }

        public static List<ExtraValuePair> GetDefaultExtras(int facilityId, int unitTypeId, IRDShell parent)
        {
            if (!_initialized)
                InitializeManager(parent);
            return GetDefaultExtras(facilityId, unitTypeId);
        }

        public static List<ExtraValuePair> GetDefaultExtras(int unitId)
        {
            if (!_initialized)
                InitializeManager();

            List<ExtraValuePair> defaultExtras = new List<ExtraValuePair>();

            List<ExtraDefinition> extrasDefinition = GetExtrasDefinition(unitId);

            foreach (ExtraDefinition ed in extrasDefinition)
            {
                // Each applicable extra is paired with its own DefaultValue; an empty definition
                // list gives an empty result.
                defaultExtras.Add(new ExtraValuePair(ed, ed.DefaultValue));
            }

            return defaultExtras;
        }

        public static List<ExtraValuePair> GetDefaultExtras(int facilityId, int unitTypeId)
        {
            if (!_initialized)
                InitializeManager();

            List<ExtraValuePair> defaultExtras = new List<ExtraValuePair>();

            List<ExtraDefinition> extrasDefinition = GetExtrasDefinition(facilityId, unitTypeId);

            foreach (ExtraDefinition ed in extrasDefinition)
            {
                defaultExtras.Add(new ExtraValuePair(ed, ed.DefaultValue));
            }

            return defaultExtras;
        }
        #endregion

        #region Contains

        public static bool Contains(int unitId, int extraId, IRDShell parent)
        {
            // Returns false without loading anything while _unitExtra has never been filled, so
            // before any other lookup has run this reports false for every pair.
            if (_unitExtra == null)
                return false;

            if (!_initialized)
                InitializeManager(parent);
            KeyValuePair<int, int> kvp = new KeyValuePair<int, int>(unitId, extraId);
            return _unitExtra.Contains(kvp);
        }

        public static bool Contains(int unitId, int extraId)
        {
            if (_unitExtra == null)
                return false;

            if (!_initialized)
                InitializeManager();
            KeyValuePair<int, int> kvp = new KeyValuePair<int, int>(unitId, extraId);
            return _unitExtra.Contains(kvp);
        }
        #endregion

        #region Private Methods

        private static void InitializeManager()
        {
            InitializeManager(null);
        }

        /// <summary>
        /// Reuses any existing accessor. Only when none is set does it build one, and it records
        /// parent as RDShell only when parent is non-null; a null parent still produces an accessor
        /// constructed with null.
        /// </summary>
        private static void InitializeManager(IRDShell parent)
        {
            if (_customerCore == null && parent != null)
            {
                _RDShell = parent;
                _customerCore = new RDCoreCustomerAccessor(parent);
            }
            if (_customerCore  == null)
            {
                _customerCore = new RDCoreCustomerAccessor(parent);

            }

            // These empty lists are replaced by the accessor results below. If an accessor call
            // throws, the lists assigned so far remain and _initialized stays false, so the next
            // call retries the load.
            _extras = new List<ExtraDefinition>();
            _unitExtra = new List<KeyValuePair<int, int>>();

            //Obtain ExtraDefinitions
            _extras = _customerCore.GetAllFdExtras();

            //Obtain relation between unit and extra
            _unitExtra = _customerCore.GetUnitExtraRelations();

            _extrasByFacilityAndUnitType = _customerCore.GetFacilityUnitTypeExtraRelations(); 
            // Set last, so that a load that failed partway is attempted again on the next call.
            _initialized = true;
        }
        #endregion
    }
}
