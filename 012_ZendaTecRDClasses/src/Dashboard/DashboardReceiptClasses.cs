/*
 * Plain serializable data holders for dashboard charts. Each one pairs a label (source value,
 * class, department, tender type or date) with amounts, and several also carry a reservation date,
 * a total and a store id. None has behaviour or refers to another type, so all state is in public
 * auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Dashboard
{
    [Serializable]
    public class RoundBySorceList1
    {
        public double[] Item { get; set; }
        public string Value { get; set; }
        public DateTime ReservationDate { get; set; }
        public string color { get; set; }
    }
    [Serializable]
    public class DollarByClass1
    {

        public double[] Amount { get; set; }
        public string classes { get; set; }
        public DateTime ReservationDate { get; set; }
    }

    [Serializable]
    public class DollarByDept
    {

        public double[] Amount { get; set; }
        public string Department { get; set; }
        public DateTime ReservationDate { get; set; }
    }
    [Serializable]
    public class SalesTotalPriceClassificationWiseDasboard
    {

        public double[] Amount { get; set; }
        public System.String Class { get; set; }
        public System.DateTime ReservationDate { get; set; }

        /// <summary>
        /// TotalAmount is a separate single value; this class does not compute it from the Amount
        /// array.
        /// </summary>
        public double TotalAmount { get; set; }

        public int StoreId { get; set; }
    }
    [Serializable]
    public class SalesDollarByDepartment
    {

        public double[] Amount { get; set; }
        public System.String Department { get; set; }
        public System.DateTime ReservationDate { get; set; }
        public double TotalAmount { get; set; }
        public int StoreId { get; set; }
    }
    [Serializable]
    public class SalesTenderTypeWiseDasboard
    {
        public double Item { get; set; }
        public System.String TenderType { get; set; }
        /// <summary>
        /// Amount is held as a string here and in SalesTotalPriceDateWiseDasboard, not as the
        /// double arrays used above.
        /// </summary>
        public System.String Amount { get; set; }
    }
    [Serializable]
    public class SalesTotalPriceDateWiseDasboard
    {
        public string Date { get; set; }

        public string Amount { get; set; }
    }
}
