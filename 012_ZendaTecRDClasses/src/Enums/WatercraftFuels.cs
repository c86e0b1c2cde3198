/*
 * Codes are explicit and out of declaration order: Other is 3, Electric 4.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftFuels
    {
        Gasoline = 1,
        Diesel = 2,
        Electric = 4,
        Other = 3
    }
}
