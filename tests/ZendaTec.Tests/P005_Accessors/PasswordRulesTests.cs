/*
 * Checks GetValidateChangePasswordRules in two ways. It can be given a comma-separated birth date,
 * user name and last name, or, without them, it leaves the server to check against the stored
 * customer. Each broken rule adds one message to RulesErrorMessage, and the last name counts only
 * for customers.
 */
using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class PasswordRulesTests
    {
        [Fact]
        public void PasswordMustNotHoldTheBirthDateOrUserNameNorACustomersLastName()
        {
            var accessor = new RDCoreCustomerAccessor();
            // The fields in order are birth date, user name and last name.
            const string who = "19800704,annq,Quillfeather";

            // The last name inside the password breaks one rule, which gives one message.
            var customer = accessor.GetValidateChangePasswordRules(0, "Quillfeather1", UserTypes.Customer, who);
            Assert.False(customer.IsValid);
            Assert.Equal(new[] { "The password must not hold your name or birth date." }, customer.RulesErrorMessage.Select(m => m.Value));

            // a cashier's last name is no part of the rule; birth date and user name are
            Assert.True(accessor.GetValidateChangePasswordRules(0, "Quillfeather1", UserTypes.Cashier, who).IsValid);
            // The birth date and the user name each break a rule, giving two messages.
            Assert.Equal(2, accessor.GetValidateChangePasswordRules(0, "19800704annq", UserTypes.Cashier, who).RulesErrorMessage.Count);
        }

        [Fact]
        public void RuleLeftToTheServerComesBackWithItsMessage()
        {
            var accessor = new RDCoreCustomerAccessor();
            var customer = new Customer { FirstName = "Bo", LastName = "Brightwater", UserName = "bob" };
            string message;
            // Saving fills CustomerId through the ref argument, which the checks below rely on.
            accessor.SaveCustomerInHousehold(ref customer, out message);

            // no name or birth date given: the server checks the password against the customer it holds
            PasswordRulesReturnValue result = accessor.GetValidateChangePasswordRules(customer.CustomerId, "Brightwater1", UserTypes.Customer);
            Assert.False(result.IsValid);
            Assert.Equal(new[] { "The password must not hold your name or birth date." }, result.RulesErrorMessage.Select(m => m.Value));
            Assert.True(accessor.GetValidateChangePasswordRules(customer.CustomerId, "Safe2000word", UserTypes.Customer).IsValid);
        }
    }
}
