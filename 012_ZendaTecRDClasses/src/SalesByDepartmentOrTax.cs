/*
 * Serializable sales line for a department or tax entry, with GL, location and store codes.
 * CompareTo sorts instances by SortIndex, so calling Sort on a list of them orders lines by that
 * index, lowest first.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class SalesbyDepartmentOrTax : IComparable
    {
        public SalesbyDepartmentOrTax()
        {

        }

        /// <summary>
        /// Copies each argument as given. SalesAmount is not rounded here.
        /// </summary>
        public SalesbyDepartmentOrTax(string departmentName, string glCode, string locationCode, decimal salesAmount, int sortIndex, string storeCode)
        {
            DepartmentName = departmentName;
            GLCode = glCode;
            LocationCode = locationCode;
            SalesAmount = salesAmount;
            SortIndex = sortIndex;
            StoreCode = storeCode;
        }

        public string DepartmentName { get; set; }

        public string GLCode { get; set; }

        public string LocationCode { get; set; }

        public decimal SalesAmount { get; set; }

        public int SortIndex { get; set; }

        public string StoreCode { get; set; }

        public int CompareTo(object obj)
        {
            var otherdepartment = obj as SalesbyDepartmentOrTax;
            // SortIndex 2 against 5 gives a negative result. Null or any other type returns 0 and
            // so counts as equal.
            return otherdepartment != null ? SortIndex.CompareTo(otherdepartment.SortIndex) : 0;
        }
    }

}
