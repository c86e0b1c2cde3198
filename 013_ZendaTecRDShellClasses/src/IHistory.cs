namespace ZendaTec.RDShellClasses
{
    ///<summary>
    /// Used by <see cref="IHistory.StateDeleted"/>
    /// </summary>
    /// <param name="state">Deleted state</param>
    public delegate void StateNotification(DynamicsFormSnapshot state);

	/// <summary>
	/// <para>Represents a history as list of states for order and RM.</para>
	///	<para>This control has similar behavior as web browsers have when you change page and then apply back and forward buttons on toolstrip to move into the history</para>
	/// <para>History has default size = 50 and state can be removed when size is exceeded</para>
	/// </summary>
	public interface IHistory
    {
		/// <summary>
		/// Get or set history size. It cannot be less then states' count
		/// </summary>
		int Size { get; set; }
		
		/// <summary>
		/// Move to next state
		/// </summary>
        void MoveNext();

		/// <summary>
		/// Move to previous state
		/// </summary>
        void MoveBack();

		/// <summary>
		/// Update current state in history
		/// </summary>
		/// <param name="state">New state</param>
		void UpdateCurrentState(DynamicsFormSnapshot state);

		/// <summary>
		/// Add new state to history
		/// </summary>
		/// <param name="state">New state</param>
        void AddState(DynamicsFormSnapshot state);

		/// <summary>
		/// Get current state in history.
		/// </summary>
        DynamicsFormSnapshot CurrentState { get; }

		/// <summary>
		/// Get boolean value indicating that we can move forward
		/// </summary>
        bool CanMoveNext { get; }

		/// <summary>
		/// Get boolean value indicating that we can move back
		/// </summary>
        bool CanMoveBack { get; }

		/// <summary>
		/// Clear history
		/// </summary>
        void Clear();

		/// <summary>
		/// Occures when state has been removed from the history
		/// </summary>
        event StateNotification StateDeleted;
    }
}
