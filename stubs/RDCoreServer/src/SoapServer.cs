// Stand-in HTTP front of the RD Core server: reads SOAP 1.1 requests, dispatches on the operation, answers in wrapped literal form.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace RDCoreServer
{
    public class SoapServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>Each service's binding name and the namespace of its data types.</summary>
        private static readonly Dictionary<string, string> TypeNamespaces = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "RDAccess", "http://www.zendatec.com/services" },
            { "RDAgentAccess", "http://www.zendatec.com/services" },
            { "RDGlobalStoreAccess", "http://www.zendatec.com/services" },
            { "StoreAccess", "http://www.zendatec.example/services" },
        };

        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, Func<SoapCall, SoapAnswer>> _operations;

        public SoapServer(int port, Dictionary<string, Func<SoapCall, SoapAnswer>> operations)
        {
            BaseAddress = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseAddress);
            _operations = operations;
        }

        public string BaseAddress { get; private set; }

        public void Start()
        {
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (HttpListenerException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string service = Path.GetFileNameWithoutExtension(context.Request.Url.AbsolutePath);
            try
            {
                if (HandlersTerminalHub.AnswerRest(context))
                    return;
                // Any GET gets the discovery document here, whatever its query string. ASP.NET's
                // ASMX handler sends the discovery document only for "?disco", the WSDL for
                // "?wsdl", and an HTML help page for a plain GET.
                if (context.Request.HttpMethod == "GET")
                    Write(context, 200, Discovery(service));
                else
                    Write(context, 200, Dispatch(service, XDocument.Load(context.Request.InputStream)));
            }
            catch (Exception ex)
            {
                Write(context, 500, Envelope(new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message))));
            }
        }

        /// <summary>The discovery document SoapHttpClientProtocol.Discover reads to find the service's address.</summary>
        private XDocument Discovery(string service)
        {
            string typeNs;
            if (!TypeNamespaces.TryGetValue(service, out typeNs)) throw new InvalidOperationException("Unknown service " + service);
            XNamespace disco = "http://schemas.xmlsoap.org/disco/", scl = "http://schemas.xmlsoap.org/disco/scl/", soap = "http://schemas.xmlsoap.org/disco/soap/";
            string address = BaseAddress + service + ".asmx";
            return new XDocument(new XElement(disco + "discovery",
                new XElement(scl + "contractRef", new XAttribute("ref", address + "?wsdl"), new XAttribute("docRef", address)),
                new XElement(soap + "soap", new XAttribute("address", address), new XAttribute(XNamespace.Xmlns + "q1", typeNs),
                    new XAttribute("binding", "q1:" + service + "Soap"))));
        }

        private XDocument Dispatch(string service, XDocument request)
        {
            XElement body = request.Root.Element(Soap + "Body").Elements().First();
            var call = new SoapCall { Service = service, Operation = body.Name.LocalName, Namespace = body.Name.Namespace, Body = body };
            Func<SoapCall, SoapAnswer> operation;
            if (!_operations.TryGetValue(service + "/" + call.Operation, out operation))
                throw new NotSupportedException("The stand-in does not serve " + service + "/" + call.Operation);
            SoapAnswer answer = operation(call);
            XNamespace typeNs = TypeNamespaces[service];
            var response = new XElement(call.Namespace + (call.Operation + "Response"));
            if (answer.Result != null) response.Add(Value(call.Namespace + (call.Operation + "Result"), answer.Result, typeNs));
            foreach (var o in answer.Outs)
                if (o.Value != null) response.Add(Value(call.Namespace + o.Key, o.Value, typeNs));
            return Envelope(response);
        }

        /// <summary>Writes a value the way XmlSerializer reads it back: members of a data type in its type namespace.</summary>
        private static XElement Value(XName name, object value, XNamespace typeNs)
        {
            if (value is byte[]) return new XElement(name, Convert.ToBase64String((byte[])value));
            if (value is bool) return new XElement(name, (bool)value ? "true" : "false");
            if (value is string || value.GetType().IsPrimitive || value is decimal || value is Guid || value is DateTime) return new XElement(name, value);
            if (value is IEnumerable)
                return new XElement(name, ((IEnumerable)value).Cast<object>().Select(v => Value(name.Namespace + ItemName(v), v, typeNs)));
            return new XElement(name, value.GetType().GetFields()
                .Where(f => f.GetValue(value) != null)
                .Select(f => Typed(Value(typeNs + f.Name, f.GetValue(value), typeNs), f.FieldType == typeof(object) ? f.GetValue(value) : null, typeNs)));
        }

        /// <summary>A member declared as object names the type of its value, as XmlSerializer writes it.</summary>
        private static XElement Typed(XElement element, object value, XNamespace typeNs)
        {
            if (value != null)
                element.Add(new XAttribute(XNamespace.Xmlns + "t", typeNs.NamespaceName), new XAttribute(Xsi + "type", "t:" + value.GetType().Name));
            return element;
        }

        private static string ItemName(object v)
        {
            if (v is int) return "int";
            if (v is string) return "string";
            if (v is decimal) return "decimal";
            if (v is bool) return "boolean";
            return v.GetType().Name;
        }

        private static XDocument Envelope(XElement content)
        {
            return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content)));
        }

        private static void Write(HttpListenerContext context, int status, XDocument document)
        {
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + document.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
