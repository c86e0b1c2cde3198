/*
 * Keeps the pairs in a Dictionary for lookup and a List of keys for insertion order. Count, Keys,
 * Values and enumeration all go through the key list, and lookups go to the dictionary. Both must
 * always hold the same keys, so every write updates the two together.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// A dictionary that keeps its entries in the order they were added.
    /// </summary>
    [Serializable]
    public class OrderedDictionary<TKey, TValue> : IDictionary<TKey, TValue>
    {
        private readonly List<TKey> _keys = new List<TKey>();
        private readonly Dictionary<TKey, TValue> _values = new Dictionary<TKey, TValue>();

        /// <summary>
        /// Setting an existing key replaces its value and keeps its place in the order; a new key
        /// goes to the end.
        /// </summary>
        public TValue this[TKey key]
        {
            get { return _values[key]; }
            set
            {
                if (!_values.ContainsKey(key))
                {
                    _keys.Add(key);
                }
                _values[key] = value;
            }
        }

        public ICollection<TKey> Keys
        {
            get { return _keys.AsReadOnly(); }
        }

        public ICollection<TValue> Values
        {
            // Built afresh on each read as a read-only snapshot in insertion order, so later
            // changes to the dictionary do not appear in it.
            get { return _keys.ConvertAll(k => _values[k]).AsReadOnly(); }
        }

        public int Count
        {
            get { return _keys.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(TKey key, TValue value)
        {
            // The dictionary is written first, so a duplicate key throws here before the key list
            // is touched and the two stay in step.
            _values.Add(key, value);
            _keys.Add(key);
        }

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            Add(item.Key, item.Value);
        }

        public void Clear()
        {
            _keys.Clear();
            _values.Clear();
        }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            TValue value;
            return _values.TryGetValue(item.Key, out value) && EqualityComparer<TValue>.Default.Equals(value, item.Value);
        }

        public bool ContainsKey(TKey key)
        {
            return _values.ContainsKey(key);
        }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            // Writes the pairs in insertion order; an array too short from arrayIndex throws
            // part-way through.
            foreach (KeyValuePair<TKey, TValue> pair in this)
            {
                array[arrayIndex++] = pair;
            }
        }

        public bool Remove(TKey key)
        {
            if (_values.Remove(key))
            {
                // A key leaves the order only if the dictionary held it; List.Remove scans the
                // keys one by one.
                _keys.Remove(key);
                return true;
            }
            return false;
        }

        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            return Contains(item) && Remove(item.Key);
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            return _values.TryGetValue(key, out value);
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (TKey key in _keys)
            {
                yield return new KeyValuePair<TKey, TValue>(key, _values[key]);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
