/*
 * Label text alignment codes, with L as 1, C as 2 and R as 3.
 */
namespace ZendaTec.RDClasses.Items
{
    public enum LabelTextAlignment
    {
        L = 1,
        C,
        R
    }
}
