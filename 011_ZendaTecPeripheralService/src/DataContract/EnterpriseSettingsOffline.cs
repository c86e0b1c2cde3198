using ZendaTec.RDClasses.Setup;

namespace ZendaTec.PeripheralService.DataContract
{
    /// <summary>
    /// Enterprise settings an offline receipt needs: the heading and how dates are written.
    /// </summary>
    public class EnterpriseSettingsOffline
    {
        public string EnterpriseName { get; set; }

        /// <summary>
        /// USA writes MM/dd/yyyy, International dd/MM/yyyy.
        /// </summary>
        public EnterpriseSettingDateFormatType DateFormatType { get; set; }
    }
}
