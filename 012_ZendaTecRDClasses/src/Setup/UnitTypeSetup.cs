/*
 * A serializable data holder for one unit type's setup. It covers ids, name, fee code, use type,
 * minimum reservation time, place and vehicle flags, rate settings, cancellation rules, deposit
 * settings and audit-related fields. Only the constructor does any work, giving a new instance a
 * placeholder name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable()]
    public class UnitTypeSetup
    {
        /// <summary>
        /// Field initializers run before this body, so _name is first string.Empty and is then
        /// overwritten. A freshly created instance therefore reports "Unknown" until a caller sets
        /// Name.
        /// </summary>
        public UnitTypeSetup()
        {
            this.Name = "Unknown";
        }

        #region Unit Type fields

        private int _unitTypeId = SQL.NoData;
        public int UnitTypeId
        {
            get { return _unitTypeId; }

            set { _unitTypeId = value; }
        }

        private int _unitCategoryId = SQL.NoData;
        public int UnitCategoryId
        {
            get { return _unitCategoryId; }

            set { _unitCategoryId = value; }
        }

        private string _name = string.Empty;
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        private string _unitTypeFeeCode = string.Empty;
        public string UnitTypeFeeCode
        {
            get { return _unitTypeFeeCode; }

            set { _unitTypeFeeCode = value; }
        }

        private UseTypes _useType = UseTypes.Undefined;
        public UseTypes UseType
        {
            get { return _useType; }

            set { _useType = value; }
        }

        /// <summary>
        /// Equivalent to TimeSpan.Zero, so a new unit type has no minimum reservation time.
        /// </summary>
        private TimeSpan _minReservationTime = new TimeSpan(0, 0, 0, 0, 0);
        public TimeSpan MinReservationTime
        {
            get { return _minReservationTime; }

            set { _minReservationTime = value; }
        }

        private bool _restrictByPlace;
        public bool RestrictByPlace
        {
            get { return _restrictByPlace; }

            set { _restrictByPlace = value; }
        }

        private bool _allowReservationVehicles;
        public bool AllowReservationVehicles
        {
            get { return _allowReservationVehicles; }

            set { _allowReservationVehicles = value; }
        }

        private int _userId = SQL.NoData;
        public int UserId
        {
            get { return _userId; }

            set { _userId = value; }
        }

        /// <summary>
        /// RateType and RateBaseHours start at SQL.NoData like the id fields, not at 0.
        /// </summary>
        private int _rateType = SQL.NoData;
        public int RateType
        {
            get { return _rateType; }

            set { _rateType = value; }
        }

        private int _rateBaseHours = SQL.NoData;
        public int RateBaseHours
        {
            get { return _rateBaseHours; }

            set { _rateBaseHours = value; }
        }

        /// <summary>
        /// Starts null, so callers must assign a list before adding rules.
        /// </summary>
        private List<KeyValuePair<int, string>> _cancellationRules;
        public List<KeyValuePair<int, string>> CancellationRules
        {
            get { return _cancellationRules; }

            set { _cancellationRules = value; }
        }

        #endregion

        /// <summary>
        /// The three minimum-reservation counts below are stored apart from MinReservationTime. No
        /// code here derives one from another, so whoever fills them must keep them in agreement.
        /// </summary>
        public bool IsPremium { get; set; }
        public int MininumReservationTimeInMinutes { get; set; }
        public int MininumReservationTimeInHours { get; set; }
        public int MininumReservationTimeInDays { get; set; }
        /// <summary>
        /// Held as a string even though the other ids are ints.
        /// </summary>
        public string UnitTypeGroupId { get; set; }
        public string OldName { get; set; }
        public string CustomerCheckInNotice { get; set; }
        public int OccupnacyCount { get; set; }
        public bool EnableDeposit { get; set; }
        /// <summary>
        /// Deposit settings are stored as given. DepositeValue is a string, so any parsing into a
        /// number happens outside this class.
        /// </summary>
        public DepositeTypes DepositeType { get; set; }
        public string DepositeValue { get; set; }
        public int DepositeDays { get; set; }
        /// <summary>
        /// A single string, unlike the int ids above; its format is not checked here.
        /// </summary>
        public string placeIds { get; set; }
    }
}
