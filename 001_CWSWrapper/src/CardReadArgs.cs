using Newtonsoft.Json;

namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for startCardReadOnCardReader. A null list is left out, so the reader
    /// takes any card entry type.
    /// </summary>
    public class CardReadArgs
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string[] cardEntryTypes { get; set; }
    }
}
