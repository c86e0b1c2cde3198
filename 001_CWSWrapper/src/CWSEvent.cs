namespace CWSWrapper
{
    /// <summary>
    /// One event from a reply's eventQueue: when it happened and what the service says about it.
    /// </summary>
    public class CWSEvent
    {
        public string timeStamp { get; set; }
        public string statusDetails { get; set; }
    }
}
