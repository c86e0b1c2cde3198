/*
 * Input kinds for a pass setting value, numbered implicitly from Text 0 to Dropdown 4.
 */
namespace ZendaTec.RDClasses.Passes
{
    public enum PassesSettingValueType
    {
        Text,
        Number,
        TrueOrFalse,
        MultiChoice,
        Dropdown
    }
}
