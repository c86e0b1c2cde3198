using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// One password rule as the server keeps it: which rule (RulesCode, a PasswordRuleCode), its
    /// setting (RulesValue, e.g. "8" or "true"; RuleValueFlag for the PasswordRuleConsistOf
    /// flags), the message shown when it fails ({0} takes RulesValue) and whom it applies to.
    /// </summary>
    [Serializable]
    public class PasswordRules
    {
        public int PasswordRulesId { get; set; }
        public int RulesCode { get; set; }
        public string RulesValue { get; set; }
        public int RuleValueFlag { get; set; }
        public string RulesErrorMessage { get; set; }
        public bool RulesForCustomer { get; set; }
        public bool RulesForCashier { get; set; }
    }

    /// <summary>
    /// Outcome of a password check: valid or not, with a message per failed rule keyed by its
    /// RulesCode.
    /// </summary>
    [Serializable]
    public class PasswordRulesReturnValue
    {
        public bool IsValid { get; set; }
        public List<KeyValuePair<int, string>> RulesErrorMessage { get; set; } = new List<KeyValuePair<int, string>>();
    }

    /// <summary>
    /// The rule codes the password check knows. Rules also named in PasswordRulesCode keep its
    /// numbers; the rules checked only by the server follow them.
    /// </summary>
    public enum PasswordRuleCode
    {
        MinimumCharacters = PasswordRulesCode.AllowMinimumCharacters,
        MaximumCharacters = PasswordRulesCode.AllowMaximumCharacters,
        Digits = PasswordRulesCode.AllowNumericCharacters,
        SpecialChars = PasswordRulesCode.AllowSpecialCharacters,
        RestrictPassword = PasswordRulesCode.AllowNotContainARecognisablePartOf,
        UpperCase = PasswordRulesCode.ShouldContainAtleastOneUpperCaseCharecter,
        LowerCase = PasswordRulesCode.ShouldContainAtleastOneLowerCaseCharecter,
        MinimumCheck = PasswordRulesCode.AllowCharactersOptionalPassword,
        PasswordLength,
        IncludeNumber,
        IncludeUpperCase,
        IncludeSpecialChar
    }
}
