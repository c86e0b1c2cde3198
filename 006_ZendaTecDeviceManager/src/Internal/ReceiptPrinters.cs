namespace ZendaTec.DeviceManager.Internal
{
    public enum ReceiptPrinters
    {
        /// <summary>
        /// HP A794/Icon 742 receipt printer through Epson emulation driver
        /// </summary>
        HP_A794Printer = 0,

        /// <summary>
        /// HP A794/Icon 742 receipt printer through Hp native driver
        /// </summary>
        HP_A794Native = 1,

        /// <summary>
        /// This employs the Epson 88 III printer driver
        /// </summary>
        Epson_TM88III = 2,

        /// <summary>
        /// This employs the Epson 88 III USB printer driver
        /// </summary>
        Epson_TM88IIIUsb = 3,

        Epson_TMT20Usb = 4,

        Epson_TMT20IIUsb = 5,

        /// <summary>
        /// This employs the Epson 88 IVUsb printer driver
        /// </summary>
        Epson_TM88IVU = 6,

        /// <summary>
        /// This employs the Citizen CBMDS500 printer driver
        /// </summary>
        Citizen_CBMCDS500 = 7,

        /// <summary>
        /// Epson TM-T88V over USB, opened through OPOS
        /// </summary>
        Epson_TMT88V_Usb = 8,

        /// <summary>
        /// BIXOLON SRP-350plusIII through the BIXOLON SDK
        /// </summary>
        BIXOLON_SRP350plusIII = 9,
    }
}
