/*
 * Motor or watercraft; WatercraftTitle uses it for TitleType and ATPSTitleType.
 */
namespace ZendaTec.RDClasses.Enums
{

    public enum WatercraftTitleTypes
    {
        Motor,
        Watercraft
    }
}
