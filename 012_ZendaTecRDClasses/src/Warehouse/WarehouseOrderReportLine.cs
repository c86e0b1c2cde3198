/*
 * One printable report row. Every value, including price, quantities and total, is preformatted
 * text, and a barcode image is held as raw bytes.
 */
using System;

namespace ZendaTec.RDClasses.Warehouse
{
    [Serializable]
    public class WarehouseOrderReportLine
    {
        public string ItemLookupCode { get; set; }
        public string Description { get; set; }
        public string BinLocation { get; set; }
        public string Price { get; set; }
        public string Quantity { get; set; }
        public string ShippedQuantity { get; set; }
        public string Total { get; set; }
        public string Comments { get; set; }
        public byte[] BarCodeImage { get; set; }
    }
}
