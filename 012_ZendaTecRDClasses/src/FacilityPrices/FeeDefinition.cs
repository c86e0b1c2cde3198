using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    /// <summary>
    /// Fee rule that can be built only for reservation, modification, cancellation or security
    /// deposit fees.
    /// </summary>
    [Serializable]
    public class FeeDefinition
    {
        public FeeDefinition(int ruleId, string name, FdFeeTypes feeType, bool isWebFee, decimal webPrice, decimal posPrice)
        {
            // Any other fee type is rejected when the object is built, so FeeType always holds one
            // of these four types.
            if (feeType != FdFeeTypes.ReservationFee
                && feeType != FdFeeTypes.ModificationFee
                && feeType != FdFeeTypes.CancellationFee
                && feeType != FdFeeTypes.SecurityDepositFee)
                throw new InvalidOperationException("The parameter fee type is not a fee type");

            RuleId = ruleId;
            Name = name;
            FeeType = feeType;
            IsWebFee = isWebFee;
            // The web price and the POS price are kept separately; IsWebFee and FeeType cannot be
            // changed after the object is built.
            WebPrice = webPrice;
            PosPrice = posPrice;
        }

        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public int RuleId { get; private set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets the type of the fee.
        /// </summary>
        /// <value>
        /// The type of the fee.
        /// </value>
        public FdFeeTypes FeeType { get; private set; }

        /// <summary>
        /// Gets the POS price.
        /// </summary>
        /// <value>
        /// The POS price.
        /// </value>
        public decimal PosPrice { get; set; }

        /// <summary>
        /// Gets the web price.
        /// </summary>
        /// <value>
        /// The web price.
        /// </value>
        public decimal WebPrice { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is web fee.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is web fee; otherwise, <c>false</c>.
        /// </value>
        public bool IsWebFee { get; private set; }
    }
}
