/*
 * Contract for an operation's outcome: success flag, message and typed data.
 */
namespace ZendaTec.RDClasses.API.Login
{
    public interface IResult<T>
    {
        bool Success { get; set; }
        string Message { get; set; }
        T Data { get; set; }
    }
}
