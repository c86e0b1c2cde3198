using System.Runtime.Serialization;

namespace ZendaTec.PeripheralService.DataContract
{
    /// <summary>
    /// This is the different card companies which is supported currently 
    /// </summary>
    public enum CardCompany
    {
        /// <summary>
        /// Each known company has its own power-of-two value, with Unknown as zero.
        /// </summary>
        Unknown = 0,
        Visa = 2,
        MasterCard = 4,
        AmericanExpress = 8,
        DinersCartBlanche = 16,
        Discover = 32,
        JCB = 64,
        CitibankFinancial = 128,
        RevolutionCard = 256,
        DebitCard = 512,
    }
}
