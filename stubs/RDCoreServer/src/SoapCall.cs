// Stand-in request/answer model: one SOAP operation call as the generated proxies send it (document/literal, wrapped).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace RDCoreServer
{
    public class SoapCall
    {
        public string Service;
        public string Operation;
        public XNamespace Namespace;
        public XElement Body;

        public XElement Param(string name)
        {
            return Body.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        /// <summary>The items of an array parameter (none when it is not sent).</summary>
        public IEnumerable<XElement> Items(string name) { var e = Param(name); return e == null ? Enumerable.Empty<XElement>() : e.Elements(); }

        public string String(string name) { var e = Param(name); return e == null ? null : e.Value; }
        public int Int(string name) { return int.Parse(String(name)); }
        public Guid Guid(string name) { return System.Guid.Parse(String(name)); }
        public bool Bool(string name) { return bool.Parse(String(name)); }
        public decimal Decimal(string name) { return decimal.Parse(String(name), System.Globalization.CultureInfo.InvariantCulture); }
        public byte[] Bytes(string name) { var s = String(name); return s == null ? null : Convert.FromBase64String(s); }
    }

    /// <summary>The operation's return value and its out parameters, in declaration order.</summary>
    public class SoapAnswer
    {
        public object Result;
        public List<KeyValuePair<string, object>> Outs = new List<KeyValuePair<string, object>>();

        public static SoapAnswer Of(object result) { return new SoapAnswer { Result = result }; }

        public SoapAnswer Out(string name, object value) { Outs.Add(new KeyValuePair<string, object>(name, value)); return this; }
    }

    /// <summary>The ServerResponse the proxies read: Response is a ServerResponses name.</summary>
    public class ServerResponse
    {
        public string Response = "Unknown";
        public byte[] CompressedResult;
        public string ExceptionString;
        public string Message;
        public int ThinSize;
        public long InflationMilliseconds;

        public static ServerResponse Successful(object result, bool binary = true)
        {
            byte[] packed = result == null ? null : Packing.Pack(result, binary);
            return new ServerResponse { Response = "Successful", CompressedResult = packed, ThinSize = packed == null ? 0 : packed.Length };
        }

        public static ServerResponse Unsuccessful(string message) { return new ServerResponse { Response = "Unsuccessful", Message = message }; }

        public static ServerResponse Exception(Exception ex) { return new ServerResponse { Response = "Exception", ExceptionString = ex.ToString() }; }
    }
}
