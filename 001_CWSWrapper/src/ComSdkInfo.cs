/*
 * Lists component versions and runtime name–value pairs, which EnvironmentInfoResults reads
 * through FindComSdkInfo.
 */
namespace CWSWrapper
{
    public class ComSdkInfo
    {
        public VersionInfo[] componentVersions { get; set; }
        public RuntimeInfo[] runtimeInformation { get; set; }
    }
}
