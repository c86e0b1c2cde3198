namespace CWSWrapper
{
    /// <summary>
    /// Name and version of the gateway connector (the conconInfo reply section).
    /// </summary>
    public class ConConInfo : VersionInfo
    {
    }
}
