/*
 * Options for a card reader search. Each option is nullable and is left out of the serialized JSON
 * when null, so only the options that are set are sent.
 */
using Newtonsoft.Json;

namespace CWSWrapper.JSONObjects
{
    public class CardReaderSearchArgs
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? timeout { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? updateIfNecessary { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? connect { get; set; }
    }
}
