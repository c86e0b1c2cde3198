/*
 * Card companies as distinct powers of two from 2 to 512, so each brand occupies its own bit, with
 * Unknown as 0.
 */
using System;

namespace ZendaTec.RDClasses.TitanClasses
{
    [Serializable]
    public enum CardCompany
    {
        Unknown = 0,
        Visa = 2,
        MasterCard = 4,
        AmericanExpress = 8,
        DinersCartBlanche = 16,
        Discover = 32,
        JCB = 64,
        CitibankFinancial = 128,
        RevolutionCard = 256,
        DebitCard = 512
    }
}
