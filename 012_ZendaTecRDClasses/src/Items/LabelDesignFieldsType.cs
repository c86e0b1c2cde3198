/*
 * Numbers the fields a label design can place, from 1 to 22, covering item text, pictures, prices,
 * barcodes, and session, tour or ticket details. Every value is set explicitly, so reordering
 * members changes no number.
 */
namespace ZendaTec.RDClasses.Items
{
    public enum LabelDesignFieldsType
    {
        Description = 1,
        ItemPicture = 2,
        SubDescription1 = 3,
        SubDescription2 = 4,
        SubDescription3 = 5,
        ItemLookupCode = 6,
        ItemLookupCodeBarcode = 7,
        Price = 8,
        Text = 9,
        VendorName = 10,
        BinLocation = 11,
        SalePrice = 12,
        TinySKUBarcode = 13,
        TinySKU = 14,
        SessionName = 15,
        GateNumber = 16,
        ShortCode = 17,
        TourTime = 18,
        TicketNumber = 19,
        ConfirmationNumber = 20,
        TourDate = 21,
        CatelogId = 22
    }
}
