/*
 * Holds one department's sales before tax for a batch and tracks how much of it has been spread
 * across payment methods. Identity fields are set once in the constructor. AddSaleByPaymentMethod
 * adds up amounts per method in SalesByPaymentMethods, and UndistributedAmount reports what is
 * left by subtracting that running total from the rounded sales. CompareTo orders instances by
 * SortIndex.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Sales by department / tax class object
    /// </summary>
    [Serializable]
    public class SalesbyDepartment :IComparable
    {
        public SalesbyDepartment(int batchNumber, int departmentid, int storeId, string departmentName, string itemLookupCode, string glCode, string locationCode, decimal salesAmount, int sortIndex)
        {
            BatchNumber = batchNumber;
            StoreId = storeId;
            DepartmentId = departmentid;
            DepartmentName = departmentName;
            ItemLookupCode = itemLookupCode;
            GlCode = glCode;
            LocationCode = locationCode;
            SortIndex = sortIndex;
            // Kept unrounded and readonly, so the base sales figure cannot change after
            // construction.
            _salesWithoutTax = salesAmount;
            // Starts empty, so UndistributedAmount first equals SalesAmount.
            SalesByPaymentMethods = new Dictionary<PaymentMethod, decimal>();
        }

        public int StoreId { get; private set; }

        public int DepartmentId { get; private set; }

        public int BatchNumber { get; private set; }

        public string DepartmentName { get; private set; }

        public string ItemLookupCode { get; private set; }

        public string GlCode { get; private set; }

        public string LocationCode { get; private set; }

        public int SortIndex { get; set; }

        private readonly decimal _salesWithoutTax;
        public decimal SalesAmount
        {
            get
            {
                // Rounds to two places on each read, using the to-even midpoint rule.
                return Math.Round(_salesWithoutTax, 2);
            }
        }

        public decimal UndistributedAmount
        {
            get
            {
                // Sales of 100.00 with Cash 60 and Card 25.50 leaves 14.50. Giving out more than
                // the sales makes the result negative.
                decimal distributedTotal = SalesByPaymentMethods.Sum(x => x.Value);
                return SalesAmount - distributedTotal;
            }

        }

        /// <summary>
        /// Public setter. The dictionary must stay non-null, because both the Sum above and
        /// AddSaleByPaymentMethod read it.
        /// </summary>
        public Dictionary<PaymentMethod, decimal> SalesByPaymentMethods { get; set; }

        /// <summary>
        /// To add a sales to the department by a Particular payment method
        /// </summary>
        /// <param name="paymentMethod"></param>
        /// <param name="amount"></param>
        public bool AddSaleByPaymentMethod(PaymentMethod paymentMethod, decimal amount)
        {
            //the key doesn't exist
            if (!SalesByPaymentMethods.ContainsKey(paymentMethod))
            {
                SalesByPaymentMethods.Add(paymentMethod, amount);
                // True means this call created the entry for the method.
                return true;
            }
            else
            {
                // A repeat method adds to its running total and returns false. Negative amounts
                // lower it.
                SalesByPaymentMethods[paymentMethod] += amount;
                return false;
            }
        }

        public override string ToString()
        {
            return string.Format("Batch = {0}, Department = {1}, Sales = {2}, Undistributed = {3}",
                BatchNumber,
                DepartmentName,
                SalesAmount,
                UndistributedAmount);
        }

        public int CompareTo(object obj)
        {
            var otherdepartment = obj as SalesbyDepartment;
            if (otherdepartment != null)
            {
                // Lower SortIndex sorts first.
                return SortIndex.CompareTo(otherdepartment.SortIndex);
            }
            // Null or a different type counts as equal.
            return 0;
        }
    }  
   
}
