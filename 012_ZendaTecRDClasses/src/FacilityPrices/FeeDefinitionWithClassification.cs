/*
 * Serializable fee definition tied to a customer classification, carrying PosPrice, WebPrice and
 * CCPrice, department, category and tax ids, a nightly cap, a lookup code and context flags. The
 * constructor is the only way to create one in code and rejects any fee type other than
 * FdFeeTypes.Fee; FeeId, RuleId, FeeType and IsWebFee then stay fixed while the rest remain
 * settable.
 */
using System;
using ZendaTec.RDClasses.FacilityPrices;


namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FeeDefinitionWithClassification
    {

        public FeeDefinitionWithClassification(int feeId, int ruleId, string name, FdFeeTypes feeType, bool isWebFee, decimal webPrice, decimal posPrice, decimal ccPrice, int departmentId, int categoryId, int taxId, int maxNightsFeeIsApplied, int customerClassificationId, string itemLookupCode, ZendaTec.RDClasses.ContextFlags contextFlags)
        {
            // Because FeeType has a private setter, this check means every instance built here
            // reports FdFeeTypes.Fee; a rejected call throws InvalidOperationException before
            // anything is assigned.
            if (feeType != FdFeeTypes.Fee) throw new InvalidOperationException("The parameter fee type is not a fee type");
            FeeId = feeId;
            RuleId = ruleId;
            Name = name;
            FeeType = feeType;
            IsWebFee = isWebFee;
            WebPrice = webPrice;
            PosPrice = posPrice;
            CCPrice = ccPrice;
            DepartmentId = departmentId;
            CategoryId = categoryId;
            TaxId = taxId;
            MaxNightsFeeIsApplied = maxNightsFeeIsApplied;
            CustomerClassificationId = customerClassificationId;
            ItemLookupCode = itemLookupCode;
            ContextFlags = contextFlags;
        }

        /// <summary>
        /// Private setters: these four are set once by the constructor and cannot be changed from
        /// outside the class.
        /// </summary>
        public int FeeId { get; private set; }
        public int RuleId { get; private set; }
        public string Name { get; set; }
        public FdFeeTypes FeeType { get; private set; }
        public decimal PosPrice { get; set; }
        public decimal WebPrice { get; set; }
        public bool IsWebFee { get; private set; }
        public decimal CCPrice { get; set; }
        public int DepartmentId { get; set; }
        public int CategoryId { get; set; }
        public int TaxId { get; set; }
        public int MaxNightsFeeIsApplied { get; set; }
        public int CustomerClassificationId { get; set; }
        public string ItemLookupCode { get; set; }
        public ZendaTec.RDClasses.ContextFlags ContextFlags { get; set; }

    }
}
