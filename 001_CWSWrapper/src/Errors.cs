namespace CWSWrapper
{
    /// <summary>
    /// Status texts the wrapper writes itself: Canceled into the event of a cancelled command,
    /// TimeoutMsg into the statusDetails of a command the worker gave up on.
    /// </summary>
    public static class Errors
    {
        public static readonly string Canceled = "Canceled";
        public static readonly string TimeoutMsg = "Timed out waiting for the payment service";
    }
}
