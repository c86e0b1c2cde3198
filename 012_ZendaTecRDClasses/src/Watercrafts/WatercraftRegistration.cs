/*
 * Setup for a watercraft registration product. It covers the duration in years, months and days,
 * the fee code, RMS department and category, tax type, prices per classification pair, button
 * colours and sort order. It also sets which actions the product allows, such as temporary
 * registrations, renewal and adding a motor or sail, along with its transfer, amend and additional
 * fees, the cap on additionals and the number of included decals.
 */
using System;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WatercraftRegistration
    {
        public int RegistrationId { get; set; }

        public int DecalTypeId { get; set; }

        public string Name { set; get; }

        public int DurationYears { get; set; }

        public int DurationMonths { get; set; }

        public int DurationDays { get; set; }

        public string FeeCode { get; set; }

        public int RmsDepartmentId { get; set; }

        public int RmsCategoryId { get; set; }

        public TaxTypes TaxType { get; set; }

        public TrioCollection<int, int, decimal> CustomerUsageClassificationPrices { get; set; }

        public bool IsWebViewable { get; set; }

        private string _dateString = null;
        /// <summary>
        /// The value is kept as a string in the sortable "s" format rather than as a DateTime, so
        /// every read parses it again. Null in gives null out.
        /// </summary>
        public DateTime? DefaultEffectiveDate
        {
            get
            {
                if (_dateString == null) return null;
                return DateTime.Parse(_dateString);
            }
            set
            {
                // The "s" format drops fractional seconds and any time zone. A value set with 500
                // ms reads back with 0 ms and DateTimeKind.Unspecified.
                if (!value.HasValue) _dateString = null;
                else _dateString = value.Value.ToString("s");
            }
        }

        public bool CannotChangeEffectiveDate { get; set; }

        public bool IsDefaultEffectiveDateRecurrent { get; set; }

        public string ButtonTextColor { get; set; }

        public string ButtonBorderColor { get; set; }

        public string ButtonBackgroundColor { get; set; }

        public int OrderBy { get; set; }

        public bool AllowsTemporaryRegistrations { get; set; }

        public bool AllowsRenewal { get; set; }

        public bool AllowsAddAMotorOrSail { get; set; }

        public bool AutoFillBoatNumber { get; set; }

        public bool IsDocumented { get; set; }

        public bool ApplyWritingFeeOnTransfer { get; set; }

        public decimal TransferFee { get; set; }

        public decimal AmendFee { get; set; }
        public decimal AdditionalFee { get; set; }
        public int MaxAdditionals { get; set; }
        public int IncludedDecals { get; set; }

        public WdSellingContextFlags SellingContext { get; set; }
        public WdRegistrationType RegistrationType { get; set; }

        public bool SkipMultiRegistrationHINValidation { get; set; }
    }
}
