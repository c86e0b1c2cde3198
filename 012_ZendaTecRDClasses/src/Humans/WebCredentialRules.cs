/*
 * Holds username and password policy, made of length bounds and complexity flags. It checks
 * candidate strings against that policy and builds the messages users see. The Use* boolean
 * properties are bit views over two ComplexityRules masks, one for usernames and one for
 * passwords, so the flag properties and the whole-mask properties edit the same state.
 * IsUsernameValid and IsPasswordValid test length first and complexity second. For passwords, a
 * positive PasswordRulesToForce swaps the mask checks for a count of satisfied characteristics.
 * Mask-mode messages and both Explain*Rules methods are worded by the private
 * ExplainComplexityRules, whose forcedApplies argument decides whether the forced checklist
 * replaces the mask wording.
 */
namespace ZendaTec.RDClasses.Humans
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Password strength rule.
    /// </summary>
    [Serializable]
    public class WebCredentialRules
    {
        /// <summary>
        /// The special characters (plus space).
        /// </summary>
        public const string SpecialCharacters = "!@#$%^&()_+}{/,";

        /// <summary>
        /// The special characters for cashiers.
        /// </summary>
        public const string SpecialCharactersForCashiers = "!#$&";

        #region Privates
        /// <summary>
        /// Username length bounds, inclusive. A zero bound is not enforced, and equal bounds demand
        /// that exact length; see IsUsernameValid.
        /// </summary>
        private int _minUsernameLength;
        private int _maxUsernameLength;
        /// <summary>
        /// Username bitmask of ComplexityRules flags, shared by the UseUsername* properties and
        /// UsernameComplexityRule.
        /// </summary>
        private ComplexityRules _usernameComplexityRule;

        private int _defaultPasswordLength;
        private int _maxPasswordLength;
        /// <summary>
        /// Password length bounds follow the same rules as the username ones: zero disables a
        /// bound, and equal values require an exact length.
        /// </summary>
        private int _minPasswordLength;
        private int _maxOccupantLength;
        /// <summary>
        /// Password flag mask. IsPasswordValid and ExplainPasswordRules consult it only when
        /// PasswordRulesToForce is not positive.
        /// </summary>
        private ComplexityRules _passwordComplexityRule;
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the minimum username length.
        /// </summary>
        /// <value>The minimum username length.</value>
        public int MinUsernameLength
        {
            get { return _minUsernameLength; }
            set { _minUsernameLength = value; }
        }

        /// <summary>
        /// Gets or sets the maximum username length.
        /// </summary>
        /// <value>The maximum username length.</value>
        public int MaxUsernameLength
        {
            get { return _maxUsernameLength; }
            set { _maxUsernameLength = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use username alpha].
        /// </summary>
        /// <value><c>true</c> if [use username alpha]; otherwise, <c>false</c>.</value>
        public bool UseUsernameAlpha
        {
            get
            {
                // True only when the UseAlpha bit is set; other bits in the mask do not affect the
                // answer.
                if ((_usernameComplexityRule & ComplexityRules.UseAlpha) == ComplexityRules.UseAlpha)
                {
                    return true;
                }
                return false;
            }

            set
            {
                // Returning early when the bit already has the requested state leaves the mask
                // untouched.
                if (value == this.UseUsernameAlpha)
                {
                    return;
                }

                if (value)
                {
                    // OR sets the single bit and keeps every other flag as it was.
                    _usernameComplexityRule |= ComplexityRules.UseAlpha;
                }
                else
                {
                    // AND with the complement clears just this bit, e.g. UseAlpha|UseNumeric
                    // becomes UseNumeric.
                    _usernameComplexityRule = _usernameComplexityRule & ~ComplexityRules.UseAlpha;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use username upper lower].
        /// </summary>
        /// <value><c>true</c> if [use username upper lower]; otherwise, <c>false</c>.</value>
        public bool UseUsernameUpperLower
        {
            get
            {
                // Setting UseUpperLower does not set UseAlpha. ExplainComplexityRules writes
                // 'upper and lower case' only inside its letters wording, so a mask holding
                // UseUpperLower alone is explained as if it had no complexity rules.
                if ((_usernameComplexityRule & ComplexityRules.UseUpperLower) == ComplexityRules.UseUpperLower)
                {
                    return true;
                }
                return false;
            }

            set
            {
                if (value == this.UseUsernameUpperLower)
                {
                    return;
                }

                if (value)
                {
                    _usernameComplexityRule |= ComplexityRules.UseUpperLower;
                }
                else
                {
                    _usernameComplexityRule = _usernameComplexityRule & ~ComplexityRules.UseUpperLower;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use username numeric].
        /// </summary>
        /// <value><c>true</c> if [use username numeric]; otherwise, <c>false</c>.</value>
        public bool UseUsernameNumeric
        {
            get
            {
                // Reads the UseNumeric bit; the setter below edits it the same way as the alpha
                // flag.
                if ((_usernameComplexityRule & ComplexityRules.UseNumeric) == ComplexityRules.UseNumeric)
                {
                    return true;
                }
                return false;
            }

            set
            {
                if (value == this.UseUsernameNumeric)
                {
                    return;
                }

                if (value)
                {
                    _usernameComplexityRule |= ComplexityRules.UseNumeric;
                }
                else
                {
                    _usernameComplexityRule = _usernameComplexityRule & ~ComplexityRules.UseNumeric;
                }
            }
        }

        /// <summary>
        /// Gets or sets the username complexity rule.
        /// </summary>
        /// <value>The username complexity rule.</value>
        public ComplexityRules UsernameComplexityRule
        {
            // Exposes the whole username mask. Assigning it replaces every flag at once, and it is
            // the only way to turn on UseSpecialCharacters for usernames, because no UseUsername*
            // property covers that bit.
            get { return _usernameComplexityRule; }
            set { _usernameComplexityRule = value; }
        }

        /// <summary>
        /// Gets or sets the default length of the password.
        /// </summary>
        /// <value>The default length of the password.</value>
        public int DefaultPasswordLength
        {
            get { return _defaultPasswordLength; }
            set { _defaultPasswordLength = value; }
        }


        /// <summary>
        /// Gets or sets the minimum password length.
        /// </summary>
        /// <value>The minimum password length.</value>
        public int MinPasswordLength
        {
            get { return _minPasswordLength; }
            set { _minPasswordLength = value; }
        }


        /// <summary>
        /// Gets or sets the maximum password length.
        /// </summary>
        /// <value>The maximum password length.</value>
        public int MaxPasswordLength
        {
            get { return _maxPasswordLength; }
            set { _maxPasswordLength = value; }
        }

        public int MaxOccupantLength
        {
            get { return _maxOccupantLength; }
            set { _maxOccupantLength = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use password alpha].
        /// </summary>
        /// <value><c>true</c> if [use password alpha]; otherwise, <c>false</c>.</value>
        public bool UsePasswordAlpha
        {
            get
            {
                // The password flags mirror the username ones but act on the separate password
                // mask, so changing one never changes the other.
                if ((_passwordComplexityRule & ComplexityRules.UseAlpha) == ComplexityRules.UseAlpha)
                {
                    return true;
                }
                return false;
            }

            set
            {
                if (value == this.UsePasswordAlpha)
                {
                    return;
                }

                if (value)
                {
                    _passwordComplexityRule |= ComplexityRules.UseAlpha;
                }
                else
                {
                    _passwordComplexityRule = _passwordComplexityRule & ~ComplexityRules.UseAlpha;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use password upper lower].
        /// </summary>
        /// <value><c>true</c> if [use password upper lower]; otherwise, <c>false</c>.</value>
        public bool UsePasswordUpperLower
        {
            get
            {
                // Same both-cases flag as for usernames; in forced mode the count checks both
                // cases whether or not this bit is set.
                if ((_passwordComplexityRule & ComplexityRules.UseUpperLower) == ComplexityRules.UseUpperLower)
                {
                    return true;
                }
                return false;
            }

            set
            {
                if (value == this.UsePasswordUpperLower)
                {
                    return;
                }

                if (value)
                {
                    _passwordComplexityRule |= ComplexityRules.UseUpperLower;
                }
                else
                {
                    _passwordComplexityRule = _passwordComplexityRule & ~ComplexityRules.UseUpperLower;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use password numeric].
        /// </summary>
        /// <value><c>true</c> if [use password numeric]; otherwise, <c>false</c>.</value>
        public bool UsePasswordNumeric
        {
            get
            {
                if ((_passwordComplexityRule & ComplexityRules.UseNumeric) == ComplexityRules.UseNumeric)
                {
                    return true;
                }
                return false;
            }

            set
            {
                if (value == this.UsePasswordNumeric)
                {
                    return;
                }

                if (value)
                {
                    _passwordComplexityRule |= ComplexityRules.UseNumeric;
                }
                else
                {
                    _passwordComplexityRule = _passwordComplexityRule & ~ComplexityRules.UseNumeric;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use password special characters].
        /// </summary>
        /// <value><c>true</c> if [use password special characters]; otherwise, <c>false</c>.</value>
        public bool UsePasswordSpecialCharacters
        {
            get
            {
                // Mask mode checks this rule against SpecialCharacters, while forced mode uses
                // SpecialCharactersForCashiers instead.
                if ((_passwordComplexityRule & ComplexityRules.UseSpecialCharacters) == ComplexityRules.UseSpecialCharacters)
                {
                    return true;
                }
                return false;
            }

            set
            {
                if (value == this.UsePasswordSpecialCharacters)
                {
                    return;
                }

                if (value)
                {
                    _passwordComplexityRule |= ComplexityRules.UseSpecialCharacters;
                }
                else
                {
                    _passwordComplexityRule = _passwordComplexityRule & ~ComplexityRules.UseSpecialCharacters;
                }
            }
        }

        /// <summary>
        /// How many rules to force, values are 2, 3, 4 or 0 - to turn off forcing.
        /// Last 4 rules as described in UsePasswordXXX
        /// </summary>
        public int PasswordRulesToForce { get; set; }
      
        /// <summary>
        /// Gets or sets the password complexity rule.
        /// </summary>
        /// <value>The password complexity rule.</value>
        public ComplexityRules PasswordComplexityRule
        {
            // Exposes the whole password mask; the UsePassword* properties are bit views over this
            // same value.
            get { return _passwordComplexityRule; }
            set { _passwordComplexityRule = value; }
        }

        #endregion
      
        #region Methods
        /// <summary>
        /// Determines whether [is username valid] [the specified text to test].
        /// </summary>
        /// <param name="textToTest">The text to test.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns>
        /// 	<c>true</c> if [is username valid] [the specified text to test]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsUsernameValid(string textToTest, out string errorMessage)
        {
            // Equal bounds demand an exact length, and min=max=0 skips the length check. A null
            // textToTest throws here, since Length is read before anything else.
            if (_minUsernameLength == _maxUsernameLength)
            {
                if (textToTest.Length != _minUsernameLength && _minUsernameLength > 0)
                {
                    // Reached only for a nonzero exact length, e.g. min=max=6 with the
                    // five-character 'abcde'.
                    errorMessage = string.Format("User name must be {0} characters long.", _minUsernameLength);
                    return false;
                }
            }
            else
            {
                // Bounds are inclusive. For example, min 4 and max 8 accepts lengths 4 through 8.
                // A nonzero max below min rejects every input, and a max of zero means no upper bound.
                if (textToTest.Length < _minUsernameLength || (_maxUsernameLength > 0 && textToTest.Length > _maxUsernameLength))
                {
                    errorMessage = string.Format("User name must be between {0} and {1} characters long.", _minUsernameLength, _maxUsernameLength);
                    return false;
                }
            }
            // errorMessage is set to null only after the length check passes; every later path
            // either keeps it null or replaces it with a complexity message.
            errorMessage = null;

            // Failures collect as bits so a single message can name every missing rule.
            ComplexityRules rulesThatFailed = ComplexityRules.None;

            bool alpha = ((UsernameComplexityRule & ComplexityRules.UseAlpha) == ComplexityRules.UseAlpha);
            bool upperLower = ((UsernameComplexityRule & ComplexityRules.UseUpperLower) == ComplexityRules.UseUpperLower);
            bool numeric = ((UsernameComplexityRule & ComplexityRules.UseNumeric) == ComplexityRules.UseNumeric);
            bool special = ((UsernameComplexityRule & ComplexityRules.UseSpecialCharacters) == ComplexityRules.UseSpecialCharacters);

            if (alpha)
            {
                bool hasAlpha = false;
                // Stops at the first letter; char.IsLetter accepts any Unicode letter, not only A
                // to Z.
                foreach (char c in textToTest)
                {
                    if (char.IsLetter(c))
                    {
                        hasAlpha = true;
                        break;
                    }
                }
                if (!hasAlpha)
                {
                    rulesThatFailed |= ComplexityRules.UseAlpha;
                }
            }

            if (upperLower)
            {
                bool hasUpper = false;
                bool hasLower = false;
                // No early exit: every character is scanned so that both an upper case and a lower
                // case letter can be found.
                foreach (char c in textToTest)
                {
                    if (char.IsUpper(c))
                    {
                        hasUpper = true;
                    }
                    if (char.IsLower(c))
                    {
                        hasLower = true;
                    }
                }
                // For example, 'abc1' fails here. Because UseAlpha is set too, the message reads
                // 'upper and lower case letters' even when UseAlpha was not requested.
                if (!hasUpper || !hasLower)
                {
                    // Can't do upper and lower by themselves so mask in alpha too!
                    rulesThatFailed |= ComplexityRules.UseAlpha;
                    rulesThatFailed |= ComplexityRules.UseUpperLower;
                }
            }

            if (numeric)
            {
                bool hasNumeric = false;
                foreach (char c in textToTest)
                {
                    // char.IsDigit accepts any Unicode decimal digit, not only 0 through 9.
                    if (char.IsDigit(c))
                    {
                        hasNumeric = true;
                        break;
                    }
                }
                if (!hasNumeric)
                {
                    rulesThatFailed |= ComplexityRules.UseNumeric;
                }
            }

            if (special)
            {
                bool hasSpecial = false;
                foreach (char c in textToTest)
                {
                    // Each character is turned into a one-character string and searched for in
                    // SpecialCharacters.
                    if (SpecialCharacters.Contains(c.ToString()))
                    {
                        hasSpecial = true;
                        break;
                    }
                }
                if (!hasSpecial)
                {
                    rulesThatFailed |= ComplexityRules.UseSpecialCharacters;
                }
            }

            // Any set bit means a rule failed. The private overload is called with forcedApplies
            // false, so a positive PasswordRulesToForce never turns a username message into the
            // password checklist.
            if ((int)rulesThatFailed > 0)
            {
                // Example: with UseNumeric and UseSpecialCharacters required and the text 'abcd',
                // the message becomes 'The user name must contain numbers and special
                // characters.', followed by the parenthesised list of valid characters.
                errorMessage = string.Format("The user name must contain {0}.", ExplainComplexityRules((int)rulesThatFailed, false));
                return false;
            }

            return true;

        }

        /// <summary>
        /// Determines whether [is password valid] [the specified text to test].
        /// </summary>
        /// <param name="textToTest">The text to test.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns>
        /// 	<c>true</c> if [is password valid] [the specified text to test]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsPasswordValid(string textToTest, out string errorMessage)
        {
            // Same length rules as IsUsernameValid, using the password bounds; a null textToTest
            // throws here as well.
            if (_minPasswordLength == _maxPasswordLength)
            {
                if (textToTest.Length != _minPasswordLength && _minPasswordLength > 0)
                {
                    errorMessage = string.Format("Password must be {0} characters long.", _minPasswordLength);
                    return false;
                }
            }
            else
            {
                // Inclusive bounds: min 8 and max 0 accepts any length from 8 upward, while min 8
                // and max 12 rejects a 13-character password.
                if (textToTest.Length < _minPasswordLength || (_maxPasswordLength > 0 && textToTest.Length > _maxPasswordLength))
                {
                    errorMessage = string.Format("Password must be between {0} and {1} characters long.", _minPasswordLength, _maxPasswordLength);
                    return false;
                }
            }
            errorMessage = null;

            // A positive PasswordRulesToForce replaces the mask checks with a count of satisfied
            // characteristics, and PasswordComplexityRule is not read in this branch.
            if (PasswordRulesToForce > 0)
            {
                int forced = 0;
                // Four characteristics can score: any letter, both cases, any digit and any
                // cashier special character. 'Abc1' scores 3 (letter, both cases, digit), so it
                // passes a requirement of 3 and fails one of 4.
                if (textToTest.Any(char.IsLetter))
                    forced++;
                if (textToTest.Any(char.IsUpper) && textToTest.Any(char.IsLower))
                    forced++;
                if (textToTest.Any(char.IsDigit))
                    forced++; 
                // Only SpecialCharactersForCashiers counts here, so '@' adds nothing in forced
                // mode, though it satisfies UseSpecialCharacters in mask mode.
                if (textToTest.Any(c => SpecialCharactersForCashiers.Contains(c.ToString())))
                    forced++;

                // At most 4 can be scored, so a PasswordRulesToForce above 4 rejects every
                // password.
                if (forced < PasswordRulesToForce)
                {
                    // Built inline with the same text ExplainComplexityRules returns in forced
                    // mode, except that no newline follows the last item.
                    errorMessage = string.Format("Password must meet the minimum security strength and must include {0} of the noted characteristics:", PasswordRulesToForce);
                    errorMessage += Environment.NewLine;


                    errorMessage += "- Upper Case";
                    errorMessage += Environment.NewLine;

                    errorMessage += "- Lower Case";
                    errorMessage += Environment.NewLine;

                    errorMessage += string.Format("- Special Characters ({0})", SpecialCharactersForCashiers);
                    errorMessage += Environment.NewLine;

                    errorMessage += "- Number";

                    return false;
                }
                // Forced mode succeeds here with errorMessage still null, and the mask checks
                // below never run.
                return true;
            }
            else
            {
                ComplexityRules rulesThatFailed = ComplexityRules.None;

                bool alpha = ((PasswordComplexityRule & ComplexityRules.UseAlpha) == ComplexityRules.UseAlpha);
                bool upperLower = ((PasswordComplexityRule & ComplexityRules.UseUpperLower) == ComplexityRules.UseUpperLower);
                bool numeric = ((PasswordComplexityRule & ComplexityRules.UseNumeric) == ComplexityRules.UseNumeric);
                // From here the checks repeat the username ones against the password mask.
                bool special = ((PasswordComplexityRule & ComplexityRules.UseSpecialCharacters) == ComplexityRules.UseSpecialCharacters);

                if (alpha)
                {
                    bool hasAlpha = false;
                    foreach (char c in textToTest)
                    {
                        if (char.IsLetter(c))
                        {
                            hasAlpha = true;
                            break;
                        }
                    }
                    if (!hasAlpha)
                    {
                        rulesThatFailed |= ComplexityRules.UseAlpha;
                    }
                }

                if (upperLower)
                {
                    bool hasUpper = false;
                    bool hasLower = false;
                    foreach (char c in textToTest)
                    {
                        if (char.IsUpper(c))
                        {
                            hasUpper = true;
                        }
                        if (char.IsLower(c))
                        {
                            hasLower = true;
                        }
                    }
                    if (!hasUpper || !hasLower)
                    {
                        // Can't do upper and lower by themselves so mask in alpha too!
                        rulesThatFailed |= ComplexityRules.UseAlpha;
                        rulesThatFailed |= ComplexityRules.UseUpperLower;
                    }
                }

                if (numeric)
                {
                    bool hasNumeric = false;
                    foreach (char c in textToTest)
                    {
                        if (char.IsDigit(c))
                        {
                            hasNumeric = true;
                            break;
                        }
                    }
                    if (!hasNumeric)
                    {
                        rulesThatFailed |= ComplexityRules.UseNumeric;
                    }
                }

                if (special)
                {
                    bool hasSpecial = false;
                    foreach (char c in textToTest)
                    {
                        // Special characters in mask mode come from SpecialCharacters, the wider
                        // set, not the cashier set used for forcing.
                        if (SpecialCharacters.Contains(c.ToString()))
                        {
                            hasSpecial = true;
                            break;
                        }
                    }
                    if (!hasSpecial)
                    {
                        rulesThatFailed |= ComplexityRules.UseSpecialCharacters;
                    }
                }

                if ((int)rulesThatFailed > 0)
                {
                    // The public overload passes forcedApplies true, but this branch runs only
                    // when PasswordRulesToForce is not positive, so the mask wording is produced,
                    // as for usernames.
                    errorMessage = string.Format("The password must contain {0}.", ExplainComplexityRules((int)rulesThatFailed));
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Explains the username rules.
        /// </summary>
        /// <returns></returns>
        public string ExplainUsernameRules()
        {
            // Joins a length phrase and the complexity wording into one sentence; it only
            // describes the rules and does not test a value.
            bool noLengthRules = false;
            string msg = "The user name ";
            // Unlike IsUsernameValid, equal nonzero bounds still read 'between n and n' rather
            // than as an exact length, e.g. min 6 and max 6 gives 'must be between 6 and 6'.
            if (_minUsernameLength > 0 && _maxUsernameLength > 0)
            {
                msg += string.Format("must be between {0} and {1} ", _minUsernameLength, _maxUsernameLength);
            }
            else if (_minUsernameLength > 0)
            {
                msg += string.Format("must be at least {0} ", _minUsernameLength);
            }
            else if (_maxUsernameLength > 0)
            {
                msg += string.Format("must be at most {0} ", _maxUsernameLength);
            }
            else
            {
                noLengthRules = true;
            }

            // Rest of rules...
            string str = ExplainComplexityRules((int)_usernameComplexityRule, false);
            // Null from ExplainComplexityRules means no complexity bits are set, or only
            // UseUpperLower is set, which yields no wording.
            if (string.IsNullOrEmpty(str))
            {
                if (noLengthRules)
                {
                    // With neither length nor complexity rules, this branch ends the sentence with
                    // 'has no restrictions.'
                    msg += " has no restrictions.";
                }
                else
                {
                    // A length phrase with no complexity rules ends in 'characters.', e.g. min 4
                    // alone reads 'must be at least 4' followed by 'characters.'
                    msg += " characters.";
                }
            }
            else
            {
                // Example: bounds 4 and 8 with UseAlpha and UseNumeric produce 'The user name must
                // be between 4 and 8 letters and numbers.'
                msg += string.Format("{0}.", str);
            }

            return msg;
        }

        /// <summary>
        /// Explains the password rules.
        /// </summary>
        /// <returns></returns>
        public string ExplainPasswordRules()
        {
            // Built like ExplainUsernameRules, but the complexity text comes from the public
            // overload, so forced mode takes over when it applies.
            bool noLengthRules = false;
            string msg = "The password ";
            if (_minPasswordLength > 0 && _maxPasswordLength > 0)
            {
                msg += string.Format("must be between {0} and {1} ", _minPasswordLength, _maxPasswordLength);
            }
            else if (_minPasswordLength > 0)
            {
                msg += string.Format("must be at least {0} ", _minPasswordLength);
            }
            else if (_maxPasswordLength > 0)
            {
                msg += string.Format("must be at most {0} ", _maxPasswordLength);
            }
            else
            {
                noLengthRules = true;
            }

            // Rest of rules...
            string str = ExplainComplexityRules((int)_passwordComplexityRule);
            // In forced mode the string is never empty, so the checklist always follows the length
            // phrase.
            if (string.IsNullOrEmpty(str))
            {
                if (noLengthRules)
                {
                    msg += " has no restrictions.";
                }
                else
                {
                    msg += " characters.";
                }
            }
            else
            {
                // No period is appended, so the result ends as the ExplainComplexityRules text
                // does: with a newline in forced mode, or with the closing parenthesis or a plain
                // word otherwise.
                msg += string.Format("{0}", str);
            }

            return msg;
        }

        /// <summary>
        /// Explains the complexity rules.
        /// </summary>
        /// <param name="rulesMask">The rules mask.</param>
        /// <returns></returns>
        public string ExplainComplexityRules(int rulesMask)
        {
            // Forced mode applies here whenever PasswordRulesToForce is positive, whatever
            // rulesMask holds, so a username mask passed to this overload is still explained as
            // the password checklist.
            return ExplainComplexityRules(rulesMask, true);
        }

        private string ExplainComplexityRules(int rulesMask, bool forcedApplies)
        {
            // When forcedApplies is set, forced mode ignores rulesMask and always returns the fixed
            // four-item list, which ends in a newline.
            if (forcedApplies && PasswordRulesToForce > 0)
            {
                // PasswordRulesToForce is written as the count, e.g. 3 gives 'must include 3 of
                // the noted characteristics'.
                string forcedMsg = string.Format("Password must meet the minimum security strength and must include {0} of the noted characteristics:", PasswordRulesToForce);
                forcedMsg += Environment.NewLine;

                forcedMsg += "- Upper Case" + Environment.NewLine;
                forcedMsg += "- Lower Case" + Environment.NewLine;
                // The cashier set, not SpecialCharacters, is listed, which matches what the forced
                // count in IsPasswordValid accepts.
                forcedMsg += string.Format("- Special Characters ({0})",SpecialCharactersForCashiers) + Environment.NewLine;
                forcedMsg += "- Number" + Environment.NewLine;    

                return forcedMsg;
            }

            // A zero mask yields null, and callers test for null or empty to choose their no-rules
            // wording.
            if (rulesMask == 0)
            {
                return null;
            }

            // Each flag is tested by masking the int with that enum value cast to int, so extra
            // unknown bits are ignored.
            bool alpha = ((rulesMask & ((int)ComplexityRules.UseAlpha)) == (int)ComplexityRules.UseAlpha);
            bool upperLower = ((rulesMask & ((int)ComplexityRules.UseUpperLower)) == (int)ComplexityRules.UseUpperLower);
            bool numeric = ((rulesMask & ((int)ComplexityRules.UseNumeric)) == (int)ComplexityRules.UseNumeric);
            bool special = ((rulesMask & ((int)ComplexityRules.UseSpecialCharacters)) == (int)ComplexityRules.UseSpecialCharacters);

            string msg = string.Empty;
            // Letters come first, and 'upper and lower case' is added only inside this branch, so
            // UseUpperLower without UseAlpha contributes nothing.
            if (alpha)
            {
                if (upperLower)
                {
                    msg += "upper and lower case ";

                }
                msg += "letters ";
            }
            // When letters, numbers and special characters are all present, the parts are joined
            // by commas; otherwise 'and' joins them.
            if (alpha && numeric && special)
            {
                msg = msg.TrimEnd() + ", ";
            }
            else if (alpha && (numeric || special))
            {
                msg += "and ";
            }
            if (numeric)
            {
                msg += "numbers ";
            }
            if (alpha && numeric && special)
            {
                msg += ", and ";
            }
            else if ((alpha || numeric) && special)
            {
                msg += "and ";
            }
            if (special)
            {
                // The special wording always ends with a fixed parenthesised list of valid
                // characters, written out here rather than built from SpecialCharacters.
                msg += "special characters. ";
                msg += "(Valid special characters are {}()!@#$%^&/,+_ )";
            }

            // TrimEnd removes the trailing space left by 'letters ' or 'numbers '. An empty
            // result, as with UseUpperLower alone, becomes null.
            return string.IsNullOrEmpty(msg) ? null : msg.TrimEnd();
        }


        #endregion;
    }
}
