/*
 * Enterprise date format choices: USA 0 and International 1.
 */
namespace ZendaTec.RDClasses.Setup
{
    public enum EnterpriseSettingDateFormatType
    {
        USA,
        International
    }
}
