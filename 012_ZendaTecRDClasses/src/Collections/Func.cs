/*
 * Declares a generic delegate taking one T0 argument and returning TR.
 */
namespace ZendaTec.RDClasses.Collections
{
    public delegate TR Func<T0, TR>(T0 arg);
}
