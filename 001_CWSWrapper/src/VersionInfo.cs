namespace CWSWrapper
{
    /// <summary>
    /// Name and version of one component, as the service reports it.
    /// </summary>
    public class VersionInfo
    {
        public string name { get; set; }
        public string version { get; set; }
    }
}
