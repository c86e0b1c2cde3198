/*
 * Party kinds; WatercraftTitle uses this for its buyer, co-owner and seller types.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftTitleOwnerTypes
    {
        Individual,
        Company,
        Dealer,
        Trust,
        Vendor
    }
}
