/*
 * Use codes are explicit: 1, then 5 to 9; 2 to 4 have no member.
 */
namespace ZendaTec.RDClasses.Enums
{
   public enum WatercraftUses
   {
       Pleasure = 1,
        RentOrLease = 5,
        CommPass = 6,
        CommFishing = 7,
        CommOther = 8,
        CharterFishing = 9

   }
}
