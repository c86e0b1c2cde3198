using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Represents a typesafe collection of State objects.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class States : CollectionBase
    {
        /// <summary>
        /// Serialized as a field because of MemberSerialization.Fields; stays null until a caller
        /// assigns it, and it is not required to be one of the listed states.
        /// </summary>
        public State DefaultState = null;

        /// <summary>
        /// Initializes a new instance of States.
        /// </summary>
        public States()
        {
            // empty
        }

        /// <summary>
        /// Indexer: index
        /// </summary>
        public State this[int index]
        {
            // The cast throws InvalidCastException if a non-State object was placed in the
            // underlying list.
            get { return (State)this.List[index]; }
            set { this.List[index] = value; }
        }

        /// <summary>
        /// Adds a State to the set
        /// </summary>
        public int Add(State value)
        {
            // Returns the zero-based position where the state was appended.
            return this.List.Add(value);
        }

        /// <summary>
        /// Gets the index of a State
        /// </summary>
        public int IndexOf(State value)
        {
            return List.IndexOf(value);
        }

        /// <summary>
        /// Inserts a State object at a particular point in the set
        /// </summary>
        public void Insert(int index, State value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Removes a State from the set
        /// </summary>
        public void Remove(State value)
        {
            // Removes only the first matching entry; removing an absent state does nothing.
            List.Remove(value);
        }

        /// <summary>
        /// Checks presence of an element in the set
        /// </summary>
        public bool Contains(State value)
        {
            return List.Contains(value);
        }
    }
}
