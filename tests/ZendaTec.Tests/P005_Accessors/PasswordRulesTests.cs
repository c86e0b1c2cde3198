using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class PasswordRulesTests
    {
        [Fact]
        public void PasswordMustNotHoldTheBirthDateOrUserNameNorACustomersLastName()
        {
            var accessor = new RDCoreCustomerAccessor();
            const string who = "19800704,annq,Quillfeather";

            var customer = accessor.GetValidateChangePasswordRules(0, "Quillfeather1", UserTypes.Customer, who);
            Assert.False(customer.IsValid);
            Assert.Equal(new[] { "The password must not hold your name or birth date." }, customer.RulesErrorMessage.Select(m => m.Value));

            // a cashier's last name is no part of the rule; birth date and user name are
            Assert.True(accessor.GetValidateChangePasswordRules(0, "Quillfeather1", UserTypes.Cashier, who).IsValid);
            Assert.Equal(2, accessor.GetValidateChangePasswordRules(0, "19800704annq", UserTypes.Cashier, who).RulesErrorMessage.Count);
        }
    }
}
