/*
 * Kinds of pass option value: CustomerClassification 0 and State 1.
 */
namespace ZendaTec.RDClasses.Passes
{
    public enum PassesOptionValueType
    {
        CustomerClassification,
        State
    }
}
