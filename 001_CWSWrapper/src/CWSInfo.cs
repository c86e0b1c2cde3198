namespace CWSWrapper
{
    /// <summary>
    /// Name and version of the payment service itself (the cwsInfo reply section).
    /// </summary>
    public class CWSInfo : VersionInfo
    {
    }
}
