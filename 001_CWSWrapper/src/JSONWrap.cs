using System.Linq;
using Newtonsoft.Json.Linq;

namespace CWSWrapper
{
    /// <summary>
    /// One parsed reply of the payment service. FindObject, FindProperty and FindArray search the
    /// whole reply, nested sections included; the String and Bool lookups and IsCompleted read the
    /// reply's top level only. Every lookup returns null (false for Bool) when the name is missing.
    /// </summary>
    public class JSONWrap
    {
        private JObject m_Root = new JObject();

        /// <summary>
        /// Throws when json is not a JSON object; the caller turns that into a failed reply.
        /// </summary>
        public void Parse(string json)
        {
            m_Root = JObject.Parse(json);
        }

        public bool IsCompleted()
        {
            return FindBoolProperty("completed");
        }

        /// <summary>
        /// The first property of that name, in reply order.
        /// </summary>
        public JProperty FindObject(string name)
        {
            return m_Root.Descendants().OfType<JProperty>().FirstOrDefault(p => p.Name == name);
        }

        /// <summary>
        /// The value of the last property of that name as text; true and false come back as "True"
        /// and "False".
        /// </summary>
        public string FindProperty(string name)
        {
            JProperty prop = m_Root.Descendants().OfType<JProperty>().LastOrDefault(p => p.Name == name);
            if (prop == null || prop.Value.Type == JTokenType.Null)
                return null;
            return prop.Value is JValue ? ((JValue)prop.Value).Value.ToString() : prop.Value.ToString();
        }

        public JArray FindArray(string name)
        {
            JProperty prop = FindObject(name);
            return prop == null ? null : prop.Value as JArray;
        }

        public string FindStringProperty(string name)
        {
            JToken token = m_Root[name];
            return token == null || token.Type == JTokenType.Null ? null : token.ToString();
        }

        public bool FindBoolProperty(string name)
        {
            JToken token = m_Root[name];
            bool ret;
            return token != null && bool.TryParse(token.ToString(), out ret) && ret;
        }
    }
}
