// Stand-in for the RD Core server's database: what the stand-in was sent, kept in memory.
using System.Collections.Concurrent;

namespace RDCoreServer
{
    public class Store
    {
        private readonly ConcurrentDictionary<string, object> _values = new ConcurrentDictionary<string, object>();

        public void Put(object value, params object[] key) { _values[string.Join("|", key)] = value; }

        public T Get<T>(params object[] key) where T : class
        {
            object value;
            return _values.TryGetValue(string.Join("|", key), out value) ? value as T : null;
        }
    }
}
