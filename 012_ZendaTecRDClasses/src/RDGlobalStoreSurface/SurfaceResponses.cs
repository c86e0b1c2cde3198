/*
 * Response outcomes with fixed values, where Unknown is 0 and the default.
 */
namespace ZendaTec.RDClasses.RDGlobalStoreSurface
{
    public enum SurfaceResponses
    {
        Unknown = 0,
        Successful = 1,
        SuccessfulWithMessage = 2,
        Denied = 3,
        Exception = 4
    }
}
