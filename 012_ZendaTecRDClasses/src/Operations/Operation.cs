using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace ZendaTec.RDClasses.Operations
{
  /// <summary>
  /// <see cref="Operation"/> contains a <see cref="Dictionary{TKey,TValue}"/> of <see cref="Task"/> objects.
  /// </summary>
  [Serializable]
  [DebuggerDisplay("Operation ({Identifier})")]
  public class Operation : IEnumerable<Task>
  {
    #region public constructors

    /// <summary>
    /// Initializes a new <see cref="Operation"/> instance.
    /// </summary>
    public Operation()
      : this(new Dictionary<Guid, Task>())
    {
    }

    /// <summary>
    /// Initializes a new <see cref="Operation"/> instance.
    /// </summary>
    /// <param name="dictionary"></param>
    public Operation(Dictionary<Guid, Task> dictionary)
    {
      // The given dictionary is kept as is, not copied, so outside changes to it show through
      // Tasks.
      Tasks = dictionary;
    }

    #endregion

    #region public properties

    /// <summary>
    /// Identifier for this operation.
    /// </summary>
    public Guid Identifier { get; set; }

    /// <summary>
    /// The status of this operation.
    /// </summary>
    public TaskStatus Status { get; set; }

    /// <summary>
    /// A <see cref="Dictionary{TKey,TValue}"/> of <see cref="Task"/> objects.
    /// </summary>
    public Dictionary<Guid, Task> Tasks { get; set; }

    #endregion

    #region public methods

    /// <summary>
    /// Returns an enumerator that iterates through a collection.
    /// </summary>
    /// <returns>An <see cref="IEnumerator"/> object that can be used to iterate through the collection.</returns>
    public IEnumerator<Task> GetEnumerator()
    {
      // Enumerates tasks in the dictionary's value order; Tasks must not be null.
      return Tasks.Values.GetEnumerator();
    }

    /// <summary>
    /// Returns an enumerator that iterates through a collection.
    /// </summary>
    /// <returns>An <see cref="IEnumerator"/> object that can be used to iterate through the collection.</returns>
    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    #endregion
  }
}
