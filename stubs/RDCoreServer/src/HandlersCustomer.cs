// Stand-in operations of the RD Core server for the customer accessor: customers and households kept as sent, found again by name and id;
// password rules from PasswordRules.xml; sales kept as sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart;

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
                XElement args = c.Param("args");
                XElement first = args == null ? null : args.Elements().FirstOrDefault();
                Customer found = null;
                int id;
                if (first != null && int.TryParse(first.Value, out id))
                    lock (customers) customers.TryGetValue(id, out found);
                if (found == null) return SoapAnswer.Of(new WebServiceCall { ExceptionString = "No such customer." });
                return SoapAnswer.Of(new WebServiceCall { Successful = true, Result = new WebCompressionResult { Successful = true, Result = Packing.Pack(found) } });
            };

            // The server's password rules: its settings file PasswordRules.xml beside the program.
            string rulesFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PasswordRules.xml");
            Func<List<PasswordRules>> rules = () =>
            {
                using (var reader = File.OpenRead(rulesFile))
                    return (List<PasswordRules>)new XmlSerializer(typeof(List<PasswordRules>)).Deserialize(reader);
            };
            ops["RDAccess/GetAllPasswordRules"] = c =>
                SoapAnswer.Of(File.Exists(rulesFile) ? ServerResponse.Successful(rules()) : ServerResponse.Unsuccessful("No password rules are set up."));
            // The rules sent by id that the server checks against the customer it holds: no recognisable part of them
            // (RulesCode 9; RuleValueFlag 1 user name, 2 birth date, 8 last name).
            ops["RDAccess/GetValidateChangePasswordRules"] = c =>
            {
                var ids = Packing.Unpack(c.Bytes("lstPasswordRulesInBytes")) as List<int> ?? new List<int>();
                Customer user = null;
                lock (customers) if (c.Int("userType") == (int)UserTypes.Customer) customers.TryGetValue(c.Int("userId"), out user);
                if (user == null) return SoapAnswer.Of(new ServerResponse { Response = "Exception", ExceptionString = "No customer " + c.Int("userId") + " is known." });
                string password = c.String("newPassword") ?? string.Empty;
                var result = new PasswordRulesReturnValue { IsValid = true };
                foreach (PasswordRules rule in rules().Where(r => ids.Contains(r.PasswordRulesId) && r.RulesCode == (int)PasswordRuleCode.RestrictPassword))
                {
                    var flags = (PasswordRuleConsistOf)rule.RuleValueFlag;
                    var parts = new[] { flags.HasFlag(PasswordRuleConsistOf.UserName) ? user.UserName : null, flags.HasFlag(PasswordRuleConsistOf.LastName) ? user.LastName : null,
                        flags.HasFlag(PasswordRuleConsistOf.Dob) && user.DOB != null ? new string(user.DOB.Where(char.IsDigit).ToArray()) : null };
                    if (!parts.Any(p => !string.IsNullOrEmpty(p) && password.IndexOf(p, StringComparison.OrdinalIgnoreCase) >= 0)) continue;
                    result.IsValid = false;
                    result.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
                }
                return SoapAnswer.Of(ServerResponse.Successful(result));
            };

            // Households: kept as sent; a household's members are the customers that carry its id, the first of them its head.
            var households = new Dictionary<int, HouseholdInfo>();
            Func<HouseholdInfo, ServerResponse> keep = info =>
            {
                if (info == null) return ServerResponse.Unsuccessful("No household was sent.");
                lock (customers)
                {
                    if (info.HouseholdId <= 0) info.HouseholdId = households.Count == 0 ? 1 : households.Keys.Max() + 1;
                    households[info.HouseholdId] = info;
                }
                return ServerResponse.Successful(info);
            };
            // A save sent without waiting (IsWebCallFromNeptune false) is fetched once, by its id, through GetWebMethodCallResponse.
            var calls = new Dictionary<Guid, ServerResponse>();
            ops["RDAccess/SaveHouseholdInfo"] = c =>
            {
                ServerResponse answer = keep(Packing.Unpack(c.Bytes("householdInfoBytes")) as HouseholdInfo);
                if (!c.Bool("IsWebCallFromNeptune")) lock (calls) calls[c.Guid("webMethodCallId")] = answer;
                return SoapAnswer.Of(answer);
            };
            ops["RDAccess/GetWebMethodCallResponse"] = c =>
            {
                ServerResponse answer;
                lock (calls) if (calls.TryGetValue(c.Guid("webMethodCallId"), out answer)) calls.Remove(c.Guid("webMethodCallId"));
                return answer == null ? new SoapAnswer() : SoapAnswer.Of(new WebMethodCall { FinalResponse = answer, ProgressPercentage = 100 });
            };
            // A new household for a customer held: its details copied from the customer, who moves into it.
            ops["RDAccess/CreateNewHouseholdFromExistingCustomer"] = c =>
            {
                var member = Packing.Unpack(c.Bytes("householdMemberBytes")) as HouseholdMember;
                Customer customer = null;
                lock (customers)
                {
                    if (member != null) customers.TryGetValue(member.CustomerId, out customer);
                    if (customer == null) return SoapAnswer.Of(new ServerResponse { Response = "Exception", ExceptionString = "No such customer is known." });
                    HouseholdInfo info = customer.AsHouseholdInfo;
                    info.HouseholdId = 0;
                    ServerResponse answer = keep(info);
                    customer.Household = null;
                    customer.HouseholdId = info.HouseholdId;
                    return SoapAnswer.Of(answer);
                }
            };
            ops["RDAccess/GetHouseholdInfo"] = c =>
            {
                HouseholdInfo info;
                lock (customers) households.TryGetValue(c.Int("householdId"), out info);
                return SoapAnswer.Of(info == null ? ServerResponse.Unsuccessful("No household " + c.Int("householdId") + ".") : ServerResponse.Successful(info));
            };
            ops["RDAccess/GetCustomerHousehold"] = c =>
            {
                lock (customers)
                {
                    Customer customer;
                    if (!customers.TryGetValue(c.Int("customerId"), out customer) || !households.ContainsKey(customer.HouseholdId))
                        return SoapAnswer.Of(ServerResponse.Unsuccessful("Customer " + c.Int("customerId") + " is in no household."));
                    var members = customers.Values.Where(x => x.HouseholdId == customer.HouseholdId).OrderBy(x => x.CustomerId).Select(x => new HouseholdTreeCustomer(x)).ToList();
                    members[0].IsRoot = true;
                    return SoapAnswer.Of(ServerResponse.Successful(new Household { HouseholdId = customer.HouseholdId, HouseholdCustomers = members.ToDictionary(m => m.TreeMemberCustomerId) }));
                }
            };

            // A sale: the cart sent is kept under the next confirmation number and answered as kept.
            var sales = new List<ShoppingCart>();
            ops["RDAccess/SellShoppingCart"] = c =>
            {
                var cart = Packing.Unpack(c.Bytes("compressedShoppingCart")) as ShoppingCart;
                if (cart == null) return SoapAnswer.Of(new WebCompressionResult { ExceptionString = "No cart was sent." });
                lock (sales)
                {
                    cart.MasterConfirmation = new Confirmation { ConfirmationNumber = (sales.Count + 1).ToString(), CreationDate = DateTime.Now };
                    sales.Add(cart);
                }
                return SoapAnswer.Of(new WebCompressionResult { Successful = true, Result = Packing.Pack(new ReservationResult { Successful = true, ShoppingCartRD = cart }) });
            };
        }
    }

    public class WebServiceCall
    {
        public bool Successful;
        public string ExceptionString;
        public WebCompressionResult Result;
    }

    public class WebMethodCall
    {
        public object FinalResponse;
        public int ProgressPercentage;
    }

    /// <summary>The proxies' WebCompressionResult: the members the accessors read, in the proxy's order.</summary>
    public class WebCompressionResult
    {
        public bool Successful;
        public int ThinSize;
        public string ExceptionString;
        public byte[] Result;
    }
}
