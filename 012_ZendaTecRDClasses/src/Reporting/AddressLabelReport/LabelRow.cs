/*
 * Declares an empty row type that LabelDescription collects in its row list.
 */
namespace ZendaTec.RDClasses.Reporting.AddressLabelReport
{
    public class LabelRow
    {
    }
}
