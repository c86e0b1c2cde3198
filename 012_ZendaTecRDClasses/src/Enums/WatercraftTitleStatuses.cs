/*
 * Title states; WatercraftTitle holds one as its nullable TitleStatus.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftTitleStatuses
    {
        Active,
        Inactive,
        Void
    }
}
