/*
 * Describes one configurable extra that can be added to a cart: its pricing, input type, allowed
 * list values, and display and billing flags. Identity rests on ExtraId alone, so equality and
 * hashing make lists and dictionaries treat definitions with the same id as one item. Sorting uses
 * display order, then name, then id. Copies made by Clone are shallow.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System;
using System.Linq;
using Microsoft.SqlServer.Server;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [DebuggerDisplay("{Name} ({ExtraId}) - ExtraType = {ExtraType}")]
    [Serializable]
    public class ExtraDefinition : ICloneable, IComparable
    {
        public ExtraDefinition() { }

        public ExtraDefinition(int extraId, string name, RateTypes rateType, decimal defaultPrice, ExtraTypes extraType, string defaultValue, List<string> listValues, bool isWebViewable,
                               bool supportsScholarship)
        {
            ExtraId = extraId;
            Name = name;
            RateType = rateType;
            DefaultPrice = defaultPrice;
            ExtraType = extraType;
            DefaultValue = defaultValue;
            ListValues = listValues;
            IsWebViewable = isWebViewable;
            SupportsScholarships = supportsScholarship;
            // A new definition starts with its current Value set to the default.
            Value = DefaultValue;
        }

        public ExtraDefinition(int extraId, string name, RateTypes rateType, decimal defaultPrice, ExtraTypes extraType, string defaultValue, List<string> listValues, bool isWebViewable,
                               bool supportsScholarship, decimal? price, bool? required) : this(extraId, name, rateType, defaultPrice, extraType, defaultValue, listValues, isWebViewable, supportsScholarship)
        {
            Price = price;
            
            // A null required leaves Required at its default of false. Price is stored as given,
            // including null.
            if(required != null)
            {
                Required = required.Value; 
            }
        }

        public ExtraTypes ExtraType { get; set; }
        public int OrderBy { get; set; }
        public bool Required { get; set; }
        public bool IsCRSRequired { get; set; }
        public bool IsWebRequired { get; set; }
        public decimal DefaultPrice { get; set; }
        public decimal? Price { get; set; }
        public string DefaultValue { get; set; }
        public string Value { get; set; }
        public string QuickHoldDefaultValue { get; set; }
        public List<string> ListValues { get; set; }
        public bool IsRegistrationExtra { get; set; }
        public string Name { get; set; }
        public int ExtraId { get; set; }
        public string FeeCode { get; set; }
        /// <summary>
        /// Billable only when the fee code has a non-blank character: null, empty and spaces-only
        /// codes give false, while "A1" gives true.
        /// </summary>
        public bool IsBillable { get { return FeeCode != null && !string.IsNullOrEmpty(FeeCode.Trim()); } }
        public InputSizes InputSize { get; set; }
        public bool IsMultiplier { get; set; }
        public RateTypes RateType { get; set; }
        public bool IsModifier { get; set; }
        public string ModifierDescription { get; set; }
        public string ModifierFeeSuffix { get; set; }
        
        public bool IsWebViewable{get;set;}
        public bool SupportsScholarships { get; set; }
        public bool IsPriceUsageClassificationBased { get; set; }
        public bool ShowOnConfirmation { get; set; }
        public bool ShowOnHold { get; set; }
        public bool ChargePerNight { get; set; }
        public bool IsNotRefundable { get; set; }
        public DateTime ApplyStartDate { get; set; }
        public DateTime ApplyEndDate { get; set; }
        public bool IncludeNightly { get; set; }
        public bool PartOfDeposit { get; set; }
        public bool IsAdditionalDock { get; set; }
        /// <summary>
        /// Only ExtraId is compared, so two definitions with id 5 but different prices or names are
        /// equal. GetHashCode below uses the same key so the two stay consistent.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is ExtraDefinition)
            {
                return ((obj as ExtraDefinition).ExtraId == this.ExtraId);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return ExtraId.GetHashCode();
        }

        public object Clone()
        {
            // Shallow copy: the ListValues list is shared with the original, so adding to one
            // copy's list also changes the other's.
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Orders by OrderBy ascending, then by Name with culture-aware string comparison, then by
        /// ExtraId. For example, OrderBy 1 sorts before OrderBy 2 whatever the names. Null and
        /// objects of other types return 1, which places this instance after them.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null) return 1;

            ExtraDefinition toCompare = obj as ExtraDefinition;
            if(toCompare != null)
            {
                if(toCompare.OrderBy != this.OrderBy)
                {
                    return this.OrderBy.CompareTo(toCompare.OrderBy);
                }
                if(toCompare.Name != this.Name)
                {
                    return this.Name.CompareTo(toCompare.Name);
                }
                return this.ExtraId.CompareTo(toCompare.ExtraId);
            }
            return 1;
        }
    }
}
