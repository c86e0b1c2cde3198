/*
 * Extends PaymentResult with a request date, an additional fee, receipt text, five numbered
 * free-text fields, an override flag and a denial record number. RequestDate is nullable, so a
 * missing date stays null instead of DateTime.MinValue.
 */
using System;
using ZendaTec.RDClasses.TitanClasses;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class TitanAPIResult : PaymentResult
    {
        public DateTime? RequestDate { get; set; }
        public Decimal AdditionalFee { get; set; }
        public String ReceiptText { get; set; }
        public String AdditionalField1 { get; set; }
        public String AdditionalField2 { get; set; }
        public String AdditionalField3 { get; set; }
        public String AdditionalField4 { get; set; }
        public String AdditionalField5 { get; set; }
        public Boolean OverrideFlag { get; set; }
        public String TelecheckDenialRecordNo { get; set; }
    }
}
