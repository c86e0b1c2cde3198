using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// Data needed to print one ticket; all date and time fields are preformatted strings.
    /// IsTicketReceiptPrinter picks the receipt printer path and LabelDefinitionId names the label
    /// layout.
    /// </summary>
    [Serializable]
    public class TicketPrint
    {
        /// <summary> Gets or sets ticket number </summary>
        public string TicketNumber { get; set; }

        /// <summary> Gets or sets catelog id </summary>
        public string CatelogID { get; set; }

        /// <summary> Gets or sets short code </summary>
        public string ShortCode { get; set; }

        /// <summary> Gets or sets TourTime </summary>
        public string TourTime { get; set; }

        /// <summary> Gets or sets TourDate </summary>
        public string TourDate { get; set; }

        /// <summary> Gets or sets ConfirmationNumber </summary>
        public string ConfirmationNumber { get; set; }

        /// <summary> Gets or sets SessionName </summary>
        public string SessionName { get; set; }

        /// <summary> Gets or sets GateNumber </summary>
        public string GateNumber { get; set; }

        /// <summary> Gets or sets IsTicketReceiptPrinter </summary>
        public bool IsTicketReceiptPrinter { get; set; }

        /// <summary> Gets or sets LabelDefinitionId </summary>
        public string LabelDefinitionId { get; set; }
    }
}
