// Stand-in operations of the RD Core server for the customer accessor: customers kept as sent, found again by name and id; password rules from PasswordRules.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using ZendaTec.RDClasses.Humans;

namespace RDCoreServer
{
    public static class HandlersCustomer
    {
        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            var customers = new Dictionary<int, Customer>();

            ops["RDAccess/SaveCustomerInHousehold"] = c =>
            {
                var customer = Packing.Unpack(c.Bytes("compressedCustomer")) as Customer;
                if (customer == null) return SoapAnswer.Of(ServerResponse.Unsuccessful("No customer was sent."));
                lock (customers)
                {
                    if (customer.CustomerId <= 0) customer.CustomerId = customers.Count == 0 ? 1 : customers.Keys.Max() + 1;
                    customers[customer.CustomerId] = customer;
                }
                return SoapAnswer.Of(ServerResponse.Successful(customer));
            };
            ops["RDAccess/CustomerSearch"] = c =>
            {
                string arg = c.String("searchArgument") ?? string.Empty;
                Customer[] hits;
                lock (customers)
                    hits = customers.Values.Where(x => new[] { x.FirstName, x.LastName, x.EmailAddress }
                        .Any(s => s != null && s.IndexOf(arg, StringComparison.OrdinalIgnoreCase) >= 0)).ToArray();
                return SoapAnswer.Of(ServerResponse.Successful(new CustomerSearchResult { CustomerHits = hits, MatchWasFound = hits.Length > 0 }));
            };
            // RDAgentAccess: a typed object by its RDTypes number; the customer types take the customer id as first argument.
            ops["RDAgentAccess/GetCompressedRDType"] = c =>
            {
                XElement args = c.Body.Elements().FirstOrDefault(e => e.Name.LocalName == "args");
                XElement first = args == null ? null : args.Elements().FirstOrDefault();
                Customer found = null;
                int id;
                if (first != null && int.TryParse(first.Value, out id))
                    lock (customers) customers.TryGetValue(id, out found);
                if (found == null) return SoapAnswer.Of(new WebServiceCall { ExceptionString = "No such customer." });
                return SoapAnswer.Of(new WebServiceCall { Successful = true, Result = new WebCompressionResult { Successful = true, Result = Packing.Pack(found) } });
            };

            // The server's password rules: its settings file PasswordRules.xml beside the program.
            ops["RDAccess/GetAllPasswordRules"] = c =>
            {
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PasswordRules.xml");
                if (!File.Exists(file)) return SoapAnswer.Of(ServerResponse.Unsuccessful("No password rules are set up."));
                using (var reader = File.OpenRead(file))
                    return SoapAnswer.Of(ServerResponse.Successful(new XmlSerializer(typeof(List<PasswordRules>)).Deserialize(reader)));
            };
        }
    }

    public class WebServiceCall
    {
        public bool Successful;
        public string ExceptionString;
        public WebCompressionResult Result;
    }

    public class WebCompressionResult
    {
        public bool Successful;
        public byte[] Result;
    }
}
