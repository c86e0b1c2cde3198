using System;
using System.IO;
using System.Linq;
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
    /// wrapped bodies with two or more parameters. Replies keep WCF's own formatter.
    /// </summary>
    public class WrappedJsonWebHttpBehavior : WebHttpBehavior
    {
        protected override IDispatchMessageFormatter GetRequestDispatchFormatter(OperationDescription operationDescription, ServiceEndpoint endpoint)
        {
            WebGetAttribute get = operationDescription.Behaviors.Find<WebGetAttribute>();
            WebInvokeAttribute invoke = operationDescription.Behaviors.Find<WebInvokeAttribute>();
            string method = get != null ? "GET" : (invoke != null && invoke.Method != null ? invoke.Method : "POST");
            var body = operationDescription.Messages[0].Body.Parts;
            if (method == "GET" || body.Count == 0)
                return base.GetRequestDispatchFormatter(operationDescription, endpoint);
            WebMessageBodyStyle style = invoke.IsBodyStyleSetExplicitly ? invoke.BodyStyle : DefaultBodyStyle;
            bool wrapped = style == WebMessageBodyStyle.Wrapped || style == WebMessageBodyStyle.WrappedRequest;
            return new JsonRequestFormatter(operationDescription, wrapped);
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
                string json = ReadBody(message);
                var parts = _operation.Messages[0].Body.Parts.OrderBy(p => p.Index).ToList();
                UriTemplateMatch match = WebOperationContext.Current?.IncomingRequest.UriTemplateMatch;
                JObject wrapper = null;
                if (_wrapped && !string.IsNullOrWhiteSpace(json))
                    wrapper = JObject.Parse(json);
                for (int i = 0; i < parts.Count; i++)
                {
                    MessagePartDescription part = parts[i];
                    string fromUri = null;
                    if (match != null)
                        fromUri = match.BoundVariables[part.Name] ?? match.QueryParameters[part.Name];
                    if (fromUri != null)
                        parameters[i] = new QueryStringConverter().ConvertStringToValue(fromUri, part.Type);
                    else if (wrapper != null)
                    {
                        JToken token = wrapper.Properties().FirstOrDefault(p => string.Equals(p.Name, part.Name, StringComparison.OrdinalIgnoreCase))?.Value;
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
                throw new NotSupportedException();
            }

            private static object Default(Type type)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }

            private static string ReadBody(Message message)
            {
                if (message.IsEmpty)
                    return null;
                // Mono hands a raw body on as a message that holds the request stream itself.
                var stream = message.GetType().GetProperty("Stream")?.GetValue(message) as Stream;
                if (stream != null)
                    using (var text = new StreamReader(stream, Encoding.UTF8))
                        return text.ReadToEnd();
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
