using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;

namespace ZendaTec.ServiceHosting
{
    /// <summary>
    /// The shared start of the self-hosted WCF REST services: opens a WebServiceHost for a service class on its
    /// contract at the base address named in the program's App.config (appSettings "BaseAddress"), a new instance per call.
    /// </summary>
    public static class ServiceStart
    {
        public static WebServiceHost Open(Type serviceType, Type contractType)
        {
            var host = new WebServiceHost(serviceType, new Uri(ConfigurationManager.AppSettings["BaseAddress"]));
            // A new service instance per call, as .NET Framework gives on a binding without sessions (Mono keeps one).
            host.Description.Behaviors.Find<ServiceBehaviorAttribute>().InstanceContextMode = InstanceContextMode.PerCall;
            var encoding = new WebMessageEncodingBindingElement { ContentTypeMapper = new RawContentTypeMapper() };
            encoding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            var transport = new HttpTransportBindingElement { ManualAddressing = true, MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            var binding = new CustomBinding(encoding, transport);
            var endpoint = host.AddServiceEndpoint(contractType, binding, "");
            endpoint.Behaviors.Add(new WrappedJsonWebHttpBehavior());
            host.Open();
            return host;
        }

        /// <summary>Runs a service until the process is stopped (Enter on a console, or a signal).</summary>
        public static void Run(Type serviceType, Type contractType)
        {
            MakeAppSettingsWritable();
            using (var host = Open(serviceType, contractType))
            {
                Console.WriteLine("Listening on " + host.BaseAddresses[0]);
                if (Console.IsInputRedirected)
                    System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
                Console.ReadLine();
            }
        }

        /// <summary>
        /// Under Mono ConfigurationManager.AppSettings hands out a new read-only collection on every call; the services'
        /// constructors write to it, which .NET Framework allows in memory. Put one writable copy in its place.
        /// </summary>
        public static void MakeAppSettingsWritable()
        {
            FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            NameValueCollection current = ConfigurationManager.AppSettings;
            if (field == null || !current.GetType().Name.StartsWith("KeyValueInternal"))
                return;
            field.SetValue(null, new WritableAppSettingsConfigSystem((IInternalConfigSystem)field.GetValue(null), current));
        }

        private class WritableAppSettingsConfigSystem : IInternalConfigSystem
        {
            private readonly IInternalConfigSystem _inner;
            private readonly NameValueCollection _appSettings;

            public WritableAppSettingsConfigSystem(IInternalConfigSystem inner, NameValueCollection appSettings)
            {
                _inner = inner;
                _appSettings = new NameValueCollection(appSettings);
            }

            public object GetSection(string configKey)
            {
                return configKey == "appSettings" ? _appSettings : _inner.GetSection(configKey);
            }

            public void RefreshConfig(string sectionName)
            {
                _inner.RefreshConfig(sectionName);
            }

            public bool SupportsUserConfig
            {
                get { return _inner.SupportsUserConfig; }
            }
        }
    }

    /// <summary>Hands every request body to the formatters as raw bytes.</summary>
    public class RawContentTypeMapper : WebContentTypeMapper
    {
        public override WebContentFormat GetMessageFormatForContentType(string contentType)
        {
            return WebContentFormat.Raw;
        }
    }
}
