/*
 * Serializable bundle of a customer, a vehicle, an activation code, extras as integer-string pairs
 * and a secondary pass holder name.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class GiftPassInformations
    {
        public Customer Customer { get; set; }

        public string ActivationCode { get; set; }

        public Vehicle Vehicle { get; set; }

        public List<KeyValuePair<int, string>> Extras { get; set; }
        public string SecondaryPassHolderName { get; set; }

    }

}
