/*
 * Stolen-property states numbered from zero, so Stolen is the default value.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftStolenPropertyStatuses
    {
        Stolen,
        Recovered,
        Sighted
    }
}
