using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ZendaTec.RDClasses.Operations
{
  /// <summary>
  /// This class represents any task that is backed by a block of code that needs to be performed by this application.
  /// </summary>
  [Serializable]
  [DebuggerDisplay("Task {Name}")]
  public class Task : ISerializable
  {
    private int _progress;

    /// <summary>
    /// Event handler for starting a task.
    /// </summary>
    [NonSerialized]
    private EventHandler _performTask;

    #region public constructors

    /// <summary>
    /// Initializes a new <see cref="Task"/> instance.
    /// </summary>
    public Task()
    {
    }

    /// <summary>
    /// Deserialisation constructor; reads back the same names that GetObjectData writes, so
    /// renaming a key on one side breaks the other.
    /// </summary>
    public Task(SerializationInfo info, StreamingContext context)
    {
      OperationIdentifier = (Guid)info.GetValue("OperationIdentifier", typeof (Guid));
      Identifier = (Guid)info.GetValue("Identifier", typeof (Guid));
      Name = info.GetString("Name");
      Status = (TaskStatus)info.GetValue("Status", typeof (TaskStatus));
      // Goes through the property, so a stored value outside 0 to 100 fails deserialisation.
      Progress = info.GetInt32("Progress");
      Message = info.GetString("Message");
    }

    #endregion

    #region public properties

    public event EventHandler PerformTask
    {
      add
      {
        // Subscribe and unsubscribe under a lock so concurrent changes to the delegate are not
        // lost.
        lock (this)
          _performTask += value;
      }
      remove
      {
        lock (this)
          _performTask -= value;
      }
    }

    protected virtual void OnPerformTask(EventArgs e)
    {
      // With no handlers, starting a task does nothing.
      if (_performTask != null)
        _performTask(this, e);
    }

    /// <summary>
    /// Identifier for the operation that this task belongs to.
    /// </summary>
    public Guid OperationIdentifier { get; set; }

    /// <summary>
    /// Identifier for this task.
    /// </summary>
    public Guid Identifier { get; set; }

    /// <summary>
    /// Name of this task.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// The status of this task.
    /// </summary>
    public TaskStatus Status { get; set; }

    /// <summary>
    /// A percent progress from 0 to 100.
    /// </summary>
    public int Progress
    {
      get { return _progress; }
      set
      {
        // Accepts 0 to 100 inclusive; e.g. 101 or -1 throws.
        if (value > 100 || value < 0)
          throw new ArgumentOutOfRangeException("value");

        _progress = value;
      }
    }

    public string Message { get; set; }

    #endregion

    #region public methods

    public virtual void Start()
    {
      OnPerformTask(new EventArgs());
    }

    #endregion

    #region Implementation of ISerializable

    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Type is pinned to Task, so a subclass serialised through this comes back as a plain Task.
      info.AssemblyName = typeof (Task).Assembly.FullName;
      info.FullTypeName = typeof (Task).FullName;

      info.AddValue("OperationIdentifier", OperationIdentifier);
      info.AddValue("Identifier", Identifier);
      info.AddValue("Name", Name);
      info.AddValue("Status", Status);
      info.AddValue("Progress", Progress);
      info.AddValue("Message", Message);
    }

    #endregion
  }
}
