using System;
using System.Collections.Generic;

namespace ZendaTec.RDShellClasses
{
    /// <summary>
    /// Keeps states oldest first; _current indexes the shown state and is -1 only when the list is
    /// empty.
    /// </summary>
    public class History : IHistory
    {
        int _current;
        IList<DynamicsFormSnapshot> _list;
        int _size = 50;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public History()
        {
            _list = new List<DynamicsFormSnapshot>();
            _current = -1;
        }

		/// <summary>
		/// Get or set history size. It cannot be less then states' count
		/// </summary>
		public int Size
		{
			get { return _size; }
			set
			{
				if (value < _list.Count)
					throw new Exception("Size cannot be less than states count");

                _size = value; 
			}
		}

        #region Public methods and events

		/// <summary>
		/// Move to next state
		/// </summary>
        public void MoveNext()
        {
            if (!CanMoveNext)
                throw new Exception("Cannot move next");

            _current++;
        }

		/// <summary>
		/// Move to previous state
		/// </summary>
        public void MoveBack()
        {
            if (!CanMoveBack)
                throw new Exception("Cannot move back");

            _current--;
        }

		/// <summary>
		/// Update current state in history
		/// </summary>
		/// <param name="state">New state</param>
        public void UpdateCurrentState(DynamicsFormSnapshot state)
        {
            if (_current == -1)
                throw new Exception("There is no current state");

            _list[_current] = state;
        }

		/// <summary>
		/// Add new state to history
		/// </summary>
		/// <param name="state">New state</param>
        public void AddState(DynamicsFormSnapshot state)
        {
            lock (this)
            {
                // A zero size would make the eviction below remove from an empty list, so it is
                // refused up front.
                if (_size == 0)
                    throw new Exception("Cannot add state. History size is zero");

                // Adding after moving back discards the forward states, as a browser does, raising
                // StateDeleted for each.
                RemoveNextStates();

                // Drops the oldest state once the limit is reached; with size 50 and 50 states,
                // the first goes and the list stays at 50.
                if (_list.Count == _size)
                {
                    DynamicsFormSnapshot removedState = _list[0];
                    _list.RemoveAt(0);

                    if (StateDeleted != null)
                        StateDeleted(removedState);
                }

                _list.Add(state);
                // The new state always becomes current, so CanMoveNext is false right after
                // adding.
                _current = _list.Count - 1;
            }
        }

		/// <summary>
		/// Get current state in history.
		/// </summary>
        public DynamicsFormSnapshot CurrentState
        {
            get
            {
                if (_current == -1)
                    return null;

                return _list[_current];
            }
        }

		/// <summary>
		/// Get boolean value indicating that we can move forward
		/// </summary>
        public bool CanMoveNext
        {
            get
            {
                // With three states and _current at 1, one forward move remains.
                return (_current + 1) < _list.Count;
            }
        }

		/// <summary>
		/// Get boolean value indicating that we can move back
		/// </summary>
        public bool CanMoveBack
        {
            get
            {
                // Index 0 is the oldest state, so moving back needs _current of at least 1.
                return (_current - 1) >= 0;
            }
        }

		/// <summary>
		/// Clear history
		/// </summary>
        public void Clear()
        {
            lock (this)
            {
                // Removes from the front one at a time so StateDeleted sees every state, oldest
                // first.
                while (_list.Count > 0)
                {
                    DynamicsFormSnapshot removedState = _list[0];
                    _list.RemoveAt(0);

                    if (StateDeleted != null)
                        StateDeleted(removedState);
                }
            }

            // Set after the lock, unlike the other writes, so it is not covered by it.
            _current = -1;
        }
        
		/// <summary>
		/// Occures when state has been removed from the history
		/// </summary>
        public event StateNotification StateDeleted;

		/// <summary>
		/// Remove all states that are greater than current state
		/// </summary>
        void RemoveNextStates()
        {
            int i = _current + 1;
            // Removing at i shifts later states down, so i never advances and the loop ends when
            // the list is cut back to _current + 1.
            while (i < _list.Count)
            {
                DynamicsFormSnapshot removeState = _list[i];
                _list.RemoveAt(i);

                if (StateDeleted != null)
                    StateDeleted(removeState);
            }
        }

        #endregion
    }
}
