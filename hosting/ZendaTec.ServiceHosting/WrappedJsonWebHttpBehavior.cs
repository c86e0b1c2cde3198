/*
 * Wires three pieces into each endpoint it is added to. The first is a request formatter, swapped
 * in per operation when WCF builds the endpoint. The second is a message inspector that passes
 * each request's HTTP property to its reply as correlation state. The third is an error handler.
 * The formatter turns any failure while reading into a BadBodyException that carries the caller's
 * Origin, and the handler turns it into a 400 fault. The inspector and the handler both use Http
 * to set the reply's HTTP headers. The inspector's method list is worked out once, from the
 * contract, when dispatch is applied.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZendaTec.ServiceHosting
{
    /// <summary>
    /// A WebHttpBehavior whose request formatter reads JSON bodies with Newtonsoft.Json: a wrapped body is an object
    /// holding one member per parameter, a bare body is the one parameter itself. Mono's own formatter fails on
    /// wrapped bodies with two or more parameters. Replies keep WCF's own formatter. A body that can't be read is answered
    /// 400 (Mono fails writing the fault otherwise); replies to a browser's call allow its origin (CORS).
    /// </summary>
    public class WrappedJsonWebHttpBehavior : WebHttpBehavior
    {
        public override void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // The base call builds each operation's formatters, and in doing so it reaches the
            // GetRequestDispatchFormatter override below.
            base.ApplyDispatchBehavior(endpoint, endpointDispatcher);
            // Gives one entry per distinct verb. For example, a WebGet operation, a WebInvoke with
            // Method "PUT" and an operation with neither attribute give "GET, PUT, POST".
            string methods = string.Join(", ", endpoint.Contract.Operations.Select(Method).Distinct());
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new CorsInspector(methods));
            endpointDispatcher.ChannelDispatcher.ErrorHandlers.Add(new BadBodyHandler());
        }

        private static string Method(OperationDescription operation)
        {
            WebInvokeAttribute invoke = operation.Behaviors.Find<WebInvokeAttribute>();
            // WebGet wins over WebInvoke. A WebInvoke with no Method, or no attribute at all,
            // counts as POST.
            return operation.Behaviors.Find<WebGetAttribute>() != null ? "GET" : (invoke != null && invoke.Method != null ? invoke.Method : "POST");
        }

        /// <summary>The reply's HTTP property, allowing the calling origin when there is one.</summary>
        private static HttpResponseMessageProperty Http(Message reply, string origin)
        {
            object property;
            // Reuses a property already on the reply so that a status set earlier is kept. Storing
            // it back also covers the case where a new one was made.
            var http = reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out property) ? (HttpResponseMessageProperty)property : new HttpResponseMessageProperty();
            reply.Properties[HttpResponseMessageProperty.Name] = http;
            // With no Origin, nothing about CORS is added, but the property is still attached.
            if (origin != null)
                http.Headers["Access-Control-Allow-Origin"] = origin;
            return http;
        }

        protected override IDispatchMessageFormatter GetRequestDispatchFormatter(OperationDescription operationDescription, ServiceEndpoint endpoint)
        {
            WebInvokeAttribute invoke = operationDescription.Behaviors.Find<WebInvokeAttribute>();
            string method = Method(operationDescription);
            // Messages[0] is the request message, and its body parts are the operation's
            // parameters.
            var body = operationDescription.Messages[0].Body.Parts;
            // GET operations, and those without body parameters, keep the base formatter.
            if (method == "GET" || body.Count == 0)
                return base.GetRequestDispatchFormatter(operationDescription, endpoint);
            // Takes the attribute's style when it was set explicitly, otherwise the behavior's
            // DefaultBodyStyle. WrappedRequest counts as wrapped because only the request is read
            // here.
            WebMessageBodyStyle style = invoke.IsBodyStyleSetExplicitly ? invoke.BodyStyle : DefaultBodyStyle;
            bool wrapped = style == WebMessageBodyStyle.Wrapped || style == WebMessageBodyStyle.WrappedRequest;
            return new JsonRequestFormatter(operationDescription, wrapped);
        }

        private class CorsInspector : IDispatchMessageInspector
        {
            private readonly string _methods;

            public CorsInspector(string methods)
            {
                _methods = methods;
            }

            public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
            {
                object http;
                // This value becomes the correlationState handed to BeforeSendReply. It is null
                // when the request carried no HTTP property.
                return request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out http) ? http : null;
            }

            public void BeforeSendReply(ref Message reply, object correlationState)
            {
                var request = correlationState as HttpRequestMessageProperty;
                // A one-way reply, or a request without an Origin header, gets no CORS headers.
                if (reply == null || request?.Headers["Origin"] == null)
                    return;
                HttpResponseMessageProperty http = Http(reply, request.Headers["Origin"]);
                // A preflight request (OPTIONS with Access-Control-Request-Method) is also told
                // the contract's verbs and that Content-Type may be sent.
                if (request.Method == "OPTIONS" && request.Headers["Access-Control-Request-Method"] != null)
                {
                    http.Headers["Access-Control-Allow-Methods"] = _methods;
                    http.Headers["Access-Control-Allow-Headers"] = "Content-Type";
                }
            }
        }

        private class BadBodyException : Exception
        {
            /// <summary>
            /// ProvideFault gets no request, so the caller's origin travels inside the exception.
            /// </summary>
            public readonly string Origin;

            public BadBodyException(string message, string origin) : base(message)
            {
                Origin = origin;
            }
        }

        /// <summary>Answers a body that could not be read with 400 and the reason, as a JSON string.</summary>
        private class BadBodyHandler : IErrorHandler
        {
            public bool HandleError(Exception error)
            {
                // Returning false leaves WCF's own handling of the error as it is. This handler
                // only shapes the fault.
                return false;
            }

            public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
            {
                var bad = error as BadBodyException;
                // Any other exception keeps the fault WCF would give.
                if (bad == null)
                    return;
                // The body is the message written as a JSON string, for example "Could not read
                // parameter 'id': ...".
                fault = Message.CreateMessage(version, null, bad.Message, new DataContractJsonSerializer(typeof(string)));
                // Marks the body as JSON so the web encoder writes it as JSON rather than XML.
                fault.Properties.Add(WebBodyFormatMessageProperty.Name, new WebBodyFormatMessageProperty(WebContentFormat.Json));
                HttpResponseMessageProperty http = Http(fault, bad.Origin);
                http.StatusCode = HttpStatusCode.BadRequest;
                http.Headers[HttpResponseHeader.ContentType] = "application/json; charset=utf-8";
            }
        }

        private class JsonRequestFormatter : IDispatchMessageFormatter
        {
            private readonly OperationDescription _operation;
            private readonly bool _wrapped;

            public JsonRequestFormatter(OperationDescription operation, bool wrapped)
            {
                _operation = operation;
                _wrapped = wrapped;
            }

            public void DeserializeRequest(Message message, object[] parameters)
            {
                // Deserialize updates this by ref so the error names the step that failed. A
                // failure in reading or parsing the body keeps "the request body"; a failure
                // converting one parameter gives "parameter 'count'".
                string reading = "the request body";
                try
                {
                    Deserialize(message, parameters, ref reading);
                }
                catch (Exception e)
                {
                    // The origin is read here, while the request's WebOperationContext is current.
                    throw new BadBodyException("Could not read " + reading + ": " + e.Message, WebOperationContext.Current?.IncomingRequest.Headers["Origin"]);
                }
            }

            private void Deserialize(Message message, object[] parameters, ref string reading)
            {
                string json = ReadBody(message);
                // Sorting by Index lines parameters[i] up with the operation's parameter order.
                var parts = _operation.Messages[0].Body.Parts.OrderBy(p => p.Index).ToList();
                UriTemplateMatch match = WebOperationContext.Current?.IncomingRequest.UriTemplateMatch;
                JObject wrapper = null;
                // A wrapped body that is empty or whitespace leaves wrapper null, so every
                // parameter not bound from the URI gets its default.
                if (_wrapped && !string.IsNullOrWhiteSpace(json))
                    wrapper = JObject.Parse(json);
                for (int i = 0; i < parts.Count; i++)
                {
                    MessagePartDescription part = parts[i];
                    reading = "parameter '" + part.Name + "'";
                    string fromUri = null;
                    if (match != null)
                        fromUri = match.BoundVariables[part.Name] ?? match.QueryParameters[part.Name];
                    if (fromUri != null)
                        parameters[i] = new QueryStringConverter().ConvertStringToValue(fromUri, part.Type);
                    else if (wrapper != null)
                    {
                        // Member names match case-insensitively. When several differ only in case,
                        // the first one in the body is used.
                        JToken token = wrapper.Properties().FirstOrDefault(p => string.Equals(p.Name, part.Name, StringComparison.OrdinalIgnoreCase))?.Value;
                        // A missing member or a JSON null gives the type's default, such as 0 for
                        // an int, instead of an error.
                        parameters[i] = token == null || token.Type == JTokenType.Null ? Default(part.Type) : token.ToObject(part.Type);
                    }
                    else if (!_wrapped && !string.IsNullOrWhiteSpace(json))
                        parameters[i] = JsonConvert.DeserializeObject(json, part.Type);
                    else
                        parameters[i] = Default(part.Type);
                }
            }

            public Message SerializeReply(System.ServiceModel.Channels.MessageVersion messageVersion, object[] parameters, object result)
            {
                // Only the request side of this formatter is supplied to WCF. Replies are written
                // by the base behavior's formatter.
                throw new NotSupportedException();
            }

            private static object Default(Type type)
            {
                // Value types get their zero value (0, false), and reference types get null.
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }

            private static string ReadBody(Message message)
            {
                // An empty message yields null, which sends every parameter to its URI value or
                // its default.
                if (message.IsEmpty)
                    return null;
                // Mono hands a raw body on as a message that holds the request stream itself.
                var stream = message.GetType().GetProperty("Stream")?.GetValue(message) as Stream;
                if (stream != null)
                    using (var text = new StreamReader(stream, Encoding.UTF8))
                        return text.ReadToEnd();
                // Otherwise WCF's raw format wraps the bytes in one element holding base64
                // content. The code steps into that element, decodes the bytes and reads them as
                // UTF-8.
                using (var reader = message.GetReaderAtBodyContents())
                {
                    reader.MoveToContent();
                    if (reader.NodeType == System.Xml.XmlNodeType.Element)
                        reader.ReadStartElement();
                    byte[] bytes = reader.ReadContentAsBase64();
                    return Encoding.UTF8.GetString(bytes);
                }
            }
        }
    }
}
