using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// This is a custom collection that implements a trio (key, value1, value2) and 
    /// provides methods for handling the keys.
    /// </summary>
    /// <typeparam name="T1">Type of first element in the trio</typeparam>
    /// <typeparam name="T2">Type of second element in the trio</typeparam>
    /// <typeparam name="T3">Type of third element in the trio</typeparam>
    [System.SerializableAttribute()]
    public class TrioCollection<T1, T2, T3> : IEnumerable<Trio<T1, T2, T3>>
    {
        List<Trio<T1, T2, T3>> _list;
        /// <summary>
        /// Creates a new instance of the trio collection.
        /// </summary>
        public TrioCollection()
        {
            _list = new List<Trio<T1, T2, T3>>();
        }

        /// <summary>
        /// Create a new instance of a trio collection and seeds it with items from the list.
        /// </summary>
        /// <param name="trios"></param>
        public TrioCollection(IEnumerable<Trio<T1, T2, T3>> trios)
        {
            // Copies the trios, so later changes to the source sequence do not affect this
            // collection.
            _list = new List<Trio<T1, T2, T3>>(trios);
        }

        /// <summary>
        /// Adds the trio to the collection
        /// </summary>
        /// <param name="trio">Item to add</param>
        public void Add(Trio<T1, T2, T3> trio)
        {
            _list.Add(trio);
        }

        /// <summary>
        /// Removes the first instance of the trio from the collection
        /// </summary>
        /// <param name="trio">Item to delete</param>
        public void Delete(Trio<T1, T2, T3> trio)
        {
            // Removes at most one matching trio; an item that is not found is ignored.
            _list.Remove(trio);
        }

        /// <summary>
        /// Removes all instances of a trio containing a specified first value from the collection
        /// </summary>
        /// <param name="firstValue">Value associated with deleted items</param>
        public void Delete(T1 firstValue)
        {
            // The matches are gathered first because removing from _list while enumerating it
            // would throw.
            List<Trio<T1, T2, T3>> toDel = new List<Trio<T1, T2, T3>>();
            foreach (Trio<T1, T2, T3> trio in _list)
            {
                if (trio.Key1.Equals(firstValue))
                    toDel.Add(trio);
            }
            foreach (Trio<T1, T2, T3> trio in toDel)
            {
                _list.Remove(trio);
            }
        }

        /// <summary>
        /// Removes all instances of a trio containing specified first and second values from the collection
        /// </summary>
        /// <param name="firstValue">Value associated with deleted items</param>
        /// <param name="secondValue">Second vlaue to be selected</param>
        public void Delete(T1 firstValue, T2 secondValue)
        {
            List<Trio<T1, T2, T3>> toDel = new List<Trio<T1, T2, T3>>();
            foreach (Trio<T1, T2, T3> trio in _list)
            {
                if (trio.Key1.Equals(firstValue) && trio.Value1.Equals(secondValue))
                    toDel.Add(trio);
            }
            foreach (Trio<T1, T2, T3> trio in toDel)
            {
                _list.Remove(trio);
            }
        }

        /// <summary>
        /// Checks to see if the collection contains a trio with the first value as specified.
        /// </summary>
        /// <param name="firstValue">Value being considered</param>
        /// <returns><b>True</b>if collection has a trio with the first value being considered, <b>False</b>otherwise</returns>
        public bool Contains(T1 firstValue)
        {
            foreach (Trio<T1, T2, T3> trio in _list)
            {
                if (trio.Key1.Equals(firstValue))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks to see if the collection contains a trio with the first and second values as specified.
        /// </summary>
        /// <param name="firstValue">First value being considered</param>
        /// <param name="secondValue">Second value being considered</param>
        /// <returns><b>True</b>if collection has a trio with values being considered, <b>False</b>otherwise</returns>
        public bool Contains(T1 firstValue, T2 secondValue)
        {
            foreach (Trio<T1, T2, T3> trio in _list)
            {
                if (trio.Key1.Equals(firstValue) && trio.Value1.Equals(secondValue))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks to see if the collection contains an identical trio.
        /// </summary>
        /// <param name="trio">Trio being considered</param>
        /// <returns><b>True</b>if collection has a trio with the same properties as the one being considered,<b>False</b> otherwise</returns>
        public bool Contains(Trio<T1, T2, T3> trio)
        {
            // Depends on how Trio defines Equals, which decides whether two equal trios count as
            // the same item.
            return _list.Contains(trio);
        }

        /// <summary>
        /// Retrieves trio with a specified first value from the collection
        /// </summary>
        /// <param name="key">The first element value being searched for.</param>
        /// <returns>A trio collection containing the trios with the key</returns>
        public TrioCollection<T1, T2, T3> GetTrioByKey(T1 key)
        {
            // The result shares the same trio instances rather than copies of them.
            TrioCollection<T1, T2, T3> result = new TrioCollection<T1, T2, T3>();
            foreach (Trio<T1, T2, T3> trio in _list)
            {
                if (trio.Key1.Equals(key))
                    result.Add(trio);
            }
            return result;
        }

        /// <summary>
        /// Returns a list of keys in the collection
        /// </summary>
        public List<T1> GetKeys()
        {
            // Keeps the order in which each key first appears; with many distinct keys the
            // Contains check makes this quadratic.
            List<T1> result = new List<T1>();
            foreach (Trio<T1, T2, T3> trio in _list)
            {
                if (!result.Contains(trio.Key1))
                    result.Add(trio.Key1);
            }
            return result;
        }

        /// <summary>
        /// Returns a dictionary of trio collections respectively organized per key.
        /// </summary>
        /// <returns>A dictionary of T1 and trio.</returns>
        public Dictionary<T1, TrioCollection<T1, T2, T3>> GroupByKey()
        {
            // Trios are grouped in insertion order, and each key gets its own new collection.
            Dictionary<T1, TrioCollection<T1, T2, T3>> rd = new Dictionary<T1, TrioCollection<T1, T2, T3>>();
            foreach (Trio<T1, T2, T3> trio in _list)
            {
                if (rd.ContainsKey(trio.Key1))
                    rd[trio.Key1].Add(trio);
                else
                {
                    TrioCollection<T1, T2, T3> newPair = new TrioCollection<T1, T2, T3>();
                    newPair.Add(trio);
                    rd.Add(trio.Key1, newPair);
                }
            }
            return rd;
        }

        /// <summary>
        /// Adds all items in another collection to this one.
        /// </summary>
        /// <param name="otherCollection">Collection that has items needing to be added.</param>
        public void Add(TrioCollection<T1, T2, T3> otherCollection)
        {
            foreach (Trio<T1, T2, T3> trio in otherCollection._list)
            {
                _list.Add(trio);
            }
        }

        /// <summary>
        /// Retrieves the third value of a trio matching both the first and second values
        /// </summary>
        /// <param name="key">Value of first element of a trio</param>
        /// <param name="value2">Value of second element of a trio</param>
        /// <returns>First match if processed successfully, the default value otherwise.</returns>
        public T3 GetValue2(T1 key, T2 value2)
        {
            TrioCollection<T1, T2, T3> TrioCollection = GetTrioByKey(key);
            foreach (Trio<T1, T2, T3> trio in TrioCollection)
            {
                if (trio.Value1.Equals(value2))
                    return trio.Value2;
            }
            return default(T3);
        }

        #region IEnumerable<Trio<T1,T2,T3>> Members
        /// <summary>
        /// Reads or replaces a trio by position; an index outside the range throws.
        /// </summary>
        public Trio<T1, T2, T3> this[int index]
        {
            get
            {
                return _list[index];
            }
            set
            {
                _list[index] = value;
            }
        }
        public System.Collections.Generic.IEnumerator<Trio<T1, T2, T3>> GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        public int Count
        {
            get
            {
                return _list.Count;
            }
        }
        #endregion

        #region System.Collections.IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        #endregion
    }
}
