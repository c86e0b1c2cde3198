using System;
using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class CustomerTests
    {
        [Fact]
        public void SavedCustomerIsFoundAgainBySearchAndById()
        {
            var accessor = new RDCoreCustomerAccessor();
            var customer = new Customer { FirstName = "Ann", LastName = "Quillfeather", EmailAddress = "ann@example.org" };
            string message;

            // customer goes by ref, so the instance the save hands back, carrying its new
            // CustomerId, replaces the local one.
            Assert.True(accessor.SaveCustomerInHousehold(ref customer, out message));
            Assert.True(customer.CustomerId > 0);

            // The term is lowercase while the saved surname is capitalised, so this match needs a
            // case-insensitive search.
            CustomerSearchResult found = accessor.CustomerSearch("quillfeather");
            Assert.True(found.MatchWasFound);
            Assert.Equal(customer.CustomerId, found.CustomerHits.Single().CustomerId);

            Customer again = accessor.GetCustomer(customer.CustomerId);
            Assert.Equal("ann@example.org", again.EmailAddress);
            // An id 1000 past the new one is not expected to exist, so GetCustomer returns null.
            Assert.Null(accessor.GetCustomer(customer.CustomerId + 1000));
        }

        [Fact]
        public void AccountCallsThatCannotReachTheServerReportTheFailure()
        {
            var accessor = new RDCoreCustomerAccessor();
            AccessorUtility.RD.Url = "http://127.0.0.1:1/RDAccess.asmx";
            try
            {
                // -1 would say the card was replaced; a balance of 0 would pass for a real one
                Assert.NotEqual(-1, accessor.ReplaceVirtualCardWithPhysicalCard("2000", "1000", "5"));
                // Unlike the card call, the balance call must throw instead of returning a value.
                Assert.ThrowsAny<Exception>(() => accessor.GetAccountBalanceByCustomerId(5));
            }
            finally { AccessorUtility.RD.Url = RDCoreStandIn.BaseUrl + "RDAccess.asmx"; }
        }

        [Fact]
        public void PasswordIsCheckedAgainstTheRulesOfItsUserType()
        {
            var accessor = new RDCoreCustomerAccessor();

            // the server's rules: at least 8 characters for everyone, a digit for customers only
            PasswordRulesReturnValue customer = accessor.GetValidateChangePasswordRules(0, "abc", UserTypes.Customer);
            Assert.False(customer.IsValid);
            // "abc" breaks both customer rules, and the messages come back in this order.
            Assert.Equal(new[] { "The password needs at least 8 characters.", "The password needs a digit." }, customer.RulesErrorMessage.Select(m => m.Value));

            // Eight letters meet the cashier rule, but a customer also needs a digit.
            Assert.True(accessor.GetValidateChangePasswordRules(0, "abcdefgh", UserTypes.Cashier).IsValid);
            Assert.False(accessor.GetValidateChangePasswordRules(0, "abcdefgh", UserTypes.Customer).IsValid);
        }
    }
}
