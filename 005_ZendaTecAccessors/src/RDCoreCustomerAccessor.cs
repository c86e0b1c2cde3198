/*
 * Wraps customer-facing remote operations behind a client accessor. The areas are stored credit
 * cards, membership auto-renewal, password rules and password history, and accounts receivable
 * payments. Most methods follow one pattern: serialize any object arguments to byte arrays with
 * Compression.Compress, call the matching RD method with InstallIdentity, and unpack a
 * ServerResponse with Compression.Decompress where one comes back. Error handling differs by
 * group. The credit-card and payment calls turn failures into null or false, while the membership,
 * split-payment and subscription calls report through AccessorUtility.ProcessException and
 * rethrow. Password rules are fetched once into static caches shared by every instance, and the
 * validator reads its customer or cashier subset from those caches.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using ZendaTec.RDClasses;

using ZendaTec.RDClasses.AccountsReceivable;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Validation;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
	using RDAccess;
	using RDClasses.Context;

	[Serializable]
	public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
	{
		private System.Guid _installIdentity;
		private DynamicsContext _context;
		private States _states;
		private List<Country> _country;
		private IRDShell _shellUI;


        /// <summary>
        /// Asks AccessorUtility.RD for the customer's cards and returns null on every failure: an
        /// error response, an unexpected response value, failed decompression, a payload that is
        /// not a card list, or any thrown exception. Callers therefore cannot tell an error from an
        /// unreadable result.
        /// </summary>
        public List<RDClasses.Humans.CustomerCreditCard> GetCreditCards(int CustomerID)
        {
            try
            {
                ServerResponse r = AccessorUtility.RD.GetCreditCards(InstallIdentity, CustomerID);

                if (r.Response == ServerResponses.Successful)
                {
                    // The decompressed object is type-checked below rather than assumed, so a
                    // payload of any other type falls through to the final null return.
                    CompressionResult cmp = Compression.Decompress(r.CompressedResult, typeof(int), true);
                    if (!cmp.Successful) {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }

                    if (cmp.ResultAsObject is List<ZendaTec.RDClasses.Humans.CustomerCreditCard>)
                    {
                        return cmp.ResultAsObject as List<ZendaTec.RDClasses.Humans.CustomerCreditCard>;
                    }

                }
                else if (r.Response == ServerResponses.Exception)
                {
                    // This throw and the one below are caught by the catch block of this method,
                    // so the server's exception text never reaches the caller; the method just
                    // returns null.
                    throw new System.Exception(r.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception)
            {
                return null;
            }

            // Reached only when decompression succeeded but the object was not a list of
            // CustomerCreditCard.
            return null;
        }




        /// <summary>
        /// Saves the credit card details.
        /// </summary>
        /// <param name="customerCreditCard">The customer credit card.</param>
        /// <param name="errorMsg">The error message.</param>
        /// <returns></returns>
        public bool SaveCreditCard(RDClasses.Humans.CustomerCreditCard customerCreditCard, out string errorMsg)
        {
            // The out parameter must be assigned before any return, including the catch path, so
            // it starts empty here.
            errorMsg = string.Empty;
            try
            {
                // The whole card object is serialized and sent as bytes; the server's result and
                // its error text come back through the return value and errorMsg.
                var customerCreditCardData = Compression.Compress(customerCreditCard, true).Result;

                return RD.SaveCreditCard(InstallIdentity, customerCreditCardData, out errorMsg);
            }
            catch (Exception e) {
                // ProcessException is called only when ShellUI is set, but the exception is always
                // written to debug output. False is returned instead of rethrowing, so errorMsg
                // carries only what was assigned before the failure.
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("SaveCreditCard", e);
                }
                System.Diagnostics.Debug.WriteLine(e.ToString());

                return false;
            }
        }



        /// <summary>
        /// Saves the credit card details.
        /// </summary>
        /// <param name="customerCreditCardAddress">The customer credit card address.</param>
        /// <param name="errorMsg">The error message.</param>
        /// <returns></returns>
        public bool SaveCreditCardAddress(RDClasses.Humans.CustomerCreditCardAddress customerCreditCardAddress, out string errorMsg)
        {
            errorMsg = string.Empty;
            try
            {
                // Same flow as SaveCreditCard: the address object is serialized to bytes and sent
                // with InstallIdentity, and the server decides the result and the errorMsg text.
                var customerCreditCardAddressData = Compression.Compress(customerCreditCardAddress, true).Result;

                return RD.SaveCreditCardAddress(InstallIdentity, customerCreditCardAddressData, out errorMsg);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCreditCard", e);
                }
                System.Diagnostics.Debug.WriteLine(e.ToString());

                return false;
            }
        }

        /// <summary>
        /// Sends the complete serialized card rather than just an id, and uses the same error
        /// handling as the save methods: optional ProcessException, a debug trace, and false.
        /// </summary>
        public bool DeleteCreditCard(RDClasses.Humans.CustomerCreditCard customerCreditCard, out string errorMsg)
        {
            errorMsg = string.Empty;
            try
            {
                var customerCreditCardData = Compression.Compress(customerCreditCard, true).Result;

                return RD.DeleteCreditCard(InstallIdentity, customerCreditCardData, out errorMsg);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteCreditCard", e);
                }
                System.Diagnostics.Debug.WriteLine(e.ToString());

                return false;
            }
        }

        /// <summary>
        /// Cancels the Automatic renew process.
        /// </summary>
        /// <param name="customerMembershipId">The customerMembershipId.</param>
        /// <param name="customerId">The customerId.</param>
        /// <param name="membershipId">The membershipId.</param>
        /// <param name="storeId">The storeId.</param>
        public bool CancelAutoRenewProcess(int customerMembershipId, int customerId, int membershipId, int storeId, int? cashierId = null, string cashierName = null)
        {
            bool result = false;
            try
            {
                // cashierId and cashierName are optional and are passed through as null when the
                // caller omits them.
                result = RD.CancelAutoRenewProcess(InstallIdentity, customerMembershipId, customerId, membershipId, storeId, cashierId, cashierName);

            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("CancelAutoRenewProcess", e);
                }
                // Unlike the credit-card methods, failures are rethrown after the optional
                // ProcessException, so callers must handle exceptions; a false result only ever
                // comes from the server itself.
                throw;
            }

            return result;
        }
        /// <summary>
        /// Gets the status of the auto renew.
        /// </summary>
        /// <param name="customerMembershipId">The customerMembershipId.</param>
        public bool GetAutoReNewStatus(int customerMembershipId)
        {
            bool result = false;
            try
            {
                // The server's answer is returned as is; an exception is reported when ShellUI is
                // set and then rethrown.
                result = RD.GetAutoReNewStatus(InstallIdentity, customerMembershipId);

            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateCustomerMembershipVehicle", e);
                }
                throw;
            }

            return result;
        }
        /// <summary>
        /// allow to cancel autorenew
        /// </summary>
        /// <param name="customerMembershipId">The customerMembershipId.</param>
        /// <param name="customerId">The customerId.</param>
        public bool AllowToCancelRenewal(int customerMembershipId, int customerId)
        {
            bool result = false;
            try
            {
                // Returns the server's yes or no answer for this membership and customer;
                // exceptions propagate to the caller after optional reporting.
                result = RD.AllowToCancelRenewal(InstallIdentity, customerMembershipId, customerId);

            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("AllowToCancelRenewal", e);
                }
                throw;
            }
            return result;
        }

        /// <summary>
        /// Unlike the other calls, this one sends no InstallIdentity, so it can be used before an
        /// identity is known. Guid.Empty is the single failure signal: for a non-successful
        /// response, a failed decompression, a wrong payload type or any exception.
        /// </summary>
        public Guid GetDefaultInstallationIdentity()
        {
            try
            {
                ServerResponse r = AccessorUtility.RD.GetDefaultInstallIdentity();
                if (r.Response != ServerResponses.Successful)
                {
                    return System.Guid.Empty;
                }
                CompressionResult cmp = Compression.Decompress(r.CompressedResult, typeof(System.Guid), false);
                if (!cmp.Successful)
                {
                    return System.Guid.Empty;
                }
                // new System.Guid() equals Guid.Empty, so a payload that is not a Guid gives the
                // same result as the other failure paths.
                return (cmp.ResultAsObject is System.Guid ? (System.Guid)cmp.ResultAsObject : new System.Guid());
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e);
                return System.Guid.Empty;
            }
        }


        /// <summary>
        /// Makes the default card.
        /// </summary>
        /// <param name="creditCardDetailId">The credit card detail id.</param>
        /// <param name="customerId">The customer id.</param>
        /// <param name="errorMsg">The error message.</param>
        public bool MakeDefaultCard(int creditCardDetailId, int customerId, out string errorMsg)
        {
            errorMsg = string.Empty;
            try
            {
                // Both ints are serialized separately into their own byte arrays before the call,
                // matching the byte-based signature of RD.MakeDefaultCard.
                var creditCardDetailIdData = Compression.Compress(creditCardDetailId, true).Result;
                var customerIdData = Compression.Compress(customerId, true).Result;

                return RD.MakeDefaultCard(InstallIdentity, creditCardDetailIdData, customerIdData, out errorMsg);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("MakeDefaultCard", e);
                }
                System.Diagnostics.Debug.WriteLine(e.ToString());

                return false;
            }
        }

        /// <summary>
        /// updates the expiration date in auto recurring billing
        /// </summary>
        /// <param name="entityId">The entity Id.</param>
        /// <param name="expirationDate">expiration date.</param>
        public bool UpdateExpirationDateInAutoRecurBilling(int entityId, DateTime expirationDate)
        {
            bool result = false;
            try
            {
                // The DateTime is passed directly, not serialized; a thrown exception is reported
                // when ShellUI is set and then rethrown.
                result = RD.UpdateExpirationDateInAutoRecurBilling(InstallIdentity, entityId, expirationDate);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateExpirationDateInAutoRecurBilling", e);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Checks the customer is allowed to add credit card for automatic billing
        /// </summary>
        /// <param name="customerId">The customer ID.</param>
        public bool AutoRenewBillingAvailble(int customerId)
        {
            bool result = false;
            try
            {
                // Passes the server's answer through; exceptions are rethrown, so false here
                // always means the server said no.
                result = RD.AutoRenewBillingAvailble(InstallIdentity, customerId);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("AutoRenewBillingAvailble", e);
                }
                throw;
            }

            return result;
        }
        /// <summary>
        /// to get the price id of failed membership
        /// </summary>
        /// <param name="customerMembershipId">The customerMembershipId.</param>
        /// <param name="customerId">The customer ID.</param>
        /// <param name="membershipId">Thr membershipId</param>
        public int IsARBFailedMembership(int customerMembershipId, int customerId, int membershipId)
        {
            int result = 0;
            try
            {
                // The int comes straight from the server. The initial 0 is returned only if the
                // server itself returns 0, because any exception is rethrown.
                result = RD.IsARBFailedMembership(InstallIdentity, customerMembershipId, customerId, membershipId);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsARBFailedMembership", e);
                }
                throw;
            }

            return result;
        }

		/// <summary>
		/// to check it is active membership come under recurring
		/// </summary>
		/// <param name="customerMembershipId">The customerMembershipId.</param>
		/// <param name="customerId">The customer ID.</param>
		/// <param name="membershipId">Thr membershipId</param>
		public bool IsLatestARBMembership(int customerMembershipId, int customerId, int membershipId)
		{
			bool result = false;
			try
			{
				// Same pass-through shape as IsARBFailedMembership but with a bool answer;
				// exceptions propagate after optional reporting.
				result = RD.IsLatestARBMembership(InstallIdentity, customerMembershipId, customerId, membershipId);
			}
			catch (Exception e)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("IsLatestARBMembership", e);
				}
				throw;
			}

			return result;
		}

		/// <summary>
		/// Static cache of every password rule, shared by all instances and filled lazily by the
		/// PasswordRules getter.
		/// </summary>
		private static List<PasswordRules> _password_rules { get; set; }
		public static List<PasswordRules> PasswordRules
		{
			get
			{
				try
				{
					// Only retrieve the password rules once..
					if (_password_rules == null || _password_rules.Count <= 0)
					{
						_password_rules = GetAllPasswordRules();
					}

					return _password_rules;
				}
				catch (Exception e)
				{
					// Any exception is reported and null is returned, so readers of this property
					// must allow for null.
					AccessorUtility.ProcessException(e);

					return null;
				}
			}
		}

		/// <summary>
		/// Static cache of the rules flagged RulesForCustomer, derived from PasswordRules.
		/// </summary>
		private static List<PasswordRules> _password_rules_customer { get; set; }
		public static List<PasswordRules> PasswordRulesForCustomer
		{
			get
			{
				try
				{
					// Only retrieve the password rules once..
					if (_password_rules_customer == null || _password_rules_customer.Count == 0)
					{
						// If PasswordRules returned null, Where throws and the catch below returns
						// null. An empty filter result is stored but is recomputed on the next
						// access, because the guard treats Count 0 like null.
						_password_rules_customer = PasswordRules.Where(i => i.RulesForCustomer).ToList();
						if (_password_rules_customer != null && _password_rules_customer.Count > 0) { return _password_rules_customer; }
					}

					return _password_rules_customer;
				}
				catch (Exception e)
				{
					AccessorUtility.ProcessException(e);

					return null;
				}
			}
		}

		/// <summary>
		/// Static cache of the rules flagged RulesForCashier, built the same way as the customer
		/// subset.
		/// </summary>
		private static List<PasswordRules> _password_rules_cashier { get; set; }
		public static List<PasswordRules> PasswordRulesForCashier
		{
			get
			{
				try
				{
					// Only retrieve the password rules once..
					if (_password_rules_cashier == null || _password_rules_cashier.Count == 0)
					{
						// Same lazy refill as the customer subset: null or empty triggers a new
						// filter over PasswordRules, and a null PasswordRules ends in the catch
						// returning null.
						_password_rules_cashier = PasswordRules.Where(i => i.RulesForCashier).ToList();
						if (_password_rules_cashier != null && _password_rules_cashier.Count > 0) { return _password_rules_cashier; }
					}

					return _password_rules_cashier;
				}
				catch (Exception e)
				{
					AccessorUtility.ProcessException(e);

					return null;
				}
			}
		}

		/// <summary>
		/// Validates the password based on rules.
		/// </summary>
		/// <param name="userId">User ID</param>
		/// <param name="newPassword">Password to be validated</param>
		/// <param name="userType">User type</param>
		/// <param name="checkPasswordWithNameDob">username and DOB for checking new password based on rules</param>
		/// <param name="passwordRules">Password rules to check with (optional)</param>
		/// <returns>Password rules error messages</returns>
		public PasswordRulesReturnValue GetValidateChangePasswordRules(int userId, string newPassword, UserTypes userType, string checkPasswordWithNameDob = "", int passwordRules = 0, string allowSpecialCharacters = "")
		{
			// The finally block hands this timer to AccessorUtility.Benchmark, so the time is
			// recorded on every exit, including the early return for an unmatched passwordRules
			// code.
			var timer = Stopwatch.StartNew();
			// A non-empty allowSpecialCharacters replaces this character class completely and is
			// used as a regex pattern. This runs before the try, so an invalid pattern throws from
			// the Regex constructor straight to the caller.
			Regex specialChars = new Regex(@"[~`!@#$%^&*()+=|\\{}':;.,<>/?[\]_-]");
			if (!string.IsNullOrEmpty(allowSpecialCharacters)) specialChars = new Regex(allowSpecialCharacters);
			// Starts valid. Each failed check sets IsValid false and appends a pair of the rule
			// code and its message, so several failures can be reported at once.
			PasswordRulesReturnValue returnValues = new PasswordRulesReturnValue { IsValid = true, RulesErrorMessage = new List<KeyValuePair<int, string>>() };

			// Holds the MinimumCheck value: how many of the optional character categories the
			// password must contain.
			var consecutiveCharCount = 0;

			// Collects the codes of Digits, SpecialChars, LowerCase and UpperCase rules whose
			// value is "false"; these optional categories are counted locally against the
			// MinimumCheck threshold.
			List<int> lstPasswordRuleCodeForCheckingInRd = new List<int>();
			// Collects PasswordRulesId values (not RulesCode values) of rules that are sent to the
			// server check at the end.
			List<int> lstCustomPasswordRulesCode = new List<int>();
			// Cashiers get the cashier subset and every other user type gets the customer subset.
			// If the chosen property returned null, the Any or foreach below throws inside the try
			// and becomes an error entry with key 0.
			List<PasswordRules> passwordRulesForCustomer = userType == UserTypes.Cashier ? PasswordRulesForCashier : PasswordRulesForCustomer;

			try
			{
				// Single-rule mode: when passwordRules names a code in the list, only that rule is
				// considered. IncludeNumber, IncludeUpperCase and IncludeSpecialChar add their id
				// for the server check; any other code adds nothing, so the result stays valid.
				if (passwordRules > 0 && passwordRulesForCustomer.Any(b => b.RulesCode == passwordRules)) {
					var rule = passwordRulesForCustomer.FirstOrDefault(b => b.RulesCode == passwordRules);
					switch (rule.RulesCode) {
						case (int)PasswordRuleCode.IncludeNumber:
							lstCustomPasswordRulesCode.Add(rule.PasswordRulesId);
							break;
						case (int)PasswordRuleCode.IncludeUpperCase:
							lstCustomPasswordRulesCode.Add(rule.PasswordRulesId);
							break;
						case (int)PasswordRuleCode.IncludeSpecialChar:
							lstCustomPasswordRulesCode.Add(rule.PasswordRulesId);
							break;
						default:
							break;
					}
				}
				else {
					// Check that rule is not asking for particular custom password rule and return if validated with custom rules, if applicable
					if (passwordRules > 0) { return returnValues; }
					// Full mode, reached for a passwordRules value of zero or below. Each rule is
					// checked locally and adds errors at once, or it is deferred either to the
					// category count or to the server.
					foreach (var rule in passwordRulesForCustomer)
					{
						switch (rule.RulesCode)
						{
							case (int)PasswordRuleCode.PasswordLength:
								// PasswordLength is not checked locally; its id goes to the server
								// check.
								lstCustomPasswordRulesCode.Add(rule.PasswordRulesId);
								break;
							case (int)PasswordRuleCode.MinimumCharacters:
								int ruleValue;
								// RulesValue must parse as an int, or the check is skipped.
								// Example: value "8" with password "abc12" (length 5) fails, and
								// the message is formatted with "8" in place of {0}.
								if (int.TryParse(rule.RulesValue, out ruleValue) && newPassword.Length < ruleValue)
								{
									returnValues.IsValid = false;
									returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, string.Format(rule.RulesErrorMessage, rule.RulesValue)));
								}
								break;
							case (int)PasswordRuleCode.MaximumCharacters:
								int maxRuleValue;
								// Mirror of the minimum check: a password longer than the parsed
								// value fails, and a non-numeric value skips the rule.
								if (int.TryParse(rule.RulesValue, out maxRuleValue) && newPassword.Length > maxRuleValue)
								{
									returnValues.IsValid = false;
									returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, string.Format(rule.RulesErrorMessage, rule.RulesValue)));
								}
								break;
							case (int)PasswordRuleCode.Digits:
								// "true" makes a digit mandatory, "false" makes digits an optional
								// category for the MinimumCheck count, and any other value ignores
								// the rule.
								if (rule.RulesValue.ToLower() == "true" && !newPassword.Any(char.IsDigit))
								{
									returnValues.IsValid = false;
									returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
								}
								else if (rule.RulesValue.ToLower() == "false")
								{
									lstPasswordRuleCodeForCheckingInRd.Add(rule.RulesCode);
								}
								break;
							case (int)PasswordRuleCode.SpecialChars:
								// Uses the regex built above, so a caller-supplied
								// allowSpecialCharacters pattern changes what counts as a special
								// character here and in the category count.
								if (rule.RulesValue.ToLower() == "true" && !specialChars.IsMatch(newPassword))
								{
									returnValues.IsValid = false;
									returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
								}
								else if (rule.RulesValue.ToLower() == "false")
								{
									lstPasswordRuleCodeForCheckingInRd.Add(rule.RulesCode);
								}
								break;
							case (int)PasswordRuleCode.LowerCase:
								// Same three-way handling as Digits; char.IsLower accepts any
								// Unicode lowercase letter, not only ASCII.
								if (rule.RulesValue.ToLower() == "true")
								{
									if (!newPassword.Any(char.IsLower))
									{
										returnValues.IsValid = false;
										returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
									}
								}
								else if (rule.RulesValue.ToLower() == "false")
								{
									lstPasswordRuleCodeForCheckingInRd.Add(rule.RulesCode);
								}
								break;
							case (int)PasswordRuleCode.UpperCase:
								// Same three-way handling for uppercase letters using
								// char.IsUpper.
								if (rule.RulesValue.ToLower() == "true")
								{
									if (!newPassword.Any(char.IsUpper))
									{
										returnValues.IsValid = false;
										returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
									}
								}
								else if (rule.RulesValue.ToLower() == "false")
								{
									lstPasswordRuleCodeForCheckingInRd.Add(rule.RulesCode);
								}
								break;
							case (int)PasswordRuleCode.RestrictPassword:
								// checkPasswordWithNameDob is read as comma-separated parts: index
								// 0 is tested under the Dob flag, 1 under UserName and 2 under
								// LastName. When it is empty, the rule id goes to the server
								// instead.
								if (!string.IsNullOrEmpty(checkPasswordWithNameDob)) {
									var nameDob = checkPasswordWithNameDob.Split(',');
									// Split always yields at least one element, so this test
									// passes whenever the string is non-empty.
									if (nameDob.Any())
									{
										// RuleValueFlag is read as PasswordRuleConsistOf flags, so
										// one rule can restrict several parts at once; each
										// matching part adds its own copy of the same message.
										var restrictPasswordFlag = (PasswordRuleConsistOf)rule.RuleValueFlag;
										if (restrictPasswordFlag.HasFlag(PasswordRuleConsistOf.Dob) && newPassword.Contains(nameDob[0]))
										{
											returnValues.IsValid = false;
											returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
										}

										if (restrictPasswordFlag.HasFlag(PasswordRuleConsistOf.UserName) && nameDob.Length > 1)
										{
											if (newPassword.Contains(nameDob[1]))
											{
												returnValues.IsValid = false;
												returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
											}
										}

										// The last-name part is never checked for cashiers, even
										// when the flag is set and a third part is supplied.
										if (userType != UserTypes.Cashier && restrictPasswordFlag.HasFlag(PasswordRuleConsistOf.LastName) && nameDob.Length > 2)
										{
											if (newPassword.Contains(nameDob[2]))
											{
												returnValues.IsValid = false;
												returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, rule.RulesErrorMessage));
											}
										}
									}
								}
								else {
									lstCustomPasswordRulesCode.Add(rule.PasswordRulesId);
								}
								break;
							case (int)PasswordRuleCode.MinimumCheck:
								// A non-numeric value makes Convert.ToInt16 throw, which lands in
								// the catch as an error with key 0; a null value yields 0 and
								// disables the count.
								consecutiveCharCount = Convert.ToInt16(rule.RulesValue);
								break;
						}
					}

					// This enforces the rule that at least N of the optional categories must
					// appear. It runs only when N is above zero and at most the number of categories
					// whose rule value was "false"; otherwise nothing is counted. Example: N = 2
					// with Digits, LowerCase and UpperCase set to "false" gives 2 <= 3, so "abc1"
					// matches two categories and passes, while "abcd" matches one and fails.
					if (consecutiveCharCount > 0 && consecutiveCharCount <= lstPasswordRuleCodeForCheckingInRd.Count) {
						int matchesCount = 0;
						// Counts how many of the optional categories the password actually
						// contains, using the same tests as the mandatory checks.
						foreach (var passwordRuleCode in lstPasswordRuleCodeForCheckingInRd)
						{
							switch (passwordRuleCode) {
								case (int)PasswordRuleCode.Digits:
									if (newPassword.Any(char.IsDigit)) matchesCount++;
									break;
								case (int)PasswordRuleCode.SpecialChars:
									if (specialChars.IsMatch(newPassword)) matchesCount++;
									break;
								case (int)PasswordRuleCode.LowerCase:
									if (newPassword.Any(char.IsLower)) matchesCount++;
									break;
								case (int)PasswordRuleCode.UpperCase:
									if (newPassword.Any(char.IsUpper)) matchesCount++;
									break;
								default:
									break;
							}
						}

						// The MinimumCheck rule must exist here, because consecutiveCharCount is
						// only set above zero from that rule. Its message is formatted with
						// RulesValue, for example "2".
						if (matchesCount < consecutiveCharCount) {
							var rule = passwordRulesForCustomer.FirstOrDefault(b => b.RulesCode == (int)PasswordRuleCode.MinimumCheck);
							returnValues.IsValid = false;
							returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(rule.RulesCode, string.Format(rule.RulesErrorMessage, rule.RulesValue)));
						}
					}
				}

				// Check the extra rules in the RDCore
				if (lstCustomPasswordRulesCode.Count > 0 && userId != 0)
				{
					// Runs only with a nonzero userId, so for userId 0 the deferred rules are not
					// checked at all. Server messages are appended after the local ones.
					PasswordRulesReturnValue rdCoreSetting = GetValidateChangePasswordRulesRdCall(userId, newPassword, (int)userType, lstCustomPasswordRulesCode);
					if (!rdCoreSetting.IsValid)
					{
						returnValues.IsValid = false;
						foreach (var item in rdCoreSetting.RulesErrorMessage)
						{
							returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(item.Key, item.Value));
						}
					}
				}
			}
			catch (Exception e)
			{
				// Errors gathered before the exception are kept; the exception message is added
				// with key 0, which no rule code uses in this method.
				returnValues.IsValid = false;
				returnValues.RulesErrorMessage.Add(new KeyValuePair<int, string>(0, e.Message));
			}
			finally {
				AccessorUtility.Benchmark("GetValidateChangePasswordRules", timer);
			}

			return returnValues;
		}

		/// <summary>
		/// Validates the password based on rules.
		/// </summary>
		/// <param name="userId">User ID.</param>
		/// <param name="newPassword">Password to be validated.</param>
		/// <param name="userType">User type.</param>
		/// <returns>Password rules error messages</returns>
		public PasswordRulesReturnValue GetValidateChangePasswordRulesRdCall(int userId, string newPassword, int userType, List<int> lstPasswordRules)
		{
			// Returned unchanged when the server answers Unsuccessful.
			var result = new PasswordRulesReturnValue();

			try
			{
				CompressionResult compressionResult = Compression.Compress(lstPasswordRules, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object lstPasswordRules in GetValidateChangePasswordRulesRDCall()");
				}

				var lstPasswordRulesInBytes = compressionResult.Result;

				// This call sends no InstallIdentity; the rule ids go as one serialized byte
				// array, and the user type goes as a plain int.
				ServerResponse rdResult = RD.GetValidateChangePasswordRules(userId, newPassword, userType, lstPasswordRulesInBytes);
				if (rdResult.Response == ServerResponses.Unsuccessful) {
					return result;
				}

				if (rdResult.Response == ServerResponses.Successful && rdResult.CompressedResult != null)
				{
					// Replaces the default result with the server's own PasswordRulesReturnValue.
					result = Compression.Decompress(rdResult.CompressedResult, typeof(PasswordRulesReturnValue), true).ResultAsObject as PasswordRulesReturnValue;
				}
				else if (rdResult.Response == ServerResponses.Exception)
				{
					throw new Exception(rdResult.ExceptionString);
				}
			}
			catch (Exception e)
			{
				result.IsValid = false;
				result.RulesErrorMessage.Add(new KeyValuePair<int, string>(0, e.Message));
			}

			return result;
		}

		/// <summary>
		/// Gets the complete list of password rules.
		/// </summary>
		private static List<PasswordRules> GetAllPasswordRules()
		{
			List<PasswordRules> result = new List<PasswordRules>();
			try
			{
				ServerResponse rdResult = AccessorUtility.RD.GetAllPasswordRules();
				if (rdResult.Response == ServerResponses.Unsuccessful)
				{
					return result;
				}

				if (rdResult.Response == ServerResponses.Successful && rdResult.CompressedResult != null)
				{
					result = Compression.Decompress(rdResult.CompressedResult, typeof(List<PasswordRules>), true).ResultAsObject as List<PasswordRules>;
				}
				else if (rdResult.Response == ServerResponses.Exception)
				{
					throw new Exception(rdResult.ExceptionString);
				}
			}
			catch (Exception)
			{
				return new List<PasswordRules>();
			}

			return result;
		}

		/// <summary>
		/// Saves the Password to PasswordHistory
		/// </summary>
		/// <param name="userId">User ID.</param>
		/// <param name="newPassword">Password to Save .</param>
		/// <param name="userType">User type.</param>
		public bool SaveuserPasswordHistory(int userId, string newPassword, UserTypes userType)
		{
			try
			{
				// The password is sent together with the user id and the int form of the user
				// type; any exception collapses to false.
				bool result = RD.SaveuserPasswordHistory(userId, newPassword, (int)userType);

				return result;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// To Validate Recently used Password from DataBase
		/// </summary>
		/// <param name="userId">User ID.</param>
		/// <param name="newPassword">Password to be validated.</param>
		/// <param name="userType">User type.</param>
		public bool ValidateRecentlyUsedPassword(int userId, string newPassword, int userType, int ruleValue)
		{
			try
			{
				// ruleValue is passed through unchanged. An exception also returns false, so
				// callers cannot tell a failed call from a false answer.
				bool result = RD.ValidateRecentlyUsedPassword(userId, newPassword, userType, ruleValue);

				return result;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Every failure path throws, is reported through ProcessException and is then rethrown, so
		/// callers either get the decompressed list or an exception. The finally block records the
		/// elapsed time in both cases.
		/// </summary>
		public List<AccountReceivable> GetAccountReceivable(int customerId, DateTime purchaseDate, bool unpaidOnly)
		{
			var timer = Stopwatch.StartNew();

			try
			{
				var response = RD.GetAccountReceivable(InstallIdentity, customerId, purchaseDate, unpaidOnly);
				if (response.Response == ServerResponses.Successful)
				{
					// The result is cast with as, so a payload of another type comes back as null
					// rather than as an exception.
					var result = Compression.Decompress(response.CompressedResult, typeof(List<AccountReceivable>), true);
					if (result.Successful)
					{
						var data = result.ResultAsObject as List<AccountReceivable>;

						return data;
					}
					throw new Exception("Decompression of the ServerResponse failed.");
				}
				if (response.Response == ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException(e);
				throw;
			}
			finally {
				AccessorUtility.Benchmark("GetAccountReceivable", timer);
			}
		}

		public List<AccountReceivable> GetAccountReceivable(int customerId)
		{
			// The SqlDateTime.MinValue cast gives a DateTime that a SQL Server datetime can hold,
			// unlike DateTime.MinValue; unpaidOnly defaults to true.
			return GetAccountReceivable(customerId, (DateTime)SqlDateTime.MinValue, true);
		}

		public List<AccountReceivable> GetAccountReceivable(int customerId, DateTime purchaseDate)
		{
			// Same as the full overload with unpaidOnly fixed to true.
			return GetAccountReceivable(customerId, purchaseDate, true);
		}

		public bool PayToAccountReceivable(List<AccountReceivable> accountsToPay, Payment payment)
		{
			var timer = Stopwatch.StartNew();
			try
			{
				// A null or empty list is treated as nothing to pay: it returns true without
				// contacting the server.
				if (accountsToPay == null || accountsToPay.Count == 0) return true;

				byte[] accountsToPayData = null;

				// Both the accounts and the payment must serialize successfully before the server
				// is called; a failure throws into the catch, which reports it and returns false.
				CompressionResult compressionResult = Compression.Compress(accountsToPay, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object accountsToPay in PayAccountReceivable()");
				}
				accountsToPayData = compressionResult.Result;

				byte[] paymentData = null;

				compressionResult = Compression.Compress(payment, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object accountsToPay in PayAccountReceivable()");
				}
				paymentData = compressionResult.Result;

				// Returns the server's bool directly; the finally block records the elapsed time
				// under the PayAccountReceivable label.
				var result = RD.PayToAccountReceivable(InstallIdentity, accountsToPayData, paymentData);

				return result;
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("PayAccountReceivable", e);

				return false;
			}
			finally
			{
				AccessorUtility.Benchmark("PayAccountReceivable", timer);
			}
		}

		public bool PayToCustomer(int customerId, int cashierId, Payment payment)
		{
			var timer = Stopwatch.StartNew();
			try
			{
				byte[] paymentData = null;

				// Only the payment is serialized; the customer and cashier ids are sent as plain
				// ints.
				CompressionResult compressionResult = Compression.Compress(payment, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object accountsToPay in PayAccountReceivable()");
				}
				paymentData = compressionResult.Result;

				var result = RD.PayToCustomer(InstallIdentity, customerId, cashierId, paymentData);

				return result;
			}
			catch (Exception e)
			{
				// Failures are reported and turned into false instead of rethrown, the same as
				// PayToAccountReceivable.
				AccessorUtility.ProcessException("PayAccountReceivable", e);

				return false;
			}
			finally
			{
				AccessorUtility.Benchmark("PayAccountReceivable", timer);
			}
		}



		public bool SplitAccountPayments(AccountReceivable selectedAccount, List<AccountReceivable> accountReceivables, RecurringPayment recurringPayment)
		{
			var timer = Stopwatch.StartNew();
			try
			{
				byte[] selectedAccountldData = null;

				// Three objects are serialized in turn, and each one must succeed before the next;
				// the first failure throws into the catch.
				CompressionResult compressionResult = Compression.Compress(selectedAccount, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object selectedAccount in SplitAccountPayments()");
				}
				selectedAccountldData = compressionResult.Result;

				byte[] accountReceivablesData = null;

				compressionResult = Compression.Compress(accountReceivables, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object accountReceivables in SplitAccountPayments()");
				}
				accountReceivablesData = compressionResult.Result;

				byte[] recurringPaymentData = null;

				compressionResult = Compression.Compress(recurringPayment, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object accountReceivables in SplitAccountPayments()");
				}
				recurringPaymentData = compressionResult.Result;

				var result = RD.SplitAccountPayments(InstallIdentity, selectedAccountldData, accountReceivablesData, recurringPaymentData);

				return result;
			}
			catch (Exception e)
			{
				// Unlike the Pay methods, the exception is rethrown after reporting, so a false
				// return always comes from the server.
				AccessorUtility.ProcessException(e);
				throw;
			}
			finally
			{
				AccessorUtility.Benchmark("SplitAccountPayments", timer);
			}
		}

		public string CreateRecurringSubscription(RecurringPayment recurringPayment)
		{
			var timer = Stopwatch.StartNew();
			var result = string.Empty;
			try
			{
				byte[] recurringPaymentData = null;

				// The recurring payment must serialize before the server is called; a failure
				// throws into the catch below.
				CompressionResult compressionResult = Compression.Compress(recurringPayment, true);
				if (!compressionResult.Successful)
				{
					throw new Exception("Unable to compress object accountReceivables in SplitAccountPayments()");
				}
				recurringPaymentData = compressionResult.Result;

				// The server's string replaces the empty initial value; because failures are
				// rethrown, the empty string is never returned on an error path.
				result = RD.CreateRecurringSubscription(InstallIdentity, recurringPaymentData);
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException(e);
				throw;
			}
			finally
			{
				AccessorUtility.Benchmark("CreateRecurringSubscription", timer);
			}

			return result;
		}
	}
}
