using System.ComponentModel;

namespace ZendaTec.RDClasses.Operations
{
  /// <summary>
  /// An <see cref="System.EventArgs"/> class that allows the sender to report it's status. This may be when processing progress has changed.
  /// </summary>
  public class OperationProgressChangedEventArgs : ProgressChangedEventArgs
  {
    /// <summary>
    /// Progress percentage is always zero; the operation itself carries task progress.
    /// </summary>
    public OperationProgressChangedEventArgs(Operation userState)
      : base(0, userState)
    {
    }

    public Operation OperationState
    {
      get
      {
        // Throws rather than returning null when the state is missing or not an Operation.
        if (UserState == null || !(UserState is Operation))
        {
          throw new InvalidAsynchronousStateException("The unknown UserState");
        }

        return (Operation)UserState;
      }
    }
  }
}
